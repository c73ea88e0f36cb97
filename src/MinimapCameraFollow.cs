using System;

[Serializable]
public class MinimapCameraFollow : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject target;
	public UnityEngine.Camera myCamera;
	void Awake()
	{
		// Caches the Camera on this same GameObject; Update sets its clearFlags with no null
		// check, so the object must carry a Camera.
		myCamera = ((UnityEngine.Camera)this.gameObject.GetComponent(typeof(UnityEngine.Camera)));
	}
	void Update()
	{
		// Unity's bool conversion is false for an unassigned or destroyed target, so nothing moves
		// then; y is never changed below.
		if ((bool)target)
		{
			float targetX;
			UnityEngine.Vector3 positionX;
			float targetZ;
			UnityEngine.Vector3 positionZ;
			float followX = target.transform.position.x;
			UnityEngine.Vector3 followPositionX = this.transform.position;
			followPositionX.x = followX;
			this.transform.position = followPositionX;
			float followZ = target.transform.position.z;
			UnityEngine.Vector3 followPositionZ = this.transform.position;
			followPositionZ.z = followZ;
			this.transform.position = followPositionZ;
			// Depth-only clearing keeps the colour already rendered by earlier cameras, so this
			// view draws on top of it.
			myCamera.clearFlags = UnityEngine.CameraClearFlags.Depth;
			targetX = target.transform.position.x;
			positionX = this.transform.position;
			// The target is followed only while the minimap instance exists and is not enlarged;
			// otherwise x and z are pinned to 10000.
			if (ALRANOR_MinimapControl.instance != null && !ALRANOR_MinimapControl.instance.enlargedMinimap)
			{
				positionX.x = targetX;
			}
			else
			{
				positionX.x = 10000f;
			}
			this.transform.position = positionX;
			targetZ = target.transform.position.z;
			positionZ = this.transform.position;
			if (ALRANOR_MinimapControl.instance != null && !ALRANOR_MinimapControl.instance.enlargedMinimap)
			{
				positionZ.z = targetZ;
			}
			else
			{
				positionZ.z = 10000f;
			}
			this.transform.position = positionZ;
			// The clamp runs unless the first flag is set and the second is clear.
			if (!ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330)
			{
				// Keeps x and z within 9930..10070: a target at x = 50 leaves the camera at x =
				// 9930, while the pinned 10000 stays unchanged.
				if (!(this.transform.position.x >= 9930))
				{
					int minX = 9930;
					UnityEngine.Vector3 clampedMinX = this.transform.position;
					clampedMinX.x = minX;
					this.transform.position = clampedMinX;
				}
				if (!(this.transform.position.z >= 9930))
				{
					int minZ = 9930;
					UnityEngine.Vector3 clampedMinZ = this.transform.position;
					clampedMinZ.z = minZ;
					this.transform.position = clampedMinZ;
				}
				if (!(this.transform.position.x <= 10070))
				{
					int maxX = 10070;
					UnityEngine.Vector3 clampedMaxX = this.transform.position;
					clampedMaxX.x = maxX;
					this.transform.position = clampedMaxX;
				}
				if (!(this.transform.position.z <= 10070))
				{
					int maxZ = 10070;
					UnityEngine.Vector3 clampedMaxZ = this.transform.position;
					clampedMaxZ.z = maxZ;
					this.transform.position = clampedMaxZ;
				}
			}
		}
	}
}
