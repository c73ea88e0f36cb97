using UnityEngine;

// Simplified version of SlitherBoss that works with 3D segments
[System.Serializable]
public class SlitherBoss3D : MonoBehaviour
{
    // State machine for the boss
    public SlitherState slitherState = SlitherState.Slither;
    /// <summary>
    /// Differs from the starting state so the first Update sees a change and runs OnStateChanged
    /// once for the initial state.
    /// </summary>
    public SlitherState slitherPrevState = SlitherState.Idle;

    // Boss body reference
    public Transform[] slitherBones;
    
    // Slither motion parameters
    public float slitherSpeed = 6f;
    public float slitherAmplitude = 25f;
    public float slitherSpacing = 0.5f;

    // Leap motion parameters
    public Transform slitherLeapTarget;
    public Vector3 slitherLeapStartPos;
    public float slitherLeapTime = 0;
    public float slitherLeapDuration = 0.4f;
    public float slitherLeapWindupTime = 0.25f;
    public float slitherLeapDelayTime = 0.5f;
    public int slitherLeapPhase = 0; // 0=wind-up, 1=leap, 2=delay

    // Death parameters
    public float slitherDeathTime = 0;

    // Leech parameters
    public bool slitherLeechInitialized = false;
    
    // For procedural animation offset
    public float slitherTimeOffset;

    void OnEnable()
    {
        // Start with a random offset in the sine wave calculations so they don't all move in perfect sync
        slitherTimeOffset = Random.Range(0f, 100f);
        // Cleared again here so a re-enabled boss does not carry over an earlier death timer.
        slitherDeathTime = 0;
    }

    void Update()
    {
        // State machine
        if (slitherState != slitherPrevState)
        {
            // State change handler (could initialize certain values based on the new state)
            OnStateChanged(slitherState);
            // Recorded only after the handler runs, so each change is handled exactly once, on the
            // frame after the state field is set.
            slitherPrevState = slitherState;
        }
        
        // Update based on current state
        if (slitherState == SlitherState.Slither)
        {
            UpdateSlither();
        }
        else if (slitherState == SlitherState.Leap)
        {
            UpdateLeap();
        }
        else if (slitherState == SlitherState.Leech)
        {
            UpdateLeech();
        }
        else if (slitherState == SlitherState.Dead)
        {
            UpdateDeath();
        }
    }
    
    // State transition handler
    public void OnStateChanged(SlitherState newState)
    {
        // Handle state-specific initialization
        if (newState == SlitherState.Leap)
        {
            // Reset leap variables
            slitherLeapTime = 0;
            slitherLeapPhase = 0; // Start with wind-up phase
        }
        
        if (newState == SlitherState.Leech)
        {
            // Reset leech initialization
            slitherLeechInitialized = false;
        }
        
        if (newState == SlitherState.Dead)
        {
            slitherDeathTime = 0;
        }
    }
    
    // SLITHER STATE: Snake-like movement
    public void UpdateSlither()
    {
        // Ensure the boss stays above the sandbox floor
        Vector3 pos = transform.position;
        pos.y = Mathf.Lerp(pos.y, 0.35f, Time.deltaTime * 3f);
        transform.position = pos;

        // The head stays mostly straight, but the body undulates
        // Apply sine wave to body segments with increasing offset
        float time = Time.time + slitherTimeOffset;
        
        for (int index = 0; index < slitherBones.Length; index++)
        {
            Transform segment = slitherBones[index];
            
            // Segments 0 to 3 never reach the division below, so an array of up to four bones
            // never divides by Length - 1 = 0.
            if (index < 4) // KEEP HEAD AND TONGUE STRAIGHT - don't apply any sine wave
            {
                // Just ensure the head is straight with no rotation
                segment.localRotation = Quaternion.identity;
            }
            else
            {
                // Each segment lags the one in front by slitherSpacing radians, which makes the
                // wave travel down the body.
                float offset = index * slitherSpacing; // Phase offset from front to back
                
                // Main sine wave calculation
                float angle = Mathf.Sin(time * slitherSpeed - offset) * slitherAmplitude;
                
                // Add pow to make the tail wave more pronounced
                float normalizedPosition = index / (slitherBones.Length - 1f);
                // Worked example with 10 bones: index 4 gives 4/9 = 0.444, and 0.444^2.5 ≈ 0.13;
                // after the Lerp below that becomes about 0.26, while index 9 gets the full 1.0.
                float multiplier = Mathf.Pow(normalizedPosition, 2.5f); // Back segments move more
                
                // Make front segments move less and back segments move more
                multiplier = Mathf.Lerp(0.15f, 1f, multiplier); // Minimum 15% movement at front, 100% at back
                
                // Apply the multiplier to increase tail movement
                angle *= multiplier;
                
                // Apply rotation around Z axis (side to side)
                segment.localRotation = Quaternion.Euler(0, 0, angle);
            }
        }
    }
    
