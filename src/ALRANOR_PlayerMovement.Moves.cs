using System.Collections;
using UnityEngine;

// The movement's moves that its callers name and no file holds under these names. They stand under readable names in
// PlayerScript.cs (moveInDirection, movePlayer), PlayerControl.cs (TurnTowards, SetRunning) and ChibiController.cs
// (StunPlayer, the forward walk and run speeds); here they work on this class's own fields, its blocking probe
// ALRANOR_7195a255... and its animation component (ALRANOR_PlayerAnimation.cs). Their HUD, noise and footstep helpers are in no file.
public partial class ALRANOR_PlayerMovement
{
    // Started on Awake: the five-second loop nz that runs the speed check ALRANOR_8fdbba2c...
    public virtual void ALRANOR_8b3210ec61cbbf75fd0cef14ef347d051ad8b7ed()
    {
        StartCoroutine_Auto(new nz(this).GetEnumerator());
    }

    // The walk and run speeds the setters stored hidden (the animation's walk and run rates follow them).
    public virtual float ALRANOR_GetWalkSpeed()
    {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_walkSpeed);
    }

    public virtual float ALRANOR_GetRunSpeed()
    {
        return ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed);
    }

    // Only player 0 pushes a new speed to its live movement: the animation's walk or run rate.
    private void ApplyLocalPlayerSpeed(float speed, bool run)
    {
        if (run) animationComponent.ALRANOR_SetRunAnimationSpeed(speed);
        else animationComponent.ALRANOR_SetWalkAnimationSpeed(speed);
    }

    // Stuns the player for time seconds; an active stun is not lengthened.
    public virtual void ALRANOR_StunPlayer(float time)
    {
        if (isPlayerStunned) return;
        isPlayerStunned = true;
        stunTimer = time;
        StartCoroutine(EndStun());
    }

    IEnumerator EndStun()
    {
        while (stunTimer > 0)
        {
            yield return null;
            stunTimer -= Time.deltaTime;
        }
        isPlayerStunned = false;
    }

    // One step along dir (x and z clamped to -1..1), at the walk or the run speed; running drains player 0's energy.
    // A zero time falls back to the fixed timestep. A blocked step is tried once at half length.
    public virtual void ALRANOR_MoveInDirection(Vector3 dir, float temp)
    {
        ALRANOR_MoveInDirection(dir, temp, 0);
    }

    public virtual void ALRANOR_MoveInDirection(Vector3 dir, float temp, float time)
    {
        if (isPlayerStunned || isGrabbed) return;
        dir.x = Mathf.Clamp(dir.x, -1, 1);
        dir.z = Mathf.Clamp(dir.z, -1, 1);
        if (time == 0) time = Time.fixedDeltaTime;
        float speed = runOn ? ALRANOR_GetRunSpeed() : ALRANOR_GetWalkSpeed();
        dir *= speed;
        if (runOn && dir != Vector3.zero && playerNum == 0)
        {
            runEnergy -= time * 3;
            if (runEnergy <= 0.0012f) runEnergy = 0.0012f;
        }
        if (moveDirection != Vector3.zero
            && (Mathf.Abs(transform.position.x - moveDirection.x) > speed * Time.fixedDeltaTime * 0.25f
                || Mathf.Abs(transform.position.z - moveDirection.z) > speed * Time.fixedDeltaTime * 0.25f))
            stuckTime += Time.fixedDeltaTime;
        else
            stuckTime = 0;
        if (dir.x != 0 && dir.z != 0) dir *= 0.7f;
        moveDirection = Vector3.zero;
        if (dir != Vector3.zero)
        {
            Vector3 target = transform.position + dir * time;
            moveDirection = target;
            // Held only by the repeat PlayerScript.cs's moveInDirection: moved here.
            float maxSpeed = 10.0f; // Maximum speed
            float dampingForce = 0.5f;

            if (playerRigidBody != null)
            {
                // Above 10 units per second, a force against the velocity of half the excess is
                // applied; at 14 this is 2 back along the motion.
                if (playerRigidBody.velocity.magnitude > maxSpeed)
                {
                    Vector3 dampingForceVector = playerRigidBody.velocity.normalized * (playerRigidBody.velocity.magnitude - maxSpeed) * dampingForce;
                    playerRigidBody.AddForce(-dampingForceVector);
                }
            }
            if (!ALRANOR_IsBlockedAt(target + new Vector3(0, 0.7f, 0), 0.25f))
                playerRigidBody.MovePosition(target);
            else
            {
                target = transform.position + dir * time * 0.5f;
                if (!ALRANOR_IsBlockedAt(target + new Vector3(0, 0.7f, 0), 0.25f))
                    playerRigidBody.MovePosition(target);
            }
        }
        if (animationComponent) animationComponent.setAnimationToTurnTo(dir);
    }

    // Faces lookAt: the aim point is kept, the heading eases toward it at a positive speed or snaps to it, and the
    // yaw is handed to the turn ALRANOR_TurnTowards
    public virtual void ALRANOR_LookAtPoint(Vector3 lookAt, float temp)
    {
        ALRANOR_LookAtPoint(lookAt, temp, 0, 0);
    }

    public virtual void ALRANOR_LookAtPoint(Vector3 lookAt, float temp, float time)
    {
        ALRANOR_LookAtPoint(lookAt, temp, time, 0);
    }

    public virtual void ALRANOR_LookAtPoint(Vector3 lookAt, float temp, float time, float speed)
    {
        if (time == 0) time = Time.deltaTime;
        ALRANOR_lookAtPoint = lookAt;
        if (speed > 0)
            playerMathObject.rotation = Quaternion.Slerp(playerMathObject.rotation, Quaternion.LookRotation(lookAt - playerMathObject.position), Time.deltaTime * speed);
        else
            playerMathObject.LookAt(lookAt);
        playerMathObject.eulerAngles = new Vector3(0, playerMathObject.eulerAngles.y, 0);
        ALRANOR_TurnTowards(playerMathObject.rotation.eulerAngles.y, 0, time);
    }

    // Turns the heading toward angle at the torso rotation speed, scaled by the weapon's turn multiplier (-1 for
    // none, else at least 0.15); the animation is told the turn's side and follows the heading.
    public virtual void ALRANOR_TurnTowards(float angle, float temp)
    {
        ALRANOR_TurnTowards(angle, temp, 0);
    }

    public virtual void ALRANOR_TurnTowards(float angle, float temp, float time)
    {
        if (time == 0) time = Time.deltaTime;
        float currentAngle = playerDirectionObject.rotation.eulerAngles.y;
        Vector3 euler = playerMathObject.rotation.eulerAngles;
        euler.y = angle;
        playerMathObject.rotation = Quaternion.Euler(euler);
        float step = torsoRotationSpeed * time;
        if (controlState && controlState.wTurnSpeedMulti != -1f) step *= Mathf.Max(controlState.wTurnSpeedMulti, 0.15f);
        playerDirectionObject.rotation = Quaternion.Slerp(playerDirectionObject.rotation, playerMathObject.rotation, step);
        if (!animationComponent) return;
        animationComponent.SetDirectionMod(angle > currentAngle ? 1 : -1);
        animationComponent.setAnimationToDestory(playerDirectionObject);
    }

    // Running on or off: player 0 starts a run only above 3.48 energy and keeps it down to 0.0012.
    public virtual void ALRANOR_SetRunning(int run)
    {
        bool running = run != 0;
        if (running && playerNum == 0 && (!(runEnergy > 0.0012f) || !(runEnergy > 3.48f) && !runOn))
        {
            runOn = false;
            return;
        }
        runOn = running;
    }

    // Held only by PlayerControl.cs, its repeat: a new maximum run energy (a full bar stays full at it), and the
    // heading snapped to an angle, then turned to so that the animation follows it.
    public virtual void SetMaxRunEnergy(float value, float temp)
    {
        if (runEnergy == maxRunEnergy) runEnergy = value;
        maxRunEnergy = value;
    }

    public virtual void SetFacing(int angle)
    {
        Vector3 euler = playerDirectionObject.rotation.eulerAngles;
        euler.y = angle;
        playerDirectionObject.rotation = Quaternion.Euler(euler);
        ALRANOR_TurnTowards(angle, 0, 1f);
    }

    // A remote player's synced step: along the pad direction as the local moves go, and drawn back at the synced
    // speed to the synced spot once it has drifted more than a unit from it.
    public virtual void ALRANOR_1e92f62c7b5904223324e9bbe19e5cae58589827(Vector3 pad, float plyX, float plyZ, float mvSpeed)
    {
        ALRANOR_MoveInDirection(pad, 0, 0);
        Vector3 spot = new Vector3(plyX, transform.position.y, plyZ);
        if (Vector3.Distance(transform.position, spot) > 1)
            playerRigidBody.MovePosition(Vector3.MoveTowards(transform.position, spot, mvSpeed * Time.fixedDeltaTime));
    }
}
