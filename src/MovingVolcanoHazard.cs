/*
 * Moves a spawned volcano hazard around a fixed loop of sixteen points and surrounds it with
 * alternating flame patterns. Update does nothing until the game mode is 1. It then creates the
 * volcano and a second copy used as a marker, and shows the extraction boat. After that, a
 * once-per-second poll picks the current point from server time, falling back to local UTC. The
 * volcano glides toward that point each frame, and every second poll swaps the checkerboard of
 * flames around it.
 */
using System;
using UnityEngine;
[System.Serializable]
public class MovingVolcanoHazard : MonoBehaviour
{
    public GameObject extractionBoatGO;
    private Vector3[] wayPoints;
    public GameObject targetObjectVolcano;
    private GameObject volcanoObject;
    private GameObject volcanoMarker;
    /// <summary>
    /// Seconds spent on each waypoint; for example, time 1000 gives floor(1000/30)=33, and 33%16=1,
    /// so waypoint 1.
    /// </summary>
    private int cooldown = 30;
    private float pollInterval = 1;
    private int currentIndex = -1;
    private float lastPollTime = 0.0f;
    private bool isStarted = false;
    private float pollTimer = 0.0f;
    /// <summary>
    /// Each spawn fills at most 13 slots because flameCount is reset first.
    /// </summary>
    private GameObject[] flames = new GameObject[41];
    private int flameCount = 0;
    private float flameTimer = 0;
    private int flamePhase = 0;
    private Vector3 nextPosition;
    private float speed = 4;
    private bool isPlaced = false;

    private void Awake()
    {
        wayPoints = new Vector3[16];
        wayPoints[0] = new Vector3(-54, 0, -79);
        wayPoints[1] = new Vector3(-12, 0, -83);
        wayPoints[2] = new Vector3(30, 0, -78);
        wayPoints[3] = new Vector3(68, 0, -68);
        wayPoints[4] = new Vector3(76, 0, -39);
        wayPoints[5] = new Vector3(66, 0, -3);
        wayPoints[6] = new Vector3(45, 0, 27);
        wayPoints[7] = new Vector3(4, 0, 28);
        wayPoints[8] = new Vector3(-39, 0, 28);
        wayPoints[9] = new Vector3(-65, 0, 14);
        wayPoints[10] = new Vector3(-65, 0, -34);
        wayPoints[11] = new Vector3(-26, 0, -40);
        wayPoints[12] = new Vector3(9, 0, -39);
        wayPoints[13] = new Vector3(39, 0, -28);
        wayPoints[14] = new Vector3(13, 0, 0);
        wayPoints[15] = new Vector3(-23, 0, -9);
    }

    private void Update()
    {
        if (volcanoObject)
        {
            volcanoObject.transform.localPosition = Vector3.MoveTowards(volcanoObject.transform.localPosition, nextPosition, speed * Time.deltaTime);
            if (volcanoMarker)
            {
                // The marker tracks the volcano's world position, shifted by -101+10000 on x and z
                // and held at height 10002.
                volcanoMarker.transform.position = new Vector3(volcanoObject.transform.position.x - 101 + 10000, 10000 + 2, volcanoObject.transform.position.z - 101 + 10000);
            }
        }

        if (isStarted == false)
        {
            // This check repeats every frame until the mode matches, so setup runs once and only
            // after that.
            if (GameSettings.gameMode != 1)
                return;
            isStarted = true;
            volcanoObject = GameObject.Instantiate(targetObjectVolcano, wayPoints[0], Quaternion.identity);
            volcanoObject.transform.parent = transform.parent;
            nextPosition = wayPoints[0];
            volcanoObject.transform.localPosition = nextPosition;
            volcanoObject.SetActive(true);
            volcanoMarker = GameObject.Instantiate(targetObjectVolcano, Vector3.zero, Quaternion.identity);
            volcanoMarker.SetActive(true);
            volcanoMarker.gameObject.name = StringTable.VolcanoMarkerName();
            // isPlaced is still false here, so the volcano snaps to the time-based point rather
            // than staying at waypoint 0.
            UpdateWayPoint();
            pollTimer = 0.0f;
            flameTimer = 0;
            flamePhase = 0;
            extractionBoatGO.SetActive(true);

        }
        else
        {
            pollTimer += Time.deltaTime;
            if (pollTimer >= pollInterval)
            {
                pollTimer -= pollInterval;
                UpdateWayPoint();
                // The timer grows only in whole poll intervals, so with a 1 s interval the 1.25
                // threshold is crossed on the second poll, giving flames every 2 s.
                flameTimer = flameTimer + pollInterval;
                if (flameTimer >= 1.25f)
                {
                    flameTimer = 0;
                    flamePhase = 1 - flamePhase;
                    SpawnFlames();
                }
            }

        }
    }

    //system time
    private void UpdateWayPoint()
    {
        double time = System.Convert.ToDouble(ServerData.GetValue(StringTable.ServerTimeKey()));
        // A value of -1 makes the code use seconds since the Unix epoch from the local clock
        // instead.
        if (time == -1)
        {
            time = System.DateTime.UtcNow.Subtract(new System.DateTime(1970, 1, 1)).TotalSeconds;
        }
        long elapsedTime = System.Convert.ToInt64(System.Math.Floor(time / cooldown));
        var index = (int)(elapsedTime % wayPoints.Length);
        // After the first placement, a changed index only retargets the volcano, and Update moves
        // it there at 4 units per second. Restarting the flame cycle makes the next pattern appear
        // two polls later, starting from phase 0.
        if (index != currentIndex)
        {
            currentIndex = index;
            nextPosition = wayPoints[index];
            if (isPlaced == false)
            {
                volcanoObject.transform.localPosition = nextPosition;
                isPlaced = true;
            }
            flameTimer = 0;
            flamePhase = 0;
        }
    }

    //spawn fire around the volcano
    private void SpawnFlames()
    {
        // Earlier flames are deactivated, which returns them to the pool before new ones are
        // taken.
        RemoveAllFlames();
        float spacing = 0.85f * 10f;
        for (int j = -2; j <= 2; j++)
        {
            for (int i = -2; i <= 2; i++)
            {
                // In the 5x5 grid, phase 0 keeps the 13 cells with an even |j|+|i|, including the
                // centre, and phase 1 keeps the other 12.
                if ((Mathf.Abs(j) + Mathf.Abs(i)) % 2 != flamePhase)
                    continue;
                GameObject flame = ALRANOR_ItemPool.instance.ALRANOR_GetPooledObject(ALRANOR_ItemPool.instance.islandFlameHazardPool, ALRANOR_ItemPool.instance.islandFlameHazardPrefab,
                    ALRANOR_ItemPool.instance.hazardContainer);
                flame.transform.localScale = new Vector3(8f, 8, 8f);
                flames[flameCount] = flame;
                flameCount += 1;
                // Flames use world coordinates, while the volcano is moved by its local position
                // under the parent.
                flame.transform.position = new Vector3(volcanoObject.transform.position.x + j * spacing, volcanoObject.transform.position.y + 0.15f, volcanoObject.transform.position.z + i * spacing);
            }
        }
    }

    //Remove all fire 
    private void RemoveAllFlames()
    {
        for (int index = 0; index < flameCount; index++)
        {
            if (flames[index])
            {
                flames[index].SetActive(false);
            }
        }
        flameCount = 0;
    }
}