    // LEAP STATE: Jump toward target for damage
    public void UpdateLeap()
    {
        slitherLeapTime += Time.deltaTime;
        
        // Move toward target
        if (slitherLeapTarget != null)
        {
            Vector3 direction = (slitherLeapTarget.position - transform.position);
            direction.y = 0; // Keep the horizontal direction only
            
            // LookRotation needs a non-zero direction; this also stops the boss spinning once it
            // is directly over the target.
            if (direction.sqrMagnitude > 0.001f)
            {
                // Turn toward target
                Quaternion targetRotation = Quaternion.LookRotation(direction);
                Quaternion currentRotation = transform.rotation;
                
                // Turn at the same rate for all phases to ensure smooth transitions
                Quaternion newRotation = Quaternion.Slerp(
                    currentRotation, 
                    targetRotation, 
                    Time.deltaTime * 12f
                );
                // Only the yaw is kept, so the body never pitches or rolls toward a target above
                // or below it.
                transform.rotation = Quaternion.Euler(0, newRotation.eulerAngles.y, 0);
            }
        }
        
        // Record starting position on the first frame of the leap
        if (slitherLeapTime == Time.deltaTime)
        {
            // The Lerp below runs from this fixed point, so the leap covers the same path whatever
            // the frame rate.
            slitherLeapStartPos = transform.position;
        }
        
        // Linear interpolation (no arc)
        float t = slitherLeapTime / slitherLeapDuration;
        
        // Check if we're done with the leap
        // After landing, transition to Leech state
        if (t >= 1f)
        {
            // The leech flag is cleared by OnStateChanged on the next frame, so UpdateLeech faces
            // the target once after landing.
            slitherState = SlitherState.Leech;
            slitherLeapTime = 0;
        }
        else
        {
            // Direct linear movement with slight vertical arc
            Vector3 targetPos = slitherLeapTarget.position;
            
            // Very subtle arc for cartoon feel
            float verticalProgress = Mathf.Sin(t * Mathf.PI) * 1.2f;
            
            // Head moves toward target
            Vector3 newPosition = Vector3.Lerp(slitherLeapStartPos, targetPos, t);
            // The arc is 0 at both ends and peaks at +1.2 units at t = 0.5, on top of the
            // straight-line height.
            newPosition.y = newPosition.y + verticalProgress;
            
            transform.position = newPosition;
            
            // Apply procedural animation to body segments
            for (int index = 0; index < slitherBones.Length; index++)
            {
                // Adding the index shifts each segment by one radian, giving a fast ripple that
                // does not depend on slitherTimeOffset.
                float angle = Mathf.Sin(Time.time * 20 + index) * 40;
                slitherBones[index].localRotation = Quaternion.Euler(0, 0, angle);
            }
        }
    }
    
    // Helper method to start a leap toward target
    public void StartLeap(Transform target)
    {
        slitherLeapTarget = target;
        // Only sets the state; the leap timer and phase are reset by OnStateChanged on the next
        // Update, not here.
        slitherState = SlitherState.Leap;
    }
    
