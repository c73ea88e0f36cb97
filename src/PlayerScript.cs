/*
 * Drives one player each tick: moveInDirection turns a clamped input direction into a walk or run
 * step, moves the rigidbody unless a probe at the target reports a block, and updates energy,
 * animation, footsteps and the on-screen marker. The movePlayer overloads fill in default time and
 * speed, then rotatePlayerTowards turns playerMathObject toward a point. It keeps only the yaw and
 * passes it to movePlayerCall. lastPosition carries each call's target into the next call's drift
 * check, and only player 0 drains run energy and feeds the noise settings.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerScript : MonoBehaviour
{
    public UnityEngine.Transform playerMathObject;
    public UnityEngine.Rigidbody playerRigidBody;
    public UnityEngine.AudioSource playerSound;
    public bool isGrabbed;
    public bool isPlayerStunned;
    public UnityEngine.Vector3 lastPosition;
    public UnityEngine.Vector3 lookAtTarget;
    public int playerNum;
    public float runEnergy;
    public bool runOn;
    public float stuckTime;
    private void moveInDirection(Vector3 pos, float temp, float time)
    {
        PlayerScript playerComponent = this;
        if (isPlayerStunned)
            return;
        if (isGrabbed)
            return;
        if (pos.x > 1)
            pos.x = 1;
        if (pos.x < -1)
            pos.x = -1;
        if (pos.z > 1)
            pos.z = 1;
        if (pos.z < -1)
            pos.z = -1;
        // A zero time means the caller gave none, so the physics step length is used.
        if (time == 0)
            time = Time.fixedDeltaTime;
        float speed = 0;
        if (!runOn)
        {
            pos *= getMoveSpeed();
            speed = getMoveSpeed();
            animationComponent.setAnimationStates(playerAnimation.getAnimationWalkingState());
        }
        else
        {
            pos *= getRunSpeed();
            speed = getRunSpeed();
            animationComponent.setAnimationStates(playerAnimation.getAnimationRunningState());
            if (pos != new Vector3(0, 0, 0))
            {
                if (playerNum == 0)
                {

                    // Only player 0 spends energy, at three units per second of running, and only
                    // while actually moving. The value is floored at 0.0012 and a sound plays once
                    // it runs out.
                    runEnergy = runEnergy - (time * 3);
                    if (runEnergy <= 0.0012f)
                    {
                        if (!playerSound.isPlaying)
                        {
                            playerSound.volume = settings.getNoiseSoundLevel(transform.position);
                            playerSound.Play();
                        }
                        runEnergy = 0.0012f;
                    }
                }
            }
        }
        gameControllerComponent.setPlayerImageEnergy(playerNum);

        // A zero lastPosition means the previous call made no step, so the check is skipped. The
        // tolerance is a quarter of one physics step; at speed 4 and a fixedDeltaTime of 0.02 that
        // is 0.02 units. stuckTime grows while the body sits farther than that from the last
        // target on x or z, and resets otherwise.
        if (lastPosition != new Vector3(0, 0, 0)
            && (transform.position.x > lastPosition.x + (speed * Time.fixedDeltaTime * 0.25f)
                || transform.position.x < lastPosition.x - (speed * Time.fixedDeltaTime * 0.25f)
                || transform.position.z > lastPosition.z + (speed * Time.fixedDeltaTime * 0.25f)
                || transform.position.z < lastPosition.z - (speed * Time.fixedDeltaTime * 0.25f)))
        {
            stuckTime = stuckTime + Time.fixedDeltaTime;
        }
        else
        {
            stuckTime = 0;
        }

        // Scales diagonal input by about 1/√2 so it is not faster: (4,0,4) becomes (2.8,0,2.8), a
        // length of about 3.96.
        if (pos.x != 0 && pos.z != 0)
            pos = pos * 0.7f;
        float radius = 1;
        // Cleared here so an idle tick leaves lastPosition at zero and the next drift check is
        // skipped.
        lastPosition = new Vector3(0, 0, 0);
        if (pos != new Vector3(0, 0, 0))
        {
            Vector3 calculatedPosition = transform.position + pos * time * radius;
            lastPosition = calculatedPosition;
            float maxSpeed = 10.0f; // Maximum speed
            float dampingForce = 0.5f;

            if (playerRigidBody != null)
            {
                // Above 10 units per second, pushes against half the excess: a speed of 14 gets a
                // force of 2 opposite the velocity.
                if (playerRigidBody.velocity.magnitude > maxSpeed)
                {
                    Vector3 dampingForceVector = playerRigidBody.velocity.normalized * (playerRigidBody.velocity.magnitude - maxSpeed) * dampingForce;
                    playerRigidBody.AddForce(-dampingForceVector);
                }
            }
            if (!movementSettings.useWideBlockCheck)
            {
                // Probes 0.7 units above the target with size 0.25. If blocked, one half-length
                // step is tried before giving up for this tick.
                if (playerComponent.checkPlayerForwardMovementBlocked(calculatedPosition + new Vector3(0, 0.7f, 0), 0.25f) == false)
                {
                    playerRigidBody.MovePosition(calculatedPosition);
                    playerGameController.createFootStep(calculatedPosition, transform.position);
                    // Footsteps are created in both directions between the old and new positions.
                    playerGameController.createFootStep(transform.position, calculatedPosition);
                }
                else
                {
                    calculatedPosition = playerRigidBody.position + pos * time * radius * 0.5f;
                    if (playerComponent.checkPlayerForwardMovementBlocked(calculatedPosition + new Vector3(0, 0.7f, 0), 0.25f) == false)
                    {
                        playerRigidBody.MovePosition(calculatedPosition);
                        playerGameController.createFootStep(calculatedPosition, transform.position);
                        playerGameController.createFootStep(transform.position, calculatedPosition);
                    }
                }
            }
            else
            {
                // The wide check keeps the current position instead of the target, so the next
                // drift check measures movement from here.
                lastPosition = transform.position;
                if (playerComponent.checkPlayerWideMovementBlocked(calculatedPosition + new Vector3(0, 0.7f, 0), 0.25f) == false)
                {
                    playerRigidBody.MovePosition(calculatedPosition);
                    playerGameController.createFootStep(calculatedPosition, transform.position);
                    playerGameController.createFootStep(transform.position, calculatedPosition);
                }
                else
                {
                    calculatedPosition = transform.position + pos * time * radius * 0.5f;
                    if (playerComponent.checkPlayerWideMovementBlocked(calculatedPosition + new Vector3(0, 0.7f, 0), 0.25f) == false)
                    {
                        playerRigidBody.MovePosition(calculatedPosition);
                        playerGameController.createFootStep(calculatedPosition, transform.position);
                        playerGameController.createFootStep(transform.position, calculatedPosition);
                    }
                }
            }
        }
        if (playerNum == 0)
            gameControllerComponent.playFootStepSound();
        animationComponent.setMovementDirection(pos);
        gameControllerComponent.setPlayerMarkerPosition(playerNum);
    }

    public virtual void movePlayer(Vector3 lookAt, float temp, float time, float speed)
    {
        rotatePlayerTowards(lookAt, temp, time, speed);
    }

    /// <summary>
    /// Omitted time and speed default to 0, which rotatePlayerTowards reads as the frame delta time
    /// and as an instant turn.
    /// </summary>
    public virtual void movePlayer(Vector3 lookAt, float temp, float time)
    {
        rotatePlayerTowards(lookAt, temp, time, 0);
    }

    public virtual void movePlayer(Vector3 lookAt, float temp)
    {
        rotatePlayerTowards(lookAt, temp, 0, 0);
    }

    private void rotatePlayerTowards(Vector3 lookAt, float temp, float time, float speed)
    {
        if (time == 0)
            time = Time.deltaTime;
        lookAtTarget = lookAt;
        string key = playerAnimation.getStateName();
        if (playerNum == 0)
        {
            // For player 0 the target's x and z are rounded to tenths to form the noise key:
            // (1.23, 0, -0.46) gives "12_-5".
            key = Mathf.RoundToInt(lookAt.x * 10) + "_" + Mathf.RoundToInt(lookAt.z * 10);
            settings.noiseValue = System.Convert.ToInt32(settings.getNoiseLevel(key));
            settings.noiseMarkerAddTimer = playerGameController.lookForNoise(key);
        }
        // A positive speed turns gradually by Time.deltaTime * speed per call; otherwise the
        // object snaps to face the point.
        if (speed > 0)
        {
            Quaternion rotation = Quaternion.LookRotation(lookAt - playerMathObject.position);
            playerMathObject.rotation = Quaternion.Slerp(playerMathObject.rotation, rotation, Time.deltaTime * speed);
        }
        else
        {
            playerMathObject.LookAt(lookAt);
        }

        var random = 0;
        // Pitch is cleared, then roll, so only the yaw remains and the player stays upright when
        // the target is higher or lower.
        Vector3 angles = playerMathObject.eulerAngles;
        angles.x = random;
        playerMathObject.eulerAngles = angles;
        random = 0;
        angles = playerMathObject.eulerAngles;
        angles.z = random;
        playerMathObject.eulerAngles = angles;
        float yAngle = playerMathObject.rotation.eulerAngles.y;
        movePlayerCall(yAngle, 0, time);
    }
}
