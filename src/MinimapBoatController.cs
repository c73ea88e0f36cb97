/*
 * Drives an extraction boat along a loop of waypoints on a fixed clock and mirrors it with a
 * coloured minimap marker. Time in seconds, from a stored seed or the current UTC time, is split
 * into 60-second cycles. The cycle number modulo the waypoint count picks the destination, and the
 * first 20 seconds of each cycle are the transit from the previous waypoint. Update sets up once,
 * when the extraction state reads as approaching, and then UpdateHideTimerExtraction starts a
 * transit at each new cycle while UpdateBoatHeading animates it along an arc around the island
 * centre.
 */
using UnityEngine;
using System;

[Serializable]
public class MinimapBoatController : MonoBehaviour
{
    /// <summary>
    /// These stage values select the marker colour in ApplyStageExtraction: 0 is green, 1 is yellow
    /// and 2 is red.
    /// </summary>
    const int StageSafe = 0;
    const int StageApproaching = 1;
    const int StageInTransit = 2;

    public Transform boatExtraction;
    public GameObject extractionExitGOExtraction;
    public Transform islandCenterExtraction;
    public GameObject minimapBoatPrefabExtraction;

    GameObject m_go; Renderer m_ren;
    Color m_g = Color.green, m_o = Color.yellow, m_r = Color.red;

    /// <summary>
    /// Starting at -1 means the first ApplyStageExtraction call always sets a colour.
    /// </summary>
    int m_stage = -1;

    public Transform[] positionsBoatExtraction;

    /// <summary>
    /// Arc radius is in world units around islandCenterExtraction, and the turn speed scales the
    /// per-frame Slerp factor.
    /// </summary>
    float m_arcRadius = 100f;
    int m_cycleSeconds = 60;
    float m_transitDuration = 20f;
    float m_turnSpeed = 3f;

    int m_currentIndex;
    int m_nextIndex;
    bool m_moving = false;
    Vector3 m_fromPos = Vector3.zero;
    Vector3 m_toPos = Vector3.zero;
    float m_elapsed = 0f;

    /// <summary>
    /// Cycle number last acted on, so a new transit starts only when the cycle changes.
    /// </summary>
    long m_last = -1L;
    bool m_initialized = false;
    Vector3 m_originalEuler = Vector3.zero;

    void Update()
    {
        if (m_go && boatExtraction)
        {
            // The marker copies the boat's x and z shifted by a fixed offset, and lies flat at a
            // fixed height.
            m_go.transform.position = new Vector3(
                boatExtraction.position.x - 100f + 10000f,
                10002f,
                boatExtraction.position.z - 100f + 10000f);

            m_go.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
        }

        if (!m_initialized)
        {
            // Setup waits until the extraction state equals StageApproaching, the boat exists and
            // at least one waypoint is set; until then each frame returns here.
            if (SecurityManager.ExtractionStateInt != StageApproaching)
                return;

            if (!boatExtraction)
                return;

            if (positionsBoatExtraction == null || positionsBoatExtraction.Length <= 0)
                return;

            m_initialized = true;
            m_originalEuler = boatExtraction.eulerAngles;

            m_go = Instantiate(minimapBoatPrefabExtraction, Vector3.zero, Quaternion.identity);
            m_go.SetActive(true);
            m_go.name = GuidManager.GuidExtraction();
            m_ren = m_go.GetComponentInChildren<Renderer>();

            double seed = LoadSeedSeconds();

            // With seed 1250: time = 20 and offset = 50; with 4 waypoints, index = 0 and previous
            // = 3.
            long time = Convert.ToInt64(Math.Floor(seed / m_cycleSeconds));
            float offset = Convert.ToSingle(seed - time * m_cycleSeconds);
            m_last = time;

            int count = positionsBoatExtraction.Length;
            int index = Convert.ToInt32(time % count);
            int previous = index - 1;
            if (previous < 0)
            {
                previous = count - 1;
            }

            // An offset under 20 s means the clock is mid-transit, so the animation resumes at
            // that elapsed time. Otherwise, as with offset 50, the boat docks at index and the
            // next waypoint is index + 1.
            if (offset < m_transitDuration)
            {
                m_currentIndex = previous;
                m_nextIndex = index;
                m_fromPos = positionsBoatExtraction[m_currentIndex].position;
                m_toPos = positionsBoatExtraction[m_nextIndex].position;
                m_elapsed = offset;
                m_moving = true;
                ApplyStageExtraction(StageInTransit);
                if (extractionExitGOExtraction)
                {
                    extractionExitGOExtraction.SetActive(false);
                }
                UpdateBoatHeading();
            }
            else
            {
                m_currentIndex = index;
                m_nextIndex = NextIndex(m_currentIndex);
                boatExtraction.position = positionsBoatExtraction[m_currentIndex].position;
                SetToFinalPosition();
                m_fromPos = boatExtraction.position;
                m_toPos = positionsBoatExtraction[m_nextIndex].position;
                m_elapsed = 0f;
                m_moving = false;
                ApplyRouteStateExtraction();
                if (extractionExitGOExtraction)
                {
                    extractionExitGOExtraction.SetActive(true);
                }
            }
        }
        else
        {
            UpdateHideTimerExtraction();
            if (m_moving)
            {
                UpdateBoatHeading();
            }
        }
    }

