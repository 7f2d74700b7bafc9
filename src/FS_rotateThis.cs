/*
 * Spins the object every frame by per-axis speeds in degrees per second, around its own axes when
 * local is set and around world axes otherwise.
 */
using UnityEngine;

[System.Serializable] 
public partial class FS_rotateThis : MonoBehaviour {
	public float rotationSpeedX, rotationSpeedY, rotationSpeedZ;
	public bool local;
	public Vector3 rotationVector;
	
	public FS_rotateThis () {
		rotationSpeedX = 90;
		local = true;
		rotationVector = new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ);
	}
	
	public virtual void Update () {
		// Scaling by frame time keeps the speed independent of frame rate: at 90 and a 0.02 s
		// frame, the object turns 1.8 degrees.
		if (local) this.transform.Rotate(new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ) * Time.deltaTime);
		if (!local) this.transform.Rotate(new Vector3(rotationSpeedX, rotationSpeedY, rotationSpeedZ) * Time.deltaTime, Space.World);
	}
	
	public virtual void Main () {}
}
