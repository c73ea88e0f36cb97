/*
 * Drives a networked enemy on each physics step: it counts down its two timers, forces the dead
 * clip once its health reports death, and every SyncSettings.ticksPerSync steps runs a sync tick.
 * On a remote copy that tick takes state, target and position from NetworkVars, turning a numeric
 * "x_z" target into a waypoint spot and a name into a player, and snaps the body back when it
 * drifts too far. Every copy then checks its player target and attacks, chases or stops. The copy
 * that is not remote publishes its state, target, position, rotation and health under networkId,
 * as whole numbers of tenths.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine.UI;

public partial class EnemyController : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	public Animation animationMesh;
	/// <summary>
	/// Set to 10 on steps between syncs and to 0 on a sync tick, before the clip refresh is checked
	/// against it.
	/// </summary>
	public int animationSkip;
	public bool attackObject;
	public Rigidbody body;
	public EnemyComponents enemyComponents;
	public bool hasTarget;
	public float hidden_runSpeed;
	public bool isAttacking;
	public bool isRemote;
	/// <summary>
	/// The target string last read from the network; a change in it, or in state, makes the remote
	/// copy re-resolve its target.
	/// </summary>
	public string lastTarget;
	/// <summary>
	/// Counts sync ticks, not physics steps; the drift correction waits until it passes 3.
	/// </summary>
	public int lifeTime;
	public int networkId;
	public float primaryTimer;
	public float secondaryTimer;
	/// <summary>
	/// The state string that is published, and on a remote copy overwritten, through the state key;
	/// the dead state is forced locally from health.
	/// </summary>
	public string state;
	public float stuckTime;
	/// <summary>
	/// Counts physics steps toward the next sync tick; it restarts at 1, so with ticksPerSync 3 a
	/// sync runs on every third step.
	/// </summary>
	public int syncCounter;
	public int syncTime;
	public GameObject target;
	/// <summary>
	/// Indexes players: 0 is the local player, 1 to 29 are the others, and -1 means no player
	/// target.
	/// </summary>
	public int targetIndex;
	public string targetName;
	public GameObject targetPlayer;
	/// <summary>
	/// The object that stands for a spot on the ground; when it is the target, the published target
	/// is its coordinates instead of a name.
	/// </summary>
	public GameObject waypoint;
	// Where the enemy heads (its target's place), the turn the sync gives its waypoint, the channel its resync asks on,
	// and the component that plays the clip of its state.
	Transform goal { get { return target.transform; } }
	/// <summary>
	/// Identity means no turn was given, so the waypoint's rotation is left alone.
	/// </summary>
	public Quaternion goalRotation = Quaternion.identity;
	public int resyncChannel;
	public EnemyAnimationSync animationSync;
	// Junk statics: padding that the code writes and reads beside its real work.
	static float padding10, padding11, padding12, padding18, padding19, padding20, padding26, padding28, padding4, padding6;
	static int padding1, padding13, padding14, padding15, padding16, padding17, padding2, padding21, padding22, padding23, padding24, padding25, padding27, padding3, padding5, padding7, padding8, padding9;
    private void SyncUpdate()
    {
        float fillA=96.75f;
        float fillB=7.75f;
        float fillC = 54;
        var trueFlag=true;
        float fillD=-54.25f;
        float fillE=122.5f;
        float fillF=-21.5f;
        float fillG=125.25f;
        float fillH=132.5f;
        float fillI=142;
        // Both timers run down by the fixed step, matching the FixedUpdate call rate.
        if(primaryTimer > 0)
        {
            primaryTimer -= Time.fixedDeltaTime;
            padding1 = padding2 - padding3;
        }
        if( secondaryTimer > 0)
        {
            secondaryTimer -= Time.fixedDeltaTime;
            padding4 = 15 - padding5;
        }
        // The first check keeps GetHealth from being dereferenced when the health component is
        // missing.
        if(enemyComponents.GetHealth() && enemyComponents.GetHealth().isDead)
        {
            this.state = StringTable.Dead();
            padding6 = 147.75f;
            // The indexer gives no state when no clip has that name, so the dead clip is only
            // played if it exists; while dead, this stops and restarts it on each step.
            if(animationMesh[StringTable.Dead()])
            {
                animationMesh.Stop();
                padding7 = 129;
                animationMesh.Play(StringTable.Dead());
                padding5 = 59;
            }
        }
        if(syncCounter < SyncSettings.ticksPerSync)
        {
            syncCounter++;
            padding8 = 140;
            animationSkip = 10;
            padding7 = (int)fillA;
        }
        else
        {
            // Restarting at 1, not 0, makes the wait between later syncs exactly ticksPerSync
            // steps.
            syncCounter = 1;
            padding9 = (int)(68.0f - padding8);
            syncTime += SyncSettings.syncInterval;
            padding4 = 106.25f;
            OnSyncTick();
            padding10 = 26;
            // A remote copy only follows the network once a state value has arrived for its
            // networkId.
            if(isRemote && NetworkVars.GetString(networkId, StringTable.StateKey()) != null)
            {
                if(this.state != NetworkVars.GetString(networkId, StringTable.StateKey()) || lastTarget != NetworkVars.GetString(networkId, StringTable.TargetKey()))
                {
                    var stateChanged=false;
                    if(this.state != NetworkVars.GetString(networkId, StringTable.StateKey()))stateChanged=true;
                    this.state = NetworkVars.GetString(networkId, StringTable.StateKey());
                    lastTarget = NetworkVars.GetString(networkId, StringTable.TargetKey());
                    padding11 = 125;
                    var targetFound=false;
                    var separatorIndex=-1;
                    // A target of "120_-35" splits at the first underscore into "120" and "-35";
                    // only if both halves are numeric is it a position rather than a player name.
                    if(NetworkVars.GetString(networkId, StringTable.TargetKey()) != null)separatorIndex=NetworkVars.GetString(networkId, StringTable.TargetKey()).IndexOf("_", 0);
                    var isPosition=false;
                    var xText=string.Empty;
                    var zText=string.Empty;
                    if(separatorIndex>-1)
                    {
                        xText=NetworkVars.GetString(networkId, StringTable.TargetKey()).Substring(0, separatorIndex);
                        zText=NetworkVars.GetString(networkId, StringTable.TargetKey()).Substring((separatorIndex + 1), (NetworkVars.GetString(networkId, StringTable.TargetKey()).Length -(separatorIndex + 1)));
                        bool numeric=TextUtil.IsNumeric(xText);
                        if(numeric){numeric=TextUtil.IsNumeric(zText);}isPosition=numeric;
                    }
                    if(isPosition)
                    {
                        lastTarget = NetworkVars.GetString(networkId, StringTable.TargetKey());
                        padding12 = 52.5f + padding13;
                        var targetX=0f;
                        // Published coordinates are scaled by 10, so 120 becomes 12.0 here. A
                        // sender on the low-quality setting rounds more coarsely but still
                        // publishes in tenths.
                        targetX=UnityBuiltins.parseFloat(xText) * 0.1f;
                        var targetZ=0f;
                        targetZ=UnityBuiltins.parseFloat(zText) * 0.1f;
                        var targetTransform=waypoint.transform;
                        var waypointPosition=targetTransform.position;
                        waypointPosition.x=targetX;
                        targetTransform.position=waypointPosition;
                        waypointPosition=targetTransform.position;
                        waypointPosition.z=targetZ;
                        targetTransform.position=waypointPosition;
                        padding14 = (int)(91.25f - padding15);
                        // Moving the waypoint does not retarget the enemy; a living enemy that is
                        // chasing something else is only stopped and given a stuck time of 10.
                        if(this.state != StringTable.Dead() && target != waypoint)
                        {
                            stuckTime = 10;
                            StopMoving(0, 0);
                            padding10 = padding11 - padding4;
                        }
                    }
                    else
                    {
                        var playerIndex=-1;
                        var index=0;
                        // Index 0 is skipped here because the local player is matched by the saved
                        // player name below; if several entries match, the highest index wins.
                        for(index=1; index<30; index++)
                        {
                            if(players.localPlayers[index] && players.infos[index].name == NetworkVars.GetString(networkId, StringTable.TargetKey()))
                            {
                                playerIndex=index;
                                padding16 = 2 + padding17;
                            }
                        }
                        // This check comes after the loop, so a match with the local name
                        // overrides any match among the other players.
                        if(NetworkVars.GetString(networkId, StringTable.TargetKey()) == LocalPrefs.Get(StringTable.PlayerNameKey()))playerIndex=0;
                        if(playerIndex > -1)
                        {
                            targetName = NetworkVars.GetString(networkId, StringTable.TargetKey());
                            targetIndex = playerIndex;
                            padding12 = 42.25f - padding18;
                            targetPlayer = players.localPlayers[playerIndex];
                            padding15 = (int)fillB;
                            target = targetPlayer;
                            padding3 = (int)fillC;
                            enemyComponents.ALRANOR_GetMovementComponent().wandering = false;
                            targetFound = true;
                            padding12 = 3.25f;
                            StopMoving(0, 0);
                            padding19 = 148.75f;
                        }
                    }
                    // When the state changed but no player was resolved, the body is still halted
                    // so the remote copy does not keep moving under the old state.
                    if( !targetFound && stateChanged == trueFlag)
                    {
                        StopMoving(0, 0);
                    }
                }
                var syncedX=0f;
                // The raw position values are tenths, so a published 31 becomes 3.1 here.
                syncedX=UnityBuiltins.parseFloat(NetworkVars.GetRaw(networkId, StringTable.PositionXKey())) * 0.1f;
                var syncedZ=0f;
                syncedZ=UnityBuiltins.parseFloat(NetworkVars.GetRaw(networkId, StringTable.PositionZKey())) * 0.1f;
                // The z drift limit is twice the x limit; both come from hidden_runSpeed through
                // the ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1 call.
                if(Mathf.Abs(this.transform.position.x - syncedX) > ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) || Mathf.Abs(this.transform.position.z - syncedZ) > ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * 2.0f)
                {
                    // The snap first becomes possible on the fourth sync tick, assuming lifeTime
                    // starts at 0, since OnSyncTick runs before this check.
                    if(lifeTime > 3)
                    {
                        var newX=syncedX;
                        var correctedX=this.transform.position;
                        correctedX.x=newX;
                        this.transform.position=correctedX;
                        padding20 = padding21 + padding19;
                        var newZ=syncedZ;
                        var correctedZ=this.transform.position;
                        correctedZ.z=newZ;
                        this.transform.position=correctedZ;
                        padding9 = (int)(padding11 - padding22);
                        // After snapping x and z, the copy asks for a resync on its channel and
                        // stops its pathing, so it restarts from the corrected spot.
                        NetworkVars.RequestResync(resyncChannel);
                        padding18 = 38.0f - padding10;
                        enemyComponents.GetPathing().Stop();
                        padding23 = padding24 + padding16;
                    }
                }
            }
            // Keeps the waypoint on the chased object, so that dropping the target later leaves
            // the enemy heading for the spot it last chased toward.
            if(target && target != waypoint)
            {
                waypoint.transform.position = goal.position;
                padding25 = (int)fillD;
            }
            if(goalRotation != Quaternion.identity)
            {
                waypoint.transform.rotation = goalRotation;
                padding22 = -9;
            }
            if(targetIndex > -1)
            {
                // The target is dropped if that player is dead, missing, inactive, hidden, or has
                // pending actions.
                if(players.isDead[targetIndex] || !players.localPlayers[targetIndex] || !players.localPlayers[targetIndex].activeSelf || players.isHidden[targetIndex] == trueFlag || players.pendingActions[targetIndex].Length > 0)
                {
                    ForgetTarget(0, 0);
                    padding25 = 51;
                }
            }
            else if(this.state != StringTable.Dead())
            {
                ForgetTarget(0, 0);
                padding11 = 7.75f + padding1;
            }
            animationSkip = 0;
            padding26 = 91.0f;
            // Attack sets attackObject as well, so this starts an attack only once while
            // attackObject stays set.
            if(isAttacking && !attackObject)
            {
                Attack(null);
                padding22 = (int)(2.5f + padding8);
            }
            if(isAttacking)
            {
                UpdateAttack();
                padding10 = 13 - padding27;
            }
            else
            {
                if(this.hasTarget)
                {
                    UpdateChase();
                    padding14 = (int)fillE;
                }
                else
                {
                    StopMoving(0, 0);
                    padding28 = 49.5f + padding27;
                }
            }
            // No method shown here changes animationSkip after it is set to 0, so the clip refresh
            // runs on each sync tick.
            if(animationSkip < 10)animationSync.Refresh();
            if(!isRemote && networkId > 0 )
            {
                var targetValue=string.Empty;
                // Index 0 takes the account name instead of the players list; with -1 the target
                // stays empty unless the waypoint case below fills it.
                if(targetIndex > 0)
                {
                    targetValue=players.infos[targetIndex].name;
                    padding13 = (int)fillF;
                }
                if(targetIndex == 0)targetValue=mainmanager.instance.cached_sfsMultiplayer.accountName;
                // Dead or waypoint-bound enemies publish the goal's position; at x 12.34 the
                // normal scale gives 123, read back as 12.3.
                if(this.state == StringTable.Dead() || target == waypoint)
                {
                    var point=goal.position;
                    var scale=10f;
                    if(GameSettings.quality == StringTable.LowQuality())
                    {
                        // On low quality, x 12.34 gives RoundToInt(61.7) = 62 times 2 = 124, still
                        // in tenths but on even steps only.
                        scale=5f;
                        padding25 = (int)(30 - padding12);
                    }
                    targetValue = StringTable.Concat((Mathf.RoundToInt(point.x * scale) * Mathf.RoundToInt(10f / scale)).ToString(), "_", (Mathf.RoundToInt(point.z * scale) * Mathf.RoundToInt(10f / scale)).ToString());
                    padding4 = 85.75f;
                }
                // The changed flag is raised before the new values are stored, since the
                // comparison is against what was last sent.
                if(NetworkVars.GetSentString(networkId, StringTable.StateKey()) != this.state || NetworkVars.GetSentString(networkId, StringTable.TargetKey()) != targetValue)
                {
                    NetworkVars.Set(networkId, StringTable.ChangedKey(), 1);
                    padding6 = 43.25f - padding23;
                }
                NetworkVars.Set(networkId, StringTable.StateKey(), this.state);
                padding21 = (int)fillG;
                NetworkVars.Set(networkId, StringTable.TargetKey(), targetValue);
                padding15 = -45;
                var bodyPosition = body.position;
                // Tenths again: a body at x 3.14 publishes 31.
                var posX=Mathf.RoundToInt(bodyPosition.x * 10);
                var posZ=Mathf.RoundToInt(bodyPosition.z * 10);
                var rotationY=Mathf.RoundToInt(body.rotation.eulerAngles.y);
                var healthValue=Mathf.RoundToInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(enemyComponents.GetHealth().hidden_health));
                NetworkVars.Set(networkId, StringTable.PositionXKey(), posX);
                padding13 = (int)fillH;
                NetworkVars.Set(networkId, StringTable.PositionZKey(), posZ);
                padding21 = (int)fillI;
                NetworkVars.Set(networkId, StringTable.RotationKey(), rotationY);
                padding18 = 19.25f - padding13;
                // A health change is also sent at once in packed form; the plain value is then
                // stored either way.
                if(NetworkVars.GetInt(networkId, StringTable.HealthKey()) != healthValue)
                {
                    NetworkVars.SetImmediate(networkId, StringTable.HealthKey(), NetworkVars.Pack(healthValue));
                }
                NetworkVars.Set(networkId, StringTable.HealthKey(), healthValue);
            }
        }
    }

    // The sync runs once a physics step.
    void FixedUpdate()
    {
        // Runs the sync on each physics step, which is why every timer and speed above uses the
        // fixed step.
        SyncUpdate();
    }

    // Each sync tick adds to the enemy's age, which holds the drift correction off a fresh spawn.
    void OnSyncTick()
    {
        lifeTime++;
    }

    /// <summary>
    /// Both arguments are ignored; only the body's velocity is cleared, which leaves any position
    /// moves and pathing as they are.
    /// </summary>
    void StopMoving(int unusedA, int unusedB)
    {
        body.velocity = Vector3.zero;
    }

    // The player target is dropped: the enemy heads for its waypoint again.
    void ForgetTarget(int unusedA, int unusedB)
    {
        target = waypoint;
        targetPlayer = null;
        targetName = string.Empty;
        targetIndex = -1;
        hasTarget = false;
    }

    /// <summary>
    /// The argument is ignored; the method only sets the two flags that SyncUpdate checks on its
    /// next sync tick.
    /// </summary>
    void Attack(object attackTarget)
    {
        isAttacking = true;
        attackObject = true;
    }

    // Nothing in the files shows what a step of the attack does: it does nothing.
    void UpdateAttack()
    {
    }

    // A chase step: towards the target at the run speed.
    void UpdateChase()
    {
        // MoveTowards never overshoots the target, and since this runs only on sync ticks, the
        // enemy covers one step's distance per tick: at run speed 5 and a step of 0.02, that is
        // 0.1 units.
        body.MovePosition(Vector3.MoveTowards(body.position, target.transform.position, ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(hidden_runSpeed) * Time.fixedDeltaTime));
    }
}
