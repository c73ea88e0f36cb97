using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class PlayerControl : MonoBehaviour
{
    public UnityEngine.Transform playerDirectionObject;
    public UnityEngine.Transform playerMathObject;
    public int hitCombo;
    public int hitCooldown;
    public float maxRunEnergy;
    public int playerNum;
    public float runEnergy;
    public bool runOn;
    public float torsoRotationSpeed;
    public virtual void TurnTowards(float targetAngle, float temp)
    {
        RotateTowards(targetAngle, temp, 0);
    }

    public virtual void TurnTowards(float targetAngle, float temp, float time)
    {
        RotateTowards(targetAngle, temp, time);
    }

    /// <summary>
    /// Writes the target yaw into playerMathObject, then slerps playerDirectionObject toward that
    /// rotation by a step that weapon stats scale, and finally reports turn direction and torso
    /// pose to the animation component.
    /// </summary>
    private void RotateTowards(float targetAngle, float temp, float time)
    {
        // Zero means "use this frame's delta"; the two-argument TurnTowards always passes zero.
        if (time == 0)
        {
            time = Time.deltaTime;
        }

        // Read before the slerp so the turn direction below compares the target with where the
        // player faced at the start of this call.
        float currentAngle = playerDirectionObject.rotation.eulerAngles.y;

        Quaternion targetRotation = playerMathObject.rotation;
        Vector3 targetEuler = targetRotation.eulerAngles;
        targetEuler.y = targetAngle;
        targetRotation.eulerAngles = targetEuler;
        playerMathObject.rotation = targetRotation;

        // Example: speed 10, time 0.02, multiplier 0.1 raised to the 0.15 floor, so step = 10 ×
        // 0.02 × 0.15 = 0.03, before the penalty factor.
        float step = torsoRotationSpeed * time;
        float multiplier = WeaponData.GetStat(WeaponStat.wTurnSpeedMulti);
        // A multiplier of -1 means the step is left unscaled; any other value is floored at 0.15.
        if (multiplier != -1f)
        {
            if (!(multiplier >= 0.15f))
            {
                multiplier = 0.15f;
            }

            step *= multiplier;
        }

        // Unity's Quaternion.Slerp clamps its factor to 0..1, so a large step snaps straight to
        // the target.
        playerDirectionObject.rotation = Quaternion.Slerp(
            playerDirectionObject.rotation,
            playerMathObject.rotation,
            step * WeaponData.GetStat(WeaponStat.wTurnSpeedPenalty));

        // A target above the starting yaw gives +1; an equal or lower one gives -1.
        if (!(targetAngle <= currentAngle))
        {
            animationComponent.SetTurnDirection(1);
        }
        else
        {
            animationComponent.SetTurnDirection(-1);
        }

        animationComponent.UpdateTorso(playerDirectionObject);
    }

    public virtual void SetRunning(int run)
    {
        ApplyRunning(run);
    }

    /// <summary>
    /// Only player 0 is gated by energy and updates the HUD; other players just take the requested
    /// state.
    /// </summary>
    private void ApplyRunning(int run)
    {
        bool running = Convert.ToBoolean(run);
        if (running && playerNum == 0)
        {
            if (!(runEnergy > 0.0012f))
            {
                runOn = false;
                if (playerNum == 0)
                {
                    ShowRunState(0);
                }
                return;
            }

            // Between the two thresholds a run already on may continue but cannot start: with
            // energy 2.0, runOn true stays on, runOn false is refused.
            if (!(runEnergy > 3.48f) && !runOn)
            {
                runOn = false;
                if (playerNum == 0)
                {
                    ShowRunState(0);
                }
                return;
            }
        }

        runOn = running;
        if (playerNum == 0 && runOn)
        {
            ShowRunState(1);
        }

        if (playerNum == 0 && !runOn)
        {
            ShowRunState(0);
        }
    }

    private static void ShowRunState(int state)
    {
        Hud.runIconIndex = RuntimeServices.UnboxInt32(Hud.GetRunIcon(state));
        Hud.runLabel = WeaponData.GetRunLabel(state);
    }

    public virtual void SetMaxRunEnergy(float value, float temp)
    {
        ApplyMaxRunEnergy(value, temp);
    }

    /// <summary>
    /// A full bar stays full at the new maximum (5/5 set to 8 gives 8/8); otherwise current energy
    /// is kept (3/5 gives 3/8).
    /// </summary>
    private void ApplyMaxRunEnergy(float value, float temp)
    {
        if (runEnergy == maxRunEnergy)
        {
            runEnergy = value;
        }

        maxRunEnergy = value;
    }

    public virtual void SetFacing(int angle)
    {
        SnapFacing(angle);
    }

    public virtual void SnapFacing(int angle)
    {
        angle = UnityBuiltins.parseInt(angle);

        Quaternion rotation = playerDirectionObject.transform.rotation;
        Vector3 euler = rotation.eulerAngles;
        euler.y = angle;
        rotation.eulerAngles = euler;
        playerDirectionObject.transform.rotation = rotation;

        // Passing time 1 avoids the deltaTime fallback and also syncs playerMathObject and the
        // torso animation with the snapped yaw.
        RotateTowards(angle, 0, 1f);
    }
}
