/*
 * Swings three cape bones procedurally each frame from how the player is actually moving. Start
 * records the player's position and each bone's rest local rotation. Update then measures smoothed
 * speed, direction relative to the facing transform, and acceleration. It rotates the top, mid and
 * bottom bones in that order using that shared motion state. Each bone's target layers idle wind
 * sines, directional drag, a speed-scaled flap and an acceleration pulse onto its rest rotation,
 * then eases toward it with Slerp. CalculateMotionData must run before RotateBone within a frame,
 * because the bones read the playerSpeed and localVelocity it writes.
 */
using UnityEngine;

[System.Serializable]
public class CapeWind : MonoBehaviour
{
    public Transform capeTopBone;
    public Transform capeMidBone;
    public Transform capeBottomBone;

    public Transform playerTransform;
    public Transform facingTransform;

    public float rotationFollowSpeedCape = 6f;

    public float speedSmoothTime = 0.12f;

    public float idleWindStrength = 6f;
    public float idleWindSpeed = 1.2f;

    public float idleWindSecondaryStrength = 3f;
    public float idleWindSecondarySpeed = 0.5f;

    public float backwardDragStrength = 22f;
    public float sidewaysDragStrength = 12f;
    public float backwardMovementMultiplier = 0.4f;

    public float movementFlapStrength = 10f;
    public float baseFlapSpeed = 3.5f;
    public float maxFlapSpeed = 9f;
    public float accelerationImpulseStrength = 6f;

    public float maxCapeAngle = 28f;

    public float topBoneWeight = 0.1f;
    public float midBoneWeight = 0.6f;
    public float bottomBoneWeight = 1.5f;
    public float topBoneMaxAngle = 3f;

    public bool invertForwardDirection = true;
    public bool invertSideDirection = true;

    private Vector3 lastPlayerPos;
    private float playerSpeed;
    private float smoothedSpeed;
    private float speedVelocity;
    private float playerAcceleration;
    private float rotationOffset;

    Vector3 localVelocity;

    private Quaternion topRefRot;
    private Quaternion midRefRot;
    private Quaternion bottomRefRot;

    public void Start()
    {
        if (playerTransform == null)
        {
            Debug.LogWarning("CapeWind: Please assign the player transform");
            // Disabling the component stops Update, which would otherwise dereference the missing
            // player transform every frame.
            enabled = false;
            return;
        }

        if (facingTransform == null)
            facingTransform = playerTransform;

        lastPlayerPos = playerTransform.position;
        // Gives each instance its own phase in the idle sines, so two capes started together do
        // not sway in step.
        rotationOffset = Random.Range(0f, 100f);

        // These rest rotations are the base every target is built on; a bone left unassigned keeps
        // the default identity rotation here.
        if (capeTopBone) topRefRot = capeTopBone.localRotation;
        if (capeMidBone) midRefRot = capeMidBone.localRotation;
        if (capeBottomBone) bottomRefRot = capeBottomBone.localRotation;
    }

    public void Update()
    {
        CalculateMotionData();
        RotateBone(capeTopBone, topBoneWeight, 0f);
        RotateBone(capeMidBone, midBoneWeight, 0.4f);
        RotateBone(capeBottomBone, bottomBoneWeight, 0.8f);
    }

    public void CalculateMotionData()
    {
        Vector3 displacement = playerTransform.position - lastPlayerPos;
        // The Max guard avoids dividing by a zero deltaTime; for example, 0.05 units moved in 0.01
        // s gives a raw speed of 5.
        float rawSpeed =
            displacement.magnitude / Mathf.Max(Time.deltaTime, 0.001f);
        smoothedSpeed = Mathf.SmoothDamp(
            smoothedSpeed,
            rawSpeed,
            ref speedVelocity,
            speedSmoothTime
        );

        // Only updates direction when the player moved more than 0.01 units, so normalizing a tiny
        // vector cannot jitter; the old direction persists but drag fades because speedFactor
        // drops with speed.
        if (displacement.sqrMagnitude > 0.0001f)
        {
            localVelocity =
                facingTransform
                    .InverseTransformDirection(displacement.normalized);
        }

        // Acceleration
        playerAcceleration =
            (smoothedSpeed - playerSpeed) / Mathf.Max(Time.deltaTime, 0.001f);

        // Until this line playerSpeed still holds last frame's smoothed speed, which the
        // acceleration above relies on; going from 3 to 3.2 in 0.02 s gives 10.
        playerSpeed = smoothedSpeed;
        lastPlayerPos = playerTransform.position;
    }