    double LoadSeedSeconds()
    {
        double seed = Convert.ToDouble(ProfileManager.LoadExtractionSeedExtraction(GuidManager.ExtractionSeedKeyExtraction()));
        // A stored value of -1 falls back to Unix seconds from the current UTC time.
        if (seed == -1)
        {
            seed = DateTime.UtcNow.Subtract(new DateTime(1970, 1, 1)).TotalSeconds;
        }
        return seed;
    }

    void ApplyRouteStateExtraction()
    {
        if (!m_ren) return;
        if (m_moving)
        {
            ApplyStageExtraction(StageInTransit);
        }
        else
        {
            double t = LoadSeedSeconds();
            long total = Convert.ToInt64(Math.Floor(t / m_cycleSeconds));
            float offset = Convert.ToSingle(t - total * m_cycleSeconds);
            // With offset 50 there are 10 seconds until the next cycle's transit, which is within
            // 20, so the stage is approaching (yellow).
            float timeUntilRoute = m_cycleSeconds - offset;
            if (timeUntilRoute <= 20f)
            {
                ApplyStageExtraction(StageApproaching);
            }
            else
            {
                ApplyStageExtraction(StageSafe);
            }
        }
    }

    void UpdateHideTimerExtraction()
    {
        // The seed is read again every frame, so the schedule follows the stored or current time
        // rather than accumulated frame time.
        double seed = LoadSeedSeconds();

        long time = Convert.ToInt64(Math.Floor(seed / m_cycleSeconds));
        ApplyRouteStateExtraction();
        // The colour refresh runs every frame, but a new transit only starts on the first frame of
        // a new cycle.
        if (time == m_last) return;
        m_last = time;

        if (positionsBoatExtraction == null || positionsBoatExtraction.Length <= 0) return;
        int count = positionsBoatExtraction.Length;
        int index = Convert.ToInt32(time % count);

        // The transit runs from the waypoint before index to index, the same pair the setup uses
        // mid-transit, so both paths agree.
        m_currentIndex = index - 1;
        if (m_currentIndex < 0)
        {
            m_currentIndex = count - 1;
        }
        m_nextIndex = index;

        boatExtraction.position = positionsBoatExtraction[m_currentIndex].position;
        SetToFinalPosition();
        m_fromPos = positionsBoatExtraction[m_currentIndex].position;
        m_toPos = positionsBoatExtraction[m_nextIndex].position;
        m_elapsed = 0f;
        m_moving = true;
        ApplyStageExtraction(StageInTransit);

        if (extractionExitGOExtraction)
        {
            extractionExitGOExtraction.SetActive(false);
        }
    }

    void SetToFinalPosition()
    {
        if (!boatExtraction || !islandCenterExtraction) return;

        Vector3 vector = islandCenterExtraction.position - boatExtraction.position;
        vector.y = 0f;
        // Below this squared distance the boat is at the centre and has no direction, so the yaw
        // is left unchanged.
        if (vector.sqrMagnitude > 0.0001f)
        {
            // The yaw that points the boat's forward at the island, less 90 degrees, is applied at
            // once.
            float angle = Mathf.Atan2(vector.x, vector.z) * 57.29578f - 90f;
            boatExtraction.rotation = Quaternion.Euler(boatExtraction.eulerAngles.x, angle, boatExtraction.eulerAngles.z);
        }
    }

