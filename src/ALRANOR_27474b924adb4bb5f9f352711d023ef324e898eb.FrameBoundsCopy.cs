/*
 * Keeps a player object inside the square from 10 to 192 on the x and z axes and destroys the
 * object if it is not the registered object for its player slot. For player 0, it also copies the
 * position into shared global fields and onto the multiplayer object, but only when the stored
 * values differ from the current ones. The two death handlers share one three-way branch: a flag
 * that skips everything, a player-0 check against a parsed stored value, and otherwise blood, head
 * sound, damage reporting and a follow-up call gated by a global step counter. The static
 * AdjustCounters methods and many single lines in the other methods overwrite shared numeric
 * fields, so those fields are shared across every instance.
 */
using UnityEngine;

public partial class ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb : MonoBehaviour
{
    /// <summary>
    /// Runs the bounds clamp, then position publishing for player 0, then the duplicate-object
    /// check, in that order, with one other member call before and after.
    /// </summary>
    private void ClampToArenaAndTrack()
    {
        bool requiredFlag = true;
        ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb self = this;
        // Clamping is skipped entirely when wDbg is set. Otherwise it runs only when the world
        // map's first flag is false, or when its second flag equals true.
        if (!wDbg)
            if (!ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 || ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 == requiredFlag)
            {
                // Each of the four checks reads the position again, so a later check sees the
                // result of an earlier clamp. For example, (200, 0, 5) has x set to 192 in this
                // block and z raised to 10 in the last block. That makes two separate moves, each
                // with its own pair of registry calls. The x > 192 and x < 10 cases can never both
                // fire.
                if (gameObject.transform.position.x > 192)
                {
                    // The registry is notified before the move and told about the stuck state
                    // after it. Both calls receive the player number and the debug flag.
                    ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, wDbg);
                    int maxX = 192;
                    Vector3 clampedX = gameObject.transform.position;
                    float newX;
                    clampedX.x = newX = maxX;
                    Vector3 appliedX;
                    gameObject.transform.position = appliedX = clampedX;
                    // The transform was just written directly, so the rigidbody is moved to the
                    // same spot to keep physics in step with it.
                    ALRANOR_playerRigidbody.MovePosition(transform.position);
                    ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, wDbg);
                }
                if (gameObject.transform.position.z > 192)
                {
                    ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, wDbg);
                    int maxZ = 192;
                    Vector3 clampedZ = gameObject.transform.position;
                    float newZ;
                    clampedZ.z = newZ = maxZ;
                    Vector3 appliedZ;
                    gameObject.transform.position = appliedZ = clampedZ;
                    ALRANOR_playerRigidbody.MovePosition(transform.position);
                    ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, wDbg);
                }
                // The lower bound works like the upper one, but raises the coordinate to 10
                // instead of lowering it to 192.
                if (gameObject.transform.position.x < 10)
                {
                    ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, wDbg);
                    int minX = 10;
                    Vector3 raisedX = gameObject.transform.position;
                    float lowX;
                    raisedX.x = lowX = minX;
                    Vector3 appliedLowX;
                    gameObject.transform.position = appliedLowX = raisedX;
                    ALRANOR_playerRigidbody.MovePosition(transform.position);
                    ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, wDbg);
                }
                if (gameObject.transform.position.z < 10)
                {
                    ALRANOR_PlayerRegistry.ALRANOR_CheckBoundsBeforeMove(playerNum, wDbg);
                    int minZ = 10;
                    Vector3 raisedZ = gameObject.transform.position;
                    float lowZ;
                    raisedZ.z = lowZ = minZ;
                    Vector3 appliedLowZ;
                    gameObject.transform.position = appliedLowZ = raisedZ;
                    ALRANOR_playerRigidbody.MovePosition(transform.position);
                    ALRANOR_PlayerRegistry.ALRANOR_ReportStuckOutOfBounds(playerNum, wDbg);
                }
            }
        self.ALRANOR_dd06ad8a227a5845b0ad2d8bad18a6ef9945da6e();
        ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = 13.25f + ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61;
        // Only player 0 publishes its position to the shared state and to the multiplayer object.
        // Every instance of every player still sets the sync flag to true.
        if (playerNum == 0)
        {
            ALRANOR_GlobalState.ALRANOR_syncEnabled = true;
            // The two stored coordinates are read back through a helper and compared with exact
            // float inequality. Any change in either x or z, however small, triggers a full
            // rewrite of both.
            if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf) != gameObject.transform.position.x || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da) != gameObject.transform.position.z)
            {
                // Each coordinate is written twice to global state: once converted through a
                // boxing helper and unboxed here, and once through the other helper. The second
                // form is the one read back by the comparison above, so both must stay in step.
                ALRANOR_GlobalState.ALRANOR_824ccb49871cf7a6096a9fb0f2170d6431babe5e = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(gameObject.transform.position.x));
                ALRANOR_GlobalState.ALRANOR_653cea9efdd80ebee9f6bacabead8fd10d6096c2 = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(gameObject.transform.position.z));
                ALRANOR_a7e9683785437ae56e0033102f45d43985954aca = ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c + ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61;
                ALRANOR_GlobalState.ALRANOR_805927ed8d8cbc21c5d25cf0ebed616b535433bf = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(gameObject.transform.position.x);
                ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431 = (int)(5.5f + ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431);
                ALRANOR_GlobalState.ALRANOR_baca133837ed2717b715b5e778e2b584d10a73da = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(gameObject.transform.position.z);
                ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572 = 31.5f;
                // The properties are set by string name at runtime. A mismatch between these names
                // and the target's members shows up only when this line runs, not at compile time.
                Boo.Lang.Runtime.RuntimeServices.SetProperty(ALRANOR_sfsMultiplayer, "mainPlayerX", gameObject.transform.position.x);
                ALRANOR_8333131661d041f0a2b31cc8dfb3721458c676d7 = (int)(48.75f + ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e);
                Boo.Lang.Runtime.RuntimeServices.SetProperty(ALRANOR_sfsMultiplayer, "mainPlayerZ", gameObject.transform.position.z);
                ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572 = 155.5f;
            }
        }
        // A registry slot holding a different object means this one is a duplicate. Unity defers
        // Destroy to the end of the frame, so the calls below still run on this object.
        if (!wDbg)
            if (ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[playerNum] != gameObject)
                Destroy(gameObject);
        self.ALRANOR_8fdbba2cac6e70ac5365383b57ff04d7a5c2025b();
        ALRANOR_6b4c37d6d78ac8c8cfb7930626614035e69a0dac = -84;
    }
    /// <summary>
    /// Ignores all five parameters and writes fixed or derived values into shared static fields.
    /// The casts truncate toward zero, so 43.75 becomes 43 and 72.75 becomes 72. The earlier write
    /// to the same field is replaced by the later one.
    /// </summary>
    static void AdjustCountersFirst(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float firstValue = 43.75f;
        float secondValue = 72.75f;
        ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 = (int)(ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e + ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013);
        ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61 = (int)firstValue;
        ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 = 8f;
        ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 = (int)secondValue;
        ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = 158.75f;
    }
    /// <summary>
    /// Handles death with no attacker. The first branch applies when the flag field is set. The
    /// second applies when this is player 0 and the stored number parsed from a looked-up key is
    /// positive. Both of these set the local step counter to 4 and skip all effects and damage
    /// reporting.
    /// </summary>
    void HandleDeath(float hitAmount, int deathEffectIndex, bool deathEffectFlag, int originPlayer)
    {
        float firstValue = 13.75f;
        float secondValue = -78.25f;
        float thirdValue = -8.75f;
        ALRANOR_flowStepCount++;
        ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e = (int)firstValue;
        if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e)
        {
            // For player 0 only, a field is set to the helper's encoding of 999999.
            if (playerNum == 0)
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
            ALRANOR_flowStepCount = 4;
        }
        else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) > 0)
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_4f54f617c7ba4fc863917b5888981d2f37b645ca();
            ALRANOR_flowStepCount = 4;
        }
        else
        {
            // The global step counter is reset before the effects, so the later check compares
            // whatever value it holds after the intervening calls. That check is against this
            // global counter, not the local one incremented throughout.
            ALRANOR_GlobalState.ALRANOR_flowStepCount = 0;
            ALRANOR_1441fb7a568277311b1091dea41adc049328d797 = (int)secondValue;
            ALRANOR_flowStepCount++;
            ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = -28.5f;
            if (!wDbg)
            {
                // The blood effect spawns 1.5 units above the object's origin, using its rotation
                // and the given effect index and flag. It is skipped when wDbg is set.
                ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, deathEffectIndex, deathEffectFlag);
                ALRANOR_6b4c37d6d78ac8c8cfb7930626614035e69a0dac = -28.25f;
            }
            // Unity's object-to-bool test rejects a missing or destroyed head object. The null
            // test guards the audio source separately.
            if (ALRANOR_headObject && ALRANOR_headAudioSource != null)
            {
                ALRANOR_headAudioSource.Stop();
                ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 = ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b - ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61;
                AudioSource source = ALRANOR_headAudioSource;
                // The clip is fetched by invoking a method by name on the manifest. Its argument
                // is a key built from gender, a string from the table, and a random number from
                // Rand(1, 2).
                object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(gender, ALRANOR_StringTable.ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7f(), ALRANOR_Utility.Rand(1, 2).ToString())}, typeof(MonoBehaviour));
                // A non-AudioClip result is coerced before the cast, so the cast below sees either
                // a clip or whatever the coercion returns.
                if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
                source.clip = (AudioClip)clip;
                ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = (int)(ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4 - ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e);
                ALRANOR_headAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = (int)(64f - ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4);
                // The volume depends on this object's position, and is set before Play so the new
                // clip starts at that level.
                ALRANOR_headAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
                ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 = 145;
                ALRANOR_headAudioSource.Play();
                ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e = (int)thirdValue;
            }
            ALRANOR_flowStepCount++;
            ALRANOR_037fb7eb5a60d9f75abfb74c39bf2ae1f2c002ec = 178.5f;
            // Damage is reported with the flag false, along with the origin player, this player's
            // number and the object name as identifiers.
            ALRANOR_GlobalState.ALRANOR_cbf1835cce4ea325c17eccdeb85bc6adf2bb4ec4(hitAmount, false, originPlayer, playerNum, gameObject.name);
            ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e = (int)(ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4 - ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23);
            // The follow-up call runs only while the global step counter is below 8.
            if (ALRANOR_GlobalState.ALRANOR_flowStepCount < 8)
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
            ALRANOR_flowStepCount++;
            ALRANOR_051a49cc35aa655006c9f862504db44073a901ad = 149.25f;
        }
    }
    /// <summary>
    /// Ignores its parameters and rewrites shared fields from differences of other shared fields.
    /// The first block runs when the compared field is 45 or more. The second runs when the other
    /// field is 87 or less. Casting -26.5 truncates toward zero to -26.
    /// </summary>
    static void AdjustCountersSecond(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float firstValue = -26.5f;
        ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61 = ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 - ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3;
        ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4 = 52.25f - ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3;
        ALRANOR_1441fb7a568277311b1091dea41adc049328d797 = ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61 - ALRANOR_a7e9683785437ae56e0033102f45d43985954aca;
        if (!(ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572 < 45))
        {
            ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 = (int)(64.5f + ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e);
            ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61 = (int)(22 + ALRANOR_051a49cc35aa655006c9f862504db44073a901ad);
        }
        if (!(ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 > 87))
            ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572 = 59.5f;
        ALRANOR_b107cad50a374089b5923e2aa23af104eb73be23 = (int)firstValue;
    }
    /// <summary>
    /// Same three-way flow as the no-attacker death handler, except for the damage step. Bandits
    /// pass damage to the bandit object; other players record the attacker and report through
    /// TakeDamage with the caller's hitFlag.
    /// </summary>
    void HandleDeathByAttacker(float hitAmount, int deathEffectIndex, bool deathEffectFlag, int originPlayer, int attackerPlayerNum, bool hitFlag)
    {
        ALRANOR_flowStepCount++;
        ALRANOR_6b4c37d6d78ac8c8cfb7930626614035e69a0dac = 12 + ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61;
        if (ALRANOR_32f8a4572b049c8f4da259cd5982f6802837373e)
        {
            if (playerNum == 0)
                ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(999999f);
            ALRANOR_flowStepCount = 4;
        }
        else if (playerNum == 0 && UnityScript.Lang.UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) > 0)
        {
            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_4f54f617c7ba4fc863917b5888981d2f37b645ca();
            ALRANOR_flowStepCount = 4;
        }
        else
        {
            ALRANOR_GlobalState.ALRANOR_flowStepCount = 0;
            ALRANOR_050e6483b48c2dbcc1a93ef52841f96a7fb7fe6c = (int)(88.5f + ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4);
            ALRANOR_flowStepCount++;
            ALRANOR_524cfc4b7f9e9f5221ca023f5e6124aad63e2431 = (int)(89f + ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013);
            if (!wDbg)
            {
                ALRANOR_EffectSpawner.ALRANOR_SpawnBloodHit(transform.position + new Vector3(0, 1.5f, 0), transform.rotation, deathEffectIndex, deathEffectFlag);
                ALRANOR_9839705d3a42986195a8ebf8dbfffd8d4eeb66e4 = 50;
            }
            if (ALRANOR_headObject && ALRANOR_headAudioSource != null)
            {
                ALRANOR_headAudioSource.Stop();
                ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3 = (int)(8 + ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113);
                AudioSource source = ALRANOR_headAudioSource;
                object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(ALRANOR_GlobalPlayerManifest, "ALRANOR_3c037ab4a6f6a06367a9242b9228a7e728685f7f", new object[]{ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245(gender, ALRANOR_StringTable.ALRANOR_085142b6658fc30fed471413ac0702e2ce6e7ab7f(), ALRANOR_Utility.Rand(1, 2).ToString())}, typeof(MonoBehaviour));
                if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
                source.clip = (AudioClip)clip;
                ALRANOR_1441fb7a568277311b1091dea41adc049328d797 = 28 + ALRANOR_1441fb7a568277311b1091dea41adc049328d797;
                ALRANOR_headAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
                ALRANOR_b4ea5149b1707b20fbd630c494a46d60b8dfb113 = ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3 + ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572;
                ALRANOR_headAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
                ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d = (int)(21f + ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5);
                ALRANOR_headAudioSource.Play();
                ALRANOR_037fb7eb5a60d9f75abfb74c39bf2ae1f2c002ec = 37 - ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b;
            }
            ALRANOR_flowStepCount++;
            ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3 = -57;
            // For a bandit, damage reaches the bandit only when player 0 is the attacker and the
            // bandit getter returns a live object. The getter is called twice, once for the test
            // and once for the damage.
            if (isABandit)
            {
                if (attackerPlayerNum == 0 && ALRANOR_GetBandit())
                    ALRANOR_GetBandit().ALRANOR_ApplyDamage(hitAmount);
            }
            else
            {
                // An attacker number outside the registry array throws here. The empty catch
                // swallows it and leaves lastHitByPlayerGO at its previous value, and damage is
                // still reported below.
                try
                {
                    lastHitByPlayerGO = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[attackerPlayerNum];
                    ALRANOR_a7e9683785437ae56e0033102f45d43985954aca = (int)(ALRANOR_e142fa0deb4f5b9c5df8d4c689d916cbcf03fa2e - ALRANOR_d9e895c7045b75f21d1d8d43c3498d83957aa4a4);
                }
                catch (System.Exception)
                {
                }
                ALRANOR_GlobalState.ALRANOR_TakeDamage(hitAmount, hitFlag, originPlayer, playerNum, gameObject.name);
                ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013 = ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3 - ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d;
            }
            if (ALRANOR_GlobalState.ALRANOR_flowStepCount < 8)
                ALRANOR_e76ab7de3b5b563afea3bbaf53975091ab677bee.ALRANOR_42458440dbc319cb4063d48915157dfb20ffe8bc();
            ALRANOR_flowStepCount++;
            ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5 = (int)(84.5f + ALRANOR_7ba64949e614ed98a26f053bd5d922dc8878c1a3);
        }
    }
    /// <summary>
    /// Ignores its parameters. It sets one field to the sum of two others, another to a truncated
    /// difference, and a third to 67, which is 67.5 truncated.
    /// </summary>
    static void AdjustCountersThird(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float firstValue = 67.5f;
        ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 = ALRANOR_03d73e1141e36484d3cdd0e64b6d0a9d29b916f4 + ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61;
        ALRANOR_1441fb7a568277311b1091dea41adc049328d797 = (int)(ALRANOR_f9ce455c260066a853a2305ab8772a7e26ad4013 - ALRANOR_6b4c37d6d78ac8c8cfb7930626614035e69a0dac);
        ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5 = (int)firstValue;
    }
    /// <summary>
    /// Overrides the base member by calling another member with false, then updates a shared
    /// counter field.
    /// </summary>
    public override void ALRANOR_24eae402f24cd97a65efe8e8a737094422ab019a()
    {
        ALRANOR_27474b924adb4bb5f9f352711d023ef324e898eb self = this;
        self.ALRANOR_5246bda0072e8722d61c679aaeb467401571600c(false);
        ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = (int)(88f - ALRANOR_9c8caebd9275cea76a541e1ff831e914187d60a5);
    }
    /// <summary>
    /// Ignores its parameters and sets fixed values. Only when the first compared field is less
    /// than the second is the last field set to 123, which is 123.75 truncated.
    /// </summary>
    static void AdjustCountersFourth(object unused1, object unused2, object unused3, object unused4, object unused5)
    {
        float firstValue = 123.75f;
        ALRANOR_61e635ed6041c93bdf7512be7b686e16ed6d294b = 78;
        ALRANOR_046f6f7782945572f61c888f3cff9207d4a3a593 = 62f;
        ALRANOR_236e29424e7f38d7b84b9b5d3909f5ec47cfb572 = 3 - ALRANOR_2627d25d1ab415b4daa9fd296341a8f635a97a2d;
        if (!(ALRANOR_037fb7eb5a60d9f75abfb74c39bf2ae1f2c002ec >= ALRANOR_574d2d8b06dd808f15cb36ed4b2ebd0dbdb7cb61))
            ALRANOR_b43c82d19fdc2d866c4da86ee484fd2998161324 = (int)firstValue;
    }
}