    public void RotateBone(
        Transform bone,
        float boneWeight,
        float snakeLag
    )
    {
        if (bone == null)
            return;

        // Speed factor
        float speedFactor = Mathf.Clamp01(playerSpeed / 6f);

        // Acceleration factor
        float accelerationFactor =
            Mathf.Clamp(playerAcceleration / 8f, -1f, 1f);


        // Idle wind
        float idleWindPrimary =
            Mathf.Sin((Time.time * idleWindSpeed) + rotationOffset + snakeLag)
            * idleWindStrength;

        float idleWindSecondary =
            Mathf.Sin((Time.time * idleWindSecondarySpeed) +
                      (rotationOffset * 1.3f) +
                      snakeLag)
            * idleWindSecondaryStrength;

        float idleMotion = idleWindPrimary + idleWindSecondary;

        idleMotion *= boneWeight;


        // Direction
        float invertDirection = invertForwardDirection ? 1f : -1f;
        float sideInvertDirection = invertSideDirection ? -1f : 1f;


        // Backward drag
        float backwardStrength = localVelocity.z;

        // Backward motion (negative local z) is weakened, e.g. -1 times 0.4 times 22 gives -8.8
        // before the speed and weight factors.
        if (backwardStrength < 0)
            backwardStrength *= backwardMovementMultiplier;

        // At full forward speed on the bottom bone this is 1 times 22 times 1 times 1.5, which is
        // 33, later clamped to maxCapeAngle.
        float backwardDrag =
            backwardStrength
            * backwardDragStrength
            * speedFactor
            * boneWeight
            * invertDirection;


        // Side drag
        float sideDrag =
            localVelocity.x
            * sidewaysDragStrength
            * speedFactor
            * boneWeight
            * sideInvertDirection;


        // Movement flap
        float currentFlapSpeed =
            Mathf.Lerp(baseFlapSpeed, maxFlapSpeed, speedFactor);

        // snakeLag shifts each bone's phase (0, 0.4, 0.8), so lower bones trail the upper ones in
        // both flap and idle wind.
        float movementFlap =
            Mathf.Sin((Time.time * currentFlapSpeed) + snakeLag)
            * movementFlapStrength
            * speedFactor
            * boneWeight;

        // Acceleration
        float accelerationPulse =
            accelerationFactor
            * accelerationImpulseStrength
            * boneWeight;

        float pitch =
            idleMotion
            + backwardDrag
            + movementFlap
            + accelerationPulse;

        // Sideways drag is negated and drives the Z rotation, while pitch drives X.
        float sidePitch = -sideDrag;


        // Limit
        if (bone == capeTopBone)
        {
            // The top bone gets a tighter limit on both axes; for the other bones sidePitch is
            // never clamped.
            pitch = Mathf.Clamp(
                pitch,
                -topBoneMaxAngle,
                topBoneMaxAngle
            );

            sidePitch = Mathf.Clamp(
                sidePitch,
                -topBoneMaxAngle,
                topBoneMaxAngle
            );
        }

        pitch = Mathf.Clamp(
            pitch,
            -maxCapeAngle,
            maxCapeAngle
        );

        Quaternion referenceRot = Quaternion.identity;

        // The rest rotation is picked by comparing references, so a bone that is none of the three
        // falls back to identity.
        if (bone == capeTopBone)
            referenceRot = topRefRot;
        else if (bone == capeMidBone)
            referenceRot = midRefRot;
        else if (bone == capeBottomBone)
            referenceRot = bottomRefRot;

        Quaternion targetRotation =
            referenceRot *
            Quaternion.Euler(
                pitch,
                0f,
                sidePitch
            );

        float speed = rotationFollowSpeedCape;

        // Strong acceleration makes the cape catch up faster: a full acceleration factor adds 4 to
        // the follow speed.
        speed += Mathf.Abs(accelerationFactor) * 4f;

        if (bone == capeTopBone)
            speed *= 2f;

        if (bone == capeBottomBone)
            speed *= 0.6f;

        // The interpolation fraction is deltaTime times speed, e.g. about 0.1 per frame at 60 fps
        // with speed 6, giving frame-rate-sensitive easing; Slerp clamps fractions above 1.
        bone.localRotation =
            Quaternion.Slerp(
                bone.localRotation,
                targetRotation,
                Time.deltaTime * speed
            );
    }
}
