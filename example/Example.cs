// Plays the engine: builds level 0, runs a frame per argument, calls scripts by name.
using System;
using System.Linq;
using UnityEngine;

static class Example
{
	static void Main (string[] args)
	{
		// Set before the first load so Application.LoadLevel, called from any script, rebuilds the
		// scene through Load.
		Application.levelLoader = Load;
		Load(0);
		Console.WriteLine($"cursor visible {Cursor.visible}, lockState {Cursor.lockState}");
		foreach (var arg in args)
		{
			Input.released = arg.Split(' ');
			Call("Update");
			// The bullet prefab is never added to the scene, so only Rigidbodies that Instantiate
			// adds are printed.
			var bullets = GameObject.scene.SelectMany(o => o.components.OfType<Rigidbody>());
			Console.WriteLine($"[{arg}]" + string.Concat(bullets.Select(b => $" {b.velocity}")));
		}
	}

	static void Load (int level)
	{
		var bullet = new GameObject(new Rigidbody(), new BulletBehaviour());
		GameObject.scene.Clear();
		GameObject.scene.Add(new GameObject(new Shooting { bulletPrefab = bullet, bulletSpawnpoint = new() }, new HideCursor(), new Quit(), new Reset()));
		Call("Start");
	}

	static void Call (string method)
	{
		// ToList snapshots the scene so objects that Instantiate adds during a call don't break
		// the enumeration; components without a public method of that name are skipped.
		foreach (var component in GameObject.scene.ToList().SelectMany(o => o.components))
			component.GetType().GetMethod(method)?.Invoke(component, null);
	}
}
