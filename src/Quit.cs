using UnityEngine;

// ---
//  Exits the currently running game.
// ---
[System.Serializable]
public class Quit : MonoBehaviour
{
	public virtual void Update ()
	{
		// Quits only once the "Quit" button is released, not while it is held.
		if (Input.GetButtonUp("Quit"))
			Application.Quit();
	}
}
