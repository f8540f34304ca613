using UnityEngine;

// ---
//  Hides the mouse cursor.
// ---
[System.Serializable]
public class HideCursor : MonoBehaviour
{
	public virtual void Start ()
	{
		Cursor.visible = false;
		// Sets the "lockState" property on Cursor by name at runtime, not through a compiled
		// member.
		Boo.Lang.Runtime.RuntimeServices.SetProperty(typeof(Cursor), "lockState", CursorLockMode.Locked);
	}
}
