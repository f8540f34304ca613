/*
 * Reloads the first build scene, index zero, when Reset is released.
 */
using UnityEngine;

// ---
//  Reloads the current level.
// ---
[System.Serializable]
public class Reset : MonoBehaviour 
{
	public virtual void Update ()
	{
		if (Input.GetButtonUp("Reset"))
			Application.LoadLevel(0);
	}
}