    void UpdateBoatHeading()
    {
        m_elapsed += Time.deltaTime;

        // t is the transit fraction, clamped to 0..1 over m_transitDuration.
        float t = m_elapsed / m_transitDuration;
        if (t > 1f)
        {
            t = 1f;
        }
        if (t < 0f)
        {
            t = 0f;
        }

        Vector3 islandCtr = islandCenterExtraction.position;
        Vector3 oldVec = m_fromPos - islandCtr;
        Vector3 newVec = m_toPos - islandCtr;
        oldVec.y = 0f;
        newVec.y = 0f;

        // These angles are measured in the x-z plane around the island centre.
        float oldAngle = Mathf.Atan2(oldVec.z, oldVec.x) * Mathf.Rad2Deg;
        float newAngle = Mathf.Atan2(newVec.z, newVec.x) * Mathf.Rad2Deg;
        while (newAngle >= oldAngle) newAngle -= 360f;

        float lerpAngle = Mathf.Lerp(oldAngle, newAngle, t);
        float roundAngle = lerpAngle * Mathf.Deg2Rad;
        Vector3 arcPosition = Vector3.zero;
        arcPosition.x = islandCtr.x + Mathf.Cos(roundAngle) * m_arcRadius;
        arcPosition.z = islandCtr.z + Mathf.Sin(roundAngle) * m_arcRadius;
        arcPosition.y = m_toPos.y;

        // For the first and last 20% of t, the boat blends between the waypoints and the moving
        // arc point. For example, t = 0.1 is halfway from m_fromPos to the arc.
        if (t < 0.2f)
        {
            boatExtraction.position = Vector3.Lerp(m_fromPos, arcPosition, t / 0.2f);
        }
        else if (t > 0.8f)
        {
            boatExtraction.position = Vector3.Lerp(arcPosition, m_toPos, (t - 0.8f) / 0.2f);
        }
        else
        {
            boatExtraction.position = arcPosition;
        }

        if (m_go)
        {
            m_go.transform.position = new Vector3(boatExtraction.position.x - 100f + 10000f, 10002f, boatExtraction.position.z - 102f + 10000f);
        }

        Vector3 islandDirection = islandCenterExtraction.position - boatExtraction.position;
        islandDirection.y = 0f;

        if (islandDirection.sqrMagnitude > 0.0001f)
        {
            float angleToIsland = Mathf.Atan2(islandDirection.x, islandDirection.z) * Mathf.Rad2Deg;
            angleToIsland -= 90f;
            // The yaw eases toward the island-facing heading. At 60 fps the blend factor is 3 ×
            // 1/60 = 0.05 per frame.
            boatExtraction.rotation = Quaternion.Slerp(boatExtraction.rotation, Quaternion.Euler(boatExtraction.eulerAngles.x, angleToIsland, boatExtraction.eulerAngles.z), m_turnSpeed * Time.deltaTime);
        }

        // When the transit ends, the boat snaps onto the destination and faces the island. It then
        // queues the following waypoint, stops moving and re-enables the exit object.
        if (t >= 1f)
        {
            m_currentIndex = m_nextIndex;
            boatExtraction.position = positionsBoatExtraction[m_currentIndex].position;
            SetToFinalPosition();
            m_fromPos = boatExtraction.position;
            m_nextIndex = NextIndex(m_currentIndex);
            m_toPos = positionsBoatExtraction[m_nextIndex].position;
            if (m_go)
            {
                m_go.transform.position = new Vector3(boatExtraction.position.x - 101f + 10000f, 10002.5f, boatExtraction.position.z - 101f + 10000f);
            }
            m_moving = false;
            ApplyRouteStateExtraction();
            if (extractionExitGOExtraction)
            {
                extractionExitGOExtraction.SetActive(true);
            }
        }
    }

    void ApplyStageExtraction(int state)
    {
        // A repeated stage is skipped, so the material colour is only written on a change.
        if (m_stage == state) return;
        m_stage = state;

        if (!m_ren) return;

        if (state == StageInTransit)
        {
            m_ren.material.color = m_r;
        }
        else if (state == StageApproaching)
        {
            m_ren.material.color = m_o;
        }
        else
        {
            m_ren.material.color = m_g;
        }
    }

    int NextIndex(int current)
    {
        // This wraps to 0 after the last waypoint and needs a non-empty array.
        return (current + 1) % positionsBoatExtraction.Length;
    }
}
