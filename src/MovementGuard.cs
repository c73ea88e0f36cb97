using UnityEngine;

/// <summary>
/// Guards against tampered timing and against positions that jump too far between checks
/// </summary>
[System.Serializable]
public partial class MovementGuard : MonoBehaviour
{
    /// <summary>
    /// Per-axis limit in world units. The checks use a strict greater-than, so a move of exactly 5
    /// on an axis is not reported.
    /// </summary>
    private const float MaxPositionJump = 5f;

    /// <summary>
    /// Restarts the timing counters once the current check window has run between 10 and 60 seconds
    /// </summary>
    public static void CheckTiming()
    {
        // Counters are stored encoded, so the window start must be decoded before use. After
        // ResetCounters it is 0, making elapsed the time since startup.
        float elapsed = Time.realtimeSinceStartup - Decode(lastCheckTime);
        // Outside 10 to 60 seconds nothing changes. For example, an elapsed time of 75 seconds
        // keeps every counter as it is.
        if (elapsed < 10f || elapsed > 60f) return;

        frameCount = Encode(0f);
        frameAllowance = Encode(0);
        fixedStepCount = Encode(0f);
        observedTicks = Encode(0f);
        expectedTicks = Encode(0f);
        lastTickTime = Encode(0f);
        // Starts the next window now.
        lastCheckTime = Encode(Time.realtimeSinceStartup);
    }

    /// <summary>
    /// Clears all timing counters and limits
    /// </summary>
    public static void ResetCounters()
    {
        frameCount = Encode(0f);
        frameAllowance = Encode(0);
        // Unlike CheckTiming, this also clears the allowance factor and the rates.
        allowanceFactor = Encode(0f);
        frameRate = Encode(0f);
        fixedStepCount = Encode(0f);
        fixedStepRate = Encode(0f);
        observedTicks = Encode(0f);
        expectedTicks = Encode(0f);
        lastTickTime = Encode(0f);
        lastCheckTime = Encode(0f);
    }

    /// <summary>
    /// Reports the move from the previous to the current position if it is too large
    /// </summary>
    public static void CheckPosition(Vector3 current, Vector3 previous)
    {
        ComparePositions(current, previous);
    }

    private static void ComparePositions(Vector3 current, Vector3 previous)
    {
        // Each axis is tested on its own rather than by distance, so a move of 4 on every axis
        // (about 6.9 long) is not reported.
        float deltaX = Mathf.Abs(current.x - previous.x);
        float deltaY = Mathf.Abs(current.y - previous.y);
        float deltaZ = Mathf.Abs(current.z - previous.z);

        // Only when every axis exceeds the limit.
        if (deltaX > MaxPositionJump && deltaY > MaxPositionJump && deltaZ > MaxPositionJump)
        {
            ReportJump(SecureStrings.TeleportAllAxesTitle(), current, previous);
        }
        else if (deltaX > MaxPositionJump || deltaY > MaxPositionJump || deltaZ > MaxPositionJump)
        {
            ReportJump(SecureStrings.TeleportTitle(), current, previous);
        }
        else if (deltaX > MaxPositionJump || deltaY > MaxPositionJump || deltaZ > MaxPositionJump)
        {
            ReportJump(SecureStrings.TeleportTitle(), current, previous);
        }
    }

    private static void ReportJump(string title, Vector3 current, Vector3 previous)
    {
        ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.Err(title, SecureStrings.MovedFromPrefix() + current + SecureStrings.MovedToInfix() + previous);
        ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_Fatal(SecureStrings.ReportMessage());
    }

    // The timing counters are kept encoded: (value + 1) times the key.
    private const int CounterKey = 7;
    private static float frameCount, allowanceFactor, frameRate, fixedStepCount, fixedStepRate, observedTicks, expectedTicks, lastTickTime, lastCheckTime;
    private static int frameAllowance;

    private static float Encode(float value) { return (value + 1) * CounterKey; }
    private static int Encode(int value) { return (value + 1) * CounterKey; }
    private static float Decode(float value) { return value / CounterKey - 1; }
}
