/*
 * Builds, on Awake, a top-down orthographic camera far from the scene that renders into a render
 * texture. Optional prefabs add a display object showing that texture and a marker, which a follow
 * component on the camera tracks. ApplySettings reapplies the target, takes the view size from a
 * shared control instance and raises depth.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class MinimapCameraController : MonoBehaviour
{
	public RawImage minimapImage;

	public RenderTexture minimapRenderTexture;

	private MinimapCameraFollow minimapFollow;

	public GameObject minimapPrefab;

	public GameObject minimapMarkerPrefab;

	private GameObject minimapMarker;

	public GameObject minimapCameraGO;

	public Camera minimapCamera;

	private void Awake()
	{
		SetupMinimapCamera();
	}

	private void Update()
	{
		minimapFollow.target = minimapMarker;
	}

	public virtual void SetupMinimapCamera()
	{
		minimapCameraGO = new GameObject();
		minimapCameraGO.name = StringTable.CameraName();
		minimapCamera = minimapCameraGO.AddComponent<Camera>();
		minimapCameraGO.transform.position = new Vector3(10000f, 10005f, 10000f);
		// Quaternion and Vector3 are structs, so the angle is set on copies and written back; x =
		// 90 points the camera straight down.
		Quaternion rotation = minimapCameraGO.transform.rotation;
		Vector3 eulerAngles = rotation.eulerAngles;
		eulerAngles.x = 90f;
		rotation.eulerAngles = eulerAngles;
		minimapCameraGO.transform.rotation = rotation;
		minimapCamera.orthographic = true;
		minimapCamera.orthographicSize = 30f;
		minimapCamera.backgroundColor = HUDManager.instance.Colour_black;
		minimapCamera.clearFlags = CameraClearFlags.SolidColor;
		// From y 10005, a far plane of 10 reaches down to y 9995, covering the display object at y
		// 10000 and the marker just above it.
		minimapCamera.farClipPlane = 10f;
		minimapCamera.targetTexture = minimapRenderTexture;
		if ((bool)minimapPrefab)
		{
			GameObject gameObject = UnityEngine.Object.Instantiate(minimapPrefab, new Vector3(9900f, 10000f, 9900f), Quaternion.identity);
			gameObject.GetComponent<Renderer>().material.mainTexture = minimapCamera.targetTexture;
		}
		if ((bool)minimapMarkerPrefab)
		{
			minimapMarker = UnityEngine.Object.Instantiate(minimapMarkerPrefab, new Vector3(9999f, 10000.201f, 9999f), Quaternion.identity);
			minimapMarker.AddComponent<ALRANOR_MinimapMarker>();
		}
		// Added after the marker is spawned; the target stays null when no marker prefab is
		// assigned.
		minimapFollow = minimapCameraGO.AddComponent<MinimapCameraFollow>();
		minimapFollow.target = minimapMarker;
	}

	public virtual void ApplySettings(RenderTexture renderTexture)
	{
		minimapFollow.target = minimapMarker;
		minimapCamera.orthographicSize = ALRANOR_MinimapControl.instance.minimapOrthagraphicSize;
		minimapCamera.depth = 99999999999999L;
	}

	public virtual void Clear()
	{
	}
}
