/*
 * Spawns a bullet prefab at a spawn transform when Shoot is released.
 */
using UnityEngine;

// ---
//  Instatiates bullets on 'Shoot' input.
// ---
[System.Serializable]
public class Shooting : MonoBehaviour 
{
	public GameObject bulletPrefab;
	public Transform bulletSpawnpoint;
	public int bulletDelay = 2;

	public virtual void Update ()
	{
		// Fires once per release, so holding the button yields a single shot.
		if (Input.GetButtonUp("Shoot"))
			Bullet();
	}

	public virtual void Bullet ()
	{
		Instantiate(bulletPrefab, bulletSpawnpoint.position, bulletSpawnpoint.rotation);
	}
}
