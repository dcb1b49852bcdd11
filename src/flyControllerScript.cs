/*
 * Turns the object with the mouse and flies it along its own axes each frame, faster while left
 * shift is held.
 */
using System;
using UnityEngine;
[Serializable]
public partial class flyControllerScript : MonoBehaviour
{
	public float lookSpeed, moveSpeed;
	/// <summary>
	/// Accumulated yaw and pitch in degrees; the rotation is rebuilt from these totals each frame.
	/// </summary>
	private float rotationX, rotationY;

	public flyControllerScript()
	{
		this.lookSpeed = 15f;
		this.moveSpeed = 15f;
	}

	public virtual void Update()
	{
		this.rotationX += Input.GetAxis("Mouse X") * this.lookSpeed;
		this.rotationY += Input.GetAxis("Mouse Y") * this.lookSpeed;
		this.rotationY = Mathf.Clamp(this.rotationY, -90, 90);
		this.transform.localRotation = Quaternion.AngleAxis(this.rotationX, Vector3.up);
		// Pitch is multiplied after yaw, so it tilts around the already-turned sideways axis.
		this.transform.localRotation = (this.transform.localRotation * Quaternion.AngleAxis(this.rotationY, Vector3.left));
		if (Input.GetKey("left shift"))
		{
			this.moveSpeed = 0.4f;
		}
		else
		{
			this.moveSpeed = 0.1f;
		}
		this.transform.position += (this.transform.forward * this.moveSpeed) * Input.GetAxis("Vertical");
		this.transform.position += (this.transform.right * this.moveSpeed) * Input.GetAxis("Horizontal");
		// Space rises along the object's own up axis by the current step.
		if (Input.GetKey("space"))
		{
			this.transform.position += this.transform.up * this.moveSpeed;
		}
	}

	public virtual void Main()
	{
	}
}
