/*
 * Keeps a bullet moving along its right axis.
 */
using UnityEngine;

// ---
//  Controls movement of shooting bullet.
// ---
[System.Serializable]
public class BulletBehaviour : MonoBehaviour 
{
	public int lifetime = 22;
	public int speed = 44;

	public virtual void Update ()
	{
		// Reassigned every frame, so forces never slow it.
		GetComponent<Rigidbody>().velocity = transform.right * speed;
	}
}
