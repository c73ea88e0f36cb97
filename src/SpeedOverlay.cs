/*
 * Shows the speed of each tagged object on screen while showSpeeds is set. Update counts down
 * updateInterval, then RefreshSpeeds finds the tagged objects, derives each speed from its
 * position at the previous refresh and builds a text list. OnGUI draws that list and a label above
 * each object, reading the arrays RefreshSpeeds filled.
 */
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class SpeedOverlay : MonoBehaviour
{
	private bool showSpeeds = false;
	private float updateInterval = 0.5f;
	private float timer;
	private GameObject[] trackedObjects = new GameObject[30];
	private Vector3[] lastPositions = new Vector3[30];
	private Dictionary<int, Vector3> lastPositionById = new Dictionary<int, Vector3>();
	private float[] speeds = new float[30];
	private string speedText = "";
	private Camera targetCamera;
	private float speedScale = 1.04f;

	private void Start()
	{
		timer = updateInterval;
	}

	private void Update()
	{
		if (!showSpeeds)
			return;
		timer -= Time.deltaTime;
		if (timer <= 0)
		{
			RefreshSpeeds();
			timer = updateInterval;
		}
	}

	private void RefreshSpeeds()
	{
		trackedObjects = GameObject.FindGameObjectsWithTag(StringTable.TrackedTag());
		if (trackedObjects.Length > speeds.Length)
		{
			// Arrays only grow, so the loops stop at trackedObjects.Length, not speeds.Length.
			System.Array.Resize(ref speeds, trackedObjects.Length);
			System.Array.Resize(ref lastPositions, trackedObjects.Length);
		}
		int a = 0;
		var currentPositions = new Dictionary<int, Vector3>();
		for (;a < trackedObjects.Length;a++)
		{
			// Last positions are kept per object, so an object seen for the first time reads zero.
			Vector3 pos = trackedObjects[a].transform.position;
			int id = trackedObjects[a].GetInstanceID();
			Vector3 prev;
			// Speed assumes exactly updateInterval has passed: moving 1 unit over 0.5 gives 2,
			// shown as 2.08 after speedScale.
			speeds[a] = lastPositionById.TryGetValue(id, out prev) ? (pos - prev).magnitude / updateInterval : 0f;
			lastPositions[a] = pos;
			currentPositions[id] = pos;
		}
		// Replacing the map drops objects no longer found, so one that returns starts again at
		// zero.
		lastPositionById = currentPositions;
		speedText = string.Empty;
		a = 0;
		for (;a < trackedObjects.Length;a++)
		{
			if (trackedObjects[a] != null)
			{
				speedText += trackedObjects[a].gameObject.name + StringTable.NameSeparator() + (speeds[a] * speedScale).ToString(StringTable.SpeedFormat()) + "\n";
			}
		}
	}

	void OnGUI()
	{
		if (!showSpeeds)
			return;
		GUI.Label(new Rect(550, 10, 200, 400), speedText);
		for (int a = 0; a < trackedObjects.Length; a++)
		{
			if (trackedObjects[a] != null)
			{
				var b = Camera.main.WorldToScreenPoint(trackedObjects[a].transform.position + new Vector3(0, 3, 0));
				// Screen y counts from the bottom and GUI y from the top, hence Screen.height
				// minus b.y.
				GUI.Label(new Rect(b.x - 25, Screen.height - b.y - 15, 500, 50), trackedObjects[a].gameObject.name + StringTable.NameSeparator() + (speeds[a] * speedScale).ToString(StringTable.SpeedFormat()));
			}
		}
	}
}
