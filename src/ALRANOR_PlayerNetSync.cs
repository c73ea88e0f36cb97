/*
 * Drives one remote player's avatar from per-player values held by the multiplayer handler. The
 * init entry point caches sibling components and the handler, then sets the render layer on the
 * whole hierarchy. Every few physics steps, FixedUpdate reads the handler's slots for playerNum to
 * update PvP status, death state, timeout and movement. It snaps the avatar when it is stuck far
 * from its network position and otherwise feeds a step direction to the movement component.
 * LateUpdate reads the same handler every frame to switch weapons, start firing or reload, and
 * face a target or a force direction. Both init calls must run before the update methods, since
 * those dereference the cached components and index arrays by playerNum.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_PlayerNetSync : MonoBehaviour
{
    [System.Reflection.Obfuscation(Feature="encryptstrings", ApplyToMembers=true, Exclude=true), System.Reflection.Obfuscation(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    public bool cCall;
    public float aRad = 1f;
    public float vRad = 1f;
    public ALRANOR_VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    [NonSerialized]
    public SmartFoxHandler MPScript;
    [NonSerialized]
    public ALRANOR_PlayerCharacter ALRANOR_playerCharacter;
    [NonSerialized]
    public ALRANOR_PlayerMovement movementComponent;
    [NonSerialized]
    public ALRANOR_Weapon ALRANOR_playerWeapon;
    [NonSerialized]
    public ALRANOR_AvatarSetter ALRANOR_avatarSetter;
    [NonSerialized]
    public int playerNum;
    [NonSerialized]
    public int ALRANOR_frameSkipCounter = 1;
    [NonSerialized]
    public int ALRANOR_f5d95a83bd1c6c10dc4c857c799b3d9f128a9369 = -1;
    [NonSerialized]
    public object ALRANOR_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9;
    [NonSerialized]
    public int ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
    [NonSerialized]
    public bool ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
    [NonSerialized]
    public int pvpStatus;
    private bool isDead;
    /// <summary>
    /// Set only by CheckStopRequest and never cleared here. Once true, every later sync pass
    /// returns before reading the handler.
    /// </summary>
    private bool isStopped;
    /// <summary>
    /// Set once the player's last handler update is 130 seconds old. It is never cleared here, so
    /// from then on FixedUpdate stops syncing this avatar.
    /// </summary>
    private bool isTimedOut;
    /// <summary>
    /// Raw force string last parsed. LateUpdate reparses only when the handler's string differs
    /// from it.
    /// </summary>
    private string lastForceValue = string.Empty;
    /// <summary>
    /// Force components already scaled by 0.1. They keep their previous values when the incoming
    /// string has no underscore.
    /// </summary>
    private float forceX;
    private float forceZ;

    public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
    {
        // Public entry that forwards to CheckStopRequest.
        CheckStopRequest(password);
    }

    private void CheckStopRequest(object password)
    {
        // Stops syncing only when the argument equals the string table value; any other argument,
        // including null, leaves the avatar syncing.
        if (!RuntimeServices.EqualityOperator(password, ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f())) return;
        isStopped = true;
    }

    public virtual void ALRANOR_578caca1c8788c3a1e31e8391c0f3d641259eb9e()
    {
        // Public entry for InitComponents. It must run before the first FixedUpdate or LateUpdate,
        // which dereference MPScript and the cached components without null checks.
        InitComponents();
    }

    private void InitComponents()
    {
        // All four components are looked up on this same GameObject.
        movementComponent = ((Component) this).GetComponent<ALRANOR_PlayerMovement>();
        ALRANOR_playerWeapon = ((Component) this).GetComponent<ALRANOR_Weapon>();
        ALRANOR_avatarSetter = ((Component) this).GetComponent<ALRANOR_AvatarSetter>();
        ALRANOR_playerCharacter = ((Component) this).GetComponent<ALRANOR_PlayerCharacter>();
        MPScript = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler;
        // Destroys the two objects referenced by the character component's sL and mL fields.
        UnityEngine.Object.Destroy(ALRANOR_playerCharacter.sL);
        UnityEngine.Object.Destroy(ALRANOR_playerCharacter.mL);
        int actMod = 12;
        // Layer 12 is used when the global state value is 3; any other value gives layer 15.
        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) != 3) actMod = 15;
        ALRANOR_SetLayerRecursive(((Component) this).gameObject, actMod);
    }

    public virtual void ALRANOR_SetLayerRecursive(GameObject obj, int layer)
    {
        // Objects with any of the three string table names keep their own layer. The recursion
        // below still runs for their children, so those children are relayered.
        if (obj.name != ALRANOR_StringTable.ALRANOR_345574d922f08167b72ca7b6fd407dfefd9d6516f() && obj.name != ALRANOR_StringTable.ALRANOR_acb4fb687ff94e68a2582258fda980a2cfe4d1b5f() && obj.name != ALRANOR_StringTable.ALRANOR_0d82196cbcb64f08284abdbda248d3694cbc18b6f()) obj.layer = layer;
        // Walks direct children through the runtime enumerator and recurses. Recursion depth
        // equals the hierarchy depth.
        IEnumerator enumerator = UnityRuntimeServices.GetEnumerator((object) obj.transform);
        while (enumerator.MoveNext())
        {
            object element = enumerator.Current;
            // Coerces elements that are not already a Transform before the cast.
            if (!(element is Transform)) element = RuntimeServices.Coerce(element, typeof(Transform));
            Transform child = (Transform) element;
            ALRANOR_SetLayerRecursive(((Component) child).gameObject, layer);
            UnityRuntimeServices.Update(enumerator, (object) child);
        }
    }

    public virtual void ALRANOR_InitPlayer(object temp, object extra)
    {
        // Every handler array and registry array in this class is indexed by this number.
        playerNum = RuntimeServices.UnboxInt32(temp);
    }

    public virtual void FixedUpdate()
    {
        // Syncing runs at the physics rate, throttled by the frame-skip counter.
        SyncFromServer();
    }

    private void SyncFromServer()
    {
        bool trueValue = true;
        if (ALRANOR_frameSkipCounter < ALRANOR_GraphicsSettings.ALRANOR_frameSkip) ALRANOR_frameSkipCounter += 1;
        else
        {
            ALRANOR_frameSkipCounter = 1;
            // Stop and timeout are checked only on passes that are not skipped.
            if (isStopped == trueValue) return;
            if (isTimedOut) return;
            int pvpStat1 = pvpStatus;
            pvpStatus = (int) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_40f6c2d9dcd19bb57b7c1dfaeefc18c8ab0fdbd3[playerNum]);
            // The message is sent to this object and its children only when the status actually
            // changed since the last pass.
            if (pvpStat1 != pvpStatus) ((Component) this).BroadcastMessage("ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab", (object) pvpStatus);
            // Base value: 4 when this per-player slot is 1, else 0. The PvP status can overwrite
            // it below.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_fbf1df7799c41f32d9591c810276d330667eddf3[playerNum]) == 1L)
            {
                ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 4;
            }
            else
            {
                ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 0;
            }
            // In global modes 2 and 3, PvP statuses 1 to 3 pass through unchanged. In other modes
            // any of them becomes 1. Statuses outside 1 to 3 keep the base. Example: mode 1,
            // status 2, slot 1 gives base 4, then the field is overwritten to 1.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 2 || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_58dffc23d9ca88ac10a74fabfa2cf02301f7f26a) == 3)
            {
                if (pvpStatus == 3) ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 3;
                if (pvpStatus == 2) ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 2;
                if (pvpStatus == 1) ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
            }
            else
            {
                if (pvpStatus == 3) ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
                if (pvpStatus == 2) ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
                if (pvpStatus == 1) ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6 = 1;
            }
            ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb = true;
            // Dies only on the transition: slot equal to 1 while not already dead. The death,
            // revival and movement branches are exclusive, so a pass that changes death state does
            // not move the avatar.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[playerNum]) == 1L && !isDead)
            {
                isDead = true;
                ALRANOR_PlayerRegistry.ALRANOR_isDead[playerNum] = true;
                // Records a value for this player in the registry, built from a string table
                // entry. Revival resets it to 0.
                ALRANOR_PlayerRegistry.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[playerNum] = RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
                ALRANOR_avatarSetter.ALRANOR_SetDead((object) 0, (object) 0);
            }
            else if ((int) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b4d0e6c1c2f0a088f2f281fe20132d9523700005[playerNum]) == 0 && isDead == trueValue)
            {
                isDead = false;
                ALRANOR_PlayerRegistry.ALRANOR_isDead[playerNum] = false;
                ALRANOR_PlayerRegistry.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[playerNum] = 0L;
                ALRANOR_avatarSetter.ALRANOR_SetAlive((object) 0, (object) 0);
            }
            else
            {
                // Compares the current time with the handler's last update time for this player.
                // At 130 seconds or more the avatar times out for good.
                if (!((DateTime.Now - MPScript.currentDateTimes[playerNum]).TotalSeconds < 130))
                {
                    isTimedOut = true;
                }
                else
                {
                    // Network position is the default destination. A melee target can replace it
                    // below.
                    float plyX = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netPosX[playerNum]);
                    float plyZ = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netPosZ[playerNum]);
                    if (!isDead && !isStopped)
                    {
                        int targId = Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netTargetId[playerNum]));
                        int targMob = Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netTargetMob[playerNum]));
                        // With a melee weapon (value 1), a player target takes precedence over a
                        // mob target. The avatar then heads for the target's current position
                        // instead of the network position.
                        if (targId > -1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_playerWeapon.wMeleeWeapon) == 1)
                        {
                            // The bool cast on the Unity object is false for a missing or
                            // destroyed object; in that case the network position is kept.
                            if ((bool) ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[targId])
                            {
                                plyX = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[targId].transform.position.x;
                                plyZ = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[targId].transform.position.z;
                            }
                        }
                        else
                        {
                            if (targMob > -1 && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_playerWeapon.wMeleeWeapon) == 1)
                            {
                                // A mob is looked up first among released peer objects, then among
                                // regular peer objects. If neither exists, the network position is
                                // kept.
                                if ((bool) ALRANOR_GlobalTables.ALRANOR_GetReleasedPeerObject(targMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()))
                                {
                                    plyX = ALRANOR_GlobalTables.ALRANOR_GetReleasedPeerObject(targMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).transform.position.x;
                                    plyZ = ALRANOR_GlobalTables.ALRANOR_GetReleasedPeerObject(targMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).transform.position.z;
                                }
                                else
                                {
                                    if ((bool) ALRANOR_GlobalTables.ALRANOR_GetPeerObject(targMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()))
                                    {
                                        plyX = ALRANOR_GlobalTables.ALRANOR_GetPeerObject(targMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).transform.position.x;
                                        plyZ = ALRANOR_GlobalTables.ALRANOR_GetPeerObject(targMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).transform.position.z;
                                    }
                                }
                            }
                        }
                    }
                    movementComponent.ALRANOR_SetRunning((int) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b16a2bce11bb7c869a047c0dc15630bb0fbc08d5[playerNum]));
                    // Offset from the local avatar to the destination, on the X and Z axes only.
                    float p1 = plyX-((Component) this).gameObject.transform.position.x;
                    float p2 = plyZ-((Component) this).gameObject.transform.position.z;
                    int diffThresh = 3;
                    // A gap over 3 units on either axis alone does not teleport. The snap happens
                    // only if the movement component has also been stuck for more than a second.
                    // Example: network x 10, local x 5, stuckTime 0.5 gives p1 5, which falls
                    // through to walking with padXVal 1.
                    if (Mathf.Abs(p1) > diffThresh || Mathf.Abs(p2) > diffThresh)
                    {
                        if (movementComponent.stuckTime > 1f)
                        {
                            // The registry bounds check runs before the move, and the second
                            // registry call runs after it.
                            ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum);
                            Vector3 myNPos = ((Component) this).gameObject.transform.position;
                            myNPos.x = plyX;
                            ((Component) this).gameObject.transform.position = myNPos;
                            Vector3 myNPos2 = ((Component) this).gameObject.transform.position;
                            myNPos2.z = plyZ;
                            ((Component) this).gameObject.transform.position = myNPos2;
                            Vector3 myNPos3 = ((Component) this).gameObject.transform.position;
                            // Height is forced to 0.5 whatever the network or local Y was.
                            myNPos3.y = 0.5f;
                            ((Component) this).gameObject.transform.position = myNPos3;
                            ((Component) this).gameObject.GetComponent<Rigidbody>().MovePosition(((Component) this).gameObject.transform.position);
                            ALRANOR_PlayerRegistry.ALRANOR_f43f0a2dd7f0a65dec759c4a06c1b194b0bb0bca(playerNum);
                            // Returns so the snap pass sends no walking input.
                            return;
                        }
                    }
                    int padXVal = 0;
                    int padYVal = 0;
                    // Dead zone of 0.25 per axis. An offset of 0.3 gives a step of 1 and 0.2 gives
                    // 0, so the avatar stops when it is close enough.
                    if (p1 > 0.25f) padXVal = 1;
                    if (p1 < -0.25f) padXVal = -1;
                    if (p2 > 0.25f) padYVal = 1;
                    if (p2 < -0.25f) padYVal = -1;
                    // The speed slot is parsed through a dynamic parseInt call. Negative results
                    // are clamped to 0.
                    int mvSpeed = RuntimeServices.UnboxInt32(UnityRuntimeServices.Invoke(typeof(UnityBuiltins), "parseInt", new object[] {ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a[playerNum])}, typeof(MonoBehaviour)));
                    if (mvSpeed < 0)
                    {
                        mvSpeed = 0;
                    }
                    // The step direction uses Z for the second pad axis. The exact destination and
                    // speed are passed along with it.
                    movementComponent.ALRANOR_1e92f62c7b5904223324e9bbe19e5cae58589827(new Vector3((float) padXVal, (float) 0, (float) padYVal), plyX, plyZ, mvSpeed);
                }
            }
        }
    }

    public virtual void LateUpdate()
    {
        // Selects the slot only when the handler's value differs from the cached one, then caches
        // the new value.
        if (ALRANOR_f5d95a83bd1c6c10dc4c857c799b3d9f128a9369 != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netWeaponSlot[playerNum]))
        {
            ALRANOR_playerWeapon.ALRANOR_SelectSlot((int) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netWeaponSlot[playerNum]), (object) 0);
            ALRANOR_f5d95a83bd1c6c10dc4c857c799b3d9f128a9369 = (int) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netWeaponSlot[playerNum]);
        }
        bool forceMoveTF = true;
        long nowFunc = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_d45461490a43a7ec15523a52e7f7056fd5ad8ab4[playerNum]);
        ALRANOR_playerWeapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = false;
        // This weapon flag is true only when the firing value is exactly 1; any other value clears
        // it.
        if (nowFunc == 1L) ALRANOR_playerWeapon.ALRANOR_b04a8e001018335fc4ab2dc040335f77347ec4b7 = true;
        // Firing starts only when the value becomes positive and differs from the previous frame's
        // value. A steady positive value does not restart it.
        if (nowFunc > 0L && !RuntimeServices.EqualityOperator(nowFunc, ALRANOR_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9))
        {
            ALRANOR_playerWeapon.ALRANOR_StartFiring(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), (object) 0);
        }
        // A change to 0 reloads the gun model. Negative values neither fire nor reload.
        if ((int) nowFunc == 0 && !RuntimeServices.EqualityOperator(nowFunc, ALRANOR_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9)) ALRANOR_playerWeapon.ALRANOR_LoadGunModel(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), (object) 0);
        ALRANOR_4ef1d220aa3933bf4c3775fbdfc4d6439cdf31c9 = (object) nowFunc;
        // Cleared every frame and set true only when a mob target is faced below.
        ALRANOR_playerWeapon.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = false;
        int targetID = Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netTargetId[playerNum]));
        int targetMob = Convert.ToInt32(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_netTargetMob[playerNum]));
        // A player target, when set, rules out mob targets for this frame even if the player
        // object is missing.
        if (targetID > -1)
        {
            // Faces the target player only when that object exists and this avatar's fadeAlpha is
            // at least 1. Otherwise the force direction is used.
            if ((bool) ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[targetID] && !(ALRANOR_avatarSetter.fadeAlpha < 1f))
            {
                movementComponent.ALRANOR_LookAtPoint(ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[targetID].transform.position, (float) 0, (float) 0);
                forceMoveTF = false;
                ALRANOR_playerWeapon.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = false;
            }
        }
        else
        {
            if (targetMob > -1)
            {
                // Released peer objects are tried before regular peer objects, as in the movement
                // code.
                if ((bool) ALRANOR_GlobalTables.ALRANOR_GetReleasedPeerObject(targetMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()))
                {
                    movementComponent.ALRANOR_LookAtPoint(ALRANOR_GlobalTables.ALRANOR_GetReleasedPeerObject(targetMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).transform.position, (float) 0, (float) 0);
                    forceMoveTF = false;
                    ALRANOR_playerWeapon.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = true;
                }
                else
                {
                    if ((bool) ALRANOR_GlobalTables.ALRANOR_GetPeerObject(targetMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()))
                    {
                        movementComponent.ALRANOR_LookAtPoint(ALRANOR_GlobalTables.ALRANOR_GetPeerObject(targetMob, ALRANOR_StringTable.ALRANOR_c1ef735de5f34fb35dd7d99fc692ff02e0d506f6f()).transform.position, (float) 0, (float) 0);
                        forceMoveTF = false;
                        ALRANOR_playerWeapon.ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = true;
                    }
                }
            }
        }
        // Used when no target was faced this frame.
        if (forceMoveTF)
        {
            int forceNum;
            if (lastForceValue != ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]))
            {
                lastForceValue = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]);
                // The force string has the form x_z. Example: "25_-10" gives forceX 2.5 and forceZ
                // -1.0. A string with no underscore leaves the previous forces in place.
                forceNum = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).IndexOf("_");
                if (forceNum > -1)
                {
                    forceX = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).Substring(0, forceNum))*0.1f;
                    forceZ = UnityBuiltins.parseFloat(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).Substring((forceNum+1), (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(MPScript.ALRANOR_718e7f35ee8c5bd0c5b58d8453e1fcb131471f63[playerNum]).Length-(forceNum+1))))*0.1f;
                }
            }
            Vector3 dir = new Vector3(forceX, (float) 0, forceZ);
            // Passes the vector built from the cached forces to the movement component's look
            // call.
            movementComponent.ALRANOR_LookAtPoint(dir, (float) 0, (float) 0);
        }
    }

    /// <summary>
    /// Empty; all per-frame work happens in FixedUpdate and LateUpdate.
    /// </summary>
    public virtual void Update()
    {
    }
}