    // LEECH STATE: Wrap around the player
    public void UpdateLeech()
    {
        // One-time initialization when entering leech state
        if (!slitherLeechInitialized && slitherLeapTarget != null)
        {
            // Calculate direction toward player
            Vector3 dirToPlayer = slitherLeapTarget.position - transform.position;
            // Turn to face the player
            Quaternion lookRot = Quaternion.LookRotation(dirToPlayer);
            // Yaw only, matching the leap, so the body stays level even with a height difference
            // to the player.
            transform.rotation = Quaternion.Euler(0, lookRot.eulerAngles.y, 0);
            
            // Stays false while there is no target, so the facing step runs once a target is
            // assigned.
            slitherLeechInitialized = true;
        }

        // Wrap around the player
        float time = Time.time + slitherTimeOffset;
        
        // Apply sine wave to body segments with increasing offset
        for (int index = 0; index < slitherBones.Length; index++)
        {
            Transform segment = slitherBones[index];
            
            if (index < 4) // KEEP HEAD AND TONGUE STRAIGHT - don't apply any sine wave
            {
                // Just ensure the head is straight with no rotation
                segment.localRotation = Quaternion.identity;
            }
            else
            {
                // More dramatic sine wave for leeching
                float offset = index * 0.2f;
                // Two waves at different speeds give an uneven thrash of up to 50 degrees before
                // the multiplier.
                float angle = Mathf.Sin(time * 18 - offset) * 35 + Mathf.Sin(time * 32 + offset) * 15;
                
                float normalizedPosition = index / (slitherBones.Length - 1f);
                // Front segments get 1.0 and the last segment 0.3, the reverse of the slither
                // falloff.
                float multiplier = Mathf.Lerp(1.0f, 0.3f, normalizedPosition); // Reverse for leech - more movement at front
                
                // Apply the multiplier
                angle *= multiplier;
                
                segment.localRotation = Quaternion.Euler(0, 0, angle);
            }
        }
        
        // Position boss near player 
        if (slitherLeapTarget != null)
        {
            Vector3 playerPos = slitherLeapTarget.position;
            Vector3 bossPos = transform.position;
            
            // Gradually lock onto player position
            bossPos.x = Mathf.Lerp(bossPos.x, playerPos.x, Time.deltaTime * 15f);
            bossPos.z = Mathf.Lerp(bossPos.z, playerPos.z, Time.deltaTime * 15f);
            
            // Keep at a good height
            bossPos.y = Mathf.Lerp(bossPos.y, 2f, Time.deltaTime * 10f);
            
            transform.position = bossPos;
        }
    }
    
    // Switch to the dead state
    public void Die()
    {
        // As with StartLeap, the death timer is reset on the next Update through OnStateChanged.
        slitherState = SlitherState.Dead;
    }
    
    // DEATH STATE: Sinking and curling up
    public void UpdateDeath()
    {
        slitherDeathTime += Time.deltaTime;
        
        // Ensure the boss stays above the sandbox floor
        Vector3 pos = transform.position;
        // Sinks four times faster than in the slither state, settling at the same 0.35 height.
        pos.y = Mathf.Lerp(pos.y, 0.35f, Time.deltaTime * 12f); // Sink to floor
        transform.position = pos;
        
        // Death animation - contract and curl
        if (slitherDeathTime <= 1f)
        {
            // Runs from 0 to 1 over the first second of death; after that the loop stops and the
            // segments keep their last pose.
            float shrinkPhase = slitherDeathTime * 1f; // 0-1 for shrink phase
            
            // Animate each segment contracting and curling up
            for (int index = 0; index < slitherBones.Length; index++)
            {
                Transform segment = slitherBones[index];
                
                // Calculate wave animation
                float angle = Mathf.Sin(Time.time * 25 + index) * (1f - shrinkPhase) * 30;
                
                // Curl up gradually
                float curlAmount = Mathf.Lerp(0, 90, shrinkPhase);
                
                // As shrinkPhase nears 1 the wave fades to 0 and the curl nears 90 degrees, so the
                // body ends up evenly curled.
                segment.localRotation = Quaternion.Euler(0, 0, angle + curlAmount);
            }
        }
    }
}
