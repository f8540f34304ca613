// Stand-in for the Unity engine: only what src/ and the example call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace UnityEngine
{
	public class GameObject
	{
		public static List<GameObject> scene = new();
		public Transform transform = new();
		public Component[] components;

		public GameObject (params Component[] components)
		{
			this.components = components;
			foreach (var component in components)
				component.gameObject = this;
		}
	}

	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation = Quaternion.Identity;
		public Vector3 right => Vector3.Transform(Vector3.UnitX, rotation);
	}

	public class Component
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T> () => gameObject.components.OfType<T>().FirstOrDefault();

		/// <summary>
		/// Unity's Instantiate returns the clone; this one returns nothing and copies each
		/// component shallowly, and the GameObject constructor then points each copy's gameObject
		/// at the new object.
		/// </summary>
		public static void Instantiate (GameObject original, Vector3 position, Quaternion rotation)
		{
			var copy = new GameObject(original.components.Select(c => (Component)c.MemberwiseClone()).ToArray());
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			GameObject.scene.Add(copy);
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Rigidbody : Component
	{
		public Vector3 velocity;
	}

	public static class Input
	{
		public static string[] released = { };
		public static bool GetButtonUp (string name) => released.Contains(name);
	}

	public enum CursorLockMode { None, Locked }

	public static class Cursor
	{
		public static bool visible = true;
		public static CursorLockMode lockState { get; set; }
	}

	public static class Application
	{
		public static Action<int> levelLoader;
		public static void Quit () => Environment.Exit(0);
		public static void LoadLevel (int index) => levelLoader(index);
	}
}
