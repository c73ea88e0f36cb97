using System;
using UnityEngine;

[Serializable]
public class CameraFacingBillboard : MonoBehaviour
{
	/// <summary>
	/// Runs each frame so the object stays aligned as the camera moves or rotates.
	/// </summary>
	public virtual void Update()
	{
		// Aims forward opposite the camera's view direction, with the camera's up, so the object
		// parallels the screen plane.
		this.transform.LookAt(this.transform.position + mainmanager.instance.cached_mainCamera.transform.rotation * Vector3.back, mainmanager.instance.cached_mainCamera.transform.rotation * Vector3.up);
	}
	
	public virtual void Main()
	{
	}
}
