/*
 * Runs one attack of the weapon as a coroutine. It advances the shot clock, plays a swing
 * animation, decides a critical hit from a per-slot shot counter, aims with random spread and
 * works out damage and force. Then it branches three ways: melee swings wait out the swing fade
 * and arm a swing box, explosive weapons throw or spawn grenades at a clamped landing point, and
 * other guns fire one or more shots or start Fire_Split for a burst. Along the way it sets
 * per-player values in ALRANOR_PlayerRegistry and may trigger a voice line.
 */
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class ALRANOR_Weapon : MonoBehaviour {
    /// <summary>
    /// Toggle that Fire flips on each call when the alternating-swing attribute is 1, so the
    /// primary and alternate swings take turns.
    /// </summary>
    public bool alternateSwing;
    public string altSwingAnimation;
    public float altSwingFadeTime;
    /// <summary>
    /// Searched for the big-melee tag to choose the big swing box over the small one.
    /// </summary>
    public string bigMeleeWeapons = string.Empty;
    // The burst's continue flag that Fire_Split loops on and clears at the burst's end (ALRANOR_6f1cb5c0).
    public bool burstFiring { get { return ALRANOR_burstFiring; } set { ALRANOR_burstFiring = value; } }
    public int critChance;
    public int critPower;
    /// <summary>
    /// Per-slot shot counters, indexed by weaponSlot, that make crits land on a fixed cycle instead
    /// of by chance; weaponSlot must be 0–9 for this array.
    /// </summary>
    public long[] critShotCount = new long[10];
    public int damageValue;
    public GameObject explosionPrefab;
    public int factionId;
    public bool isNpcWeapon;
    public float modifierMelee;
    public string shootVoiceLine;
    public string shotPattern;
    public int shotPatternIndex;
    /// <summary>
    /// Only its length is read here: it sets where shotPatternIndex wraps.
    /// </summary>
    public int[] shotPatternSteps;
    public string[] slotMeleeClasses = new string[10];
    public string swingAnimation;
    public float swingFadeTime;
    // The weapon's current slot: the one the slot choice sets and the fire gate counts (ALRANOR_07140e1c).
    public int weaponSlot { get { return ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9; } set { ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 = value; } }
    public int wImpactForce;
    public int wMB;
    public int wRank;
    public int wReloadReq;
    public float wStamina;
    // The player's virtual cursor, as Awake caches it (ALRANOR_1daf979c).
    public ALRANOR_PlayerInput virtualCursor { get { return ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372; } set { ALRANOR_1daf979c275bea05048b5224c383ef8ca8088372 = value; } }
    // The big and small melee boxes' swing components, looked up once.
    private ALRANOR_SwingBox cachedBigMeleeBox, cachedSmallMeleeBox;
    /// <summary>
    /// Yields only on the melee path, where it waits out the swing fade; the ranged paths finish in
    /// the same frame.
    /// </summary>
    private System.Collections.IEnumerator Fire() {
        float swingTime = 0f;
        // Both values add wShotTime to the shot countdown read before this call; line 13 stores the
        // advanced clock, so the order of these two lines must stay.
        ALRANOR_bdcb5cfdfc6070a3e59a6c68ca2e20193f275e6b = ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(SecureValue.Get(ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd) + SecureValue.Get(wShotTime));
        ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd = SecureValue.Wrap(SecureValue.Get(ALRANOR_289f4cb2a765769519407d45c956c91d76cb42bd) + SecureValue.Get(wShotTime));
        if (!wDbg) {
            // Without the alternating attribute the swing is random; with it, a call that finds
            // alternateSwing false plays the primary swing and sets it true, so the next call
            // plays the alternate.
            int swingChoice = (int)RandomUtil.Rand(1, 2);
            if (wUniqueAttributes.ContainsKey(StringVault.AlternatingSwingKey()) && UnityBuiltins.parseInt(wUniqueAttributes[StringVault.AlternatingSwingKey()]) == 1) {
                swingChoice = !alternateSwing ? 1 : 2;
                alternateSwing = !alternateSwing;
            }
            if (swingChoice == 1) {
                if (animationMesh.IsPlaying(swingAnimation)) animationMesh.Stop(swingAnimation);
                animationMesh.CrossFade(swingAnimation, swingFadeTime);
                // swingTime stays 0 when wDbg is set, so the melee wait below is then immediate.
                swingTime = swingFadeTime;
            } else {
                if (animationMesh.IsPlaying(altSwingAnimation)) animationMesh.Stop(altSwingAnimation);
                animationMesh.CrossFade(altSwingAnimation, altSwingFadeTime);
                swingTime = altSwingFadeTime;
            }
        }
        int crit = 0;
        int critChanceValue = SecureValue.Get(critChance);
        // In arena mode a non-negative wArenaCritical replaces the usual cap of 80 as the ceiling
        // on crit chance.
        if (SecureValue.Get(wArenaCritical) > -1 && GameState.arenaMode) {
            if (critChanceValue > SecureValue.Get(wArenaCritical)) critChanceValue = SecureValue.Get(wArenaCritical);
        } else if (critChanceValue > 80) critChanceValue = 80;
        bool canCrit = true;
        if (SecureValue.Get(wGunType) == StringVault.NoCritGunType()) canCrit = false;
        // Checked after the no-crit gun type, so the force-crit attribute wins over it.
        if (wUniqueAttributes.ContainsKey(StringVault.ForceCritKey())) canCrit = true;
        if (canCrit && SecureValue.Get(critPower) > 0) {
            float divisor = 20f;
            // The divisor shrinks the success/fail counts into a short cycle. For critChance 30:
            // divisor 10, success floor(3)=3, fail ceil(7)=7, total 10, so shots with count%10 at
            // 7, 8 or 9 crit, three in every ten.
            if (critChanceValue < 80f) divisor = 10f;
            if (critChanceValue < 20f) divisor = 5f;
            if (critChanceValue < 10f) divisor = 2f;
            if (critChanceValue < 5f) divisor = 1f;
            int critSuccessChance = Mathf.FloorToInt(UnityBuiltins.parseFloat(critChanceValue) / divisor);
            int critFailChance = Mathf.CeilToInt(UnityBuiltins.parseFloat(100 - critChanceValue) / divisor);
            int critTotalChance = critSuccessChance + critFailChance;
            long newShotCount = SecureValue.Get(critShotCount[weaponSlot]) % critTotalChance;
            // With critChance 0 the divisor is 1 and fail is 100 of 100, so count%100 never
            // reaches it and no crit happens.
            if (newShotCount >= critFailChance) crit = 1;
            critShotCount[weaponSlot] = SecureValue.Wrap(SecureValue.Get(critShotCount[weaponSlot]) + 1L);
        }
        RecordWeaponUse(weaponSlot);
        // Sets the nozzle's yaw to its parent's heading and keeps the nozzle's other angles.
        float parentHeading = gNozz.transform.parent.rotation.eulerAngles.y;
        Quaternion nozzleRotation = gNozz.transform.rotation;
        Vector3 nozzleAngles = nozzleRotation.eulerAngles;
        nozzleAngles.y = parentHeading;
        nozzleRotation.eulerAngles = nozzleAngles;
        gNozz.transform.rotation = nozzleRotation;
        // A spread taken from Rand(0, 2×fAccuracy) minus fAccuracy, so it is centred on zero.
        float mod = RandomUtil.Rand(0, SecureValue.Get(fAccuracy) * 2) - SecureValue.Get(fAccuracy);
        // The parent is turned by the spread only long enough to read heading and direction, then
        // turned back. Melee weapons skip the spread.
        if (SecureValue.Get(wMeleeWeapon) == 0) gNozz.transform.parent.Rotate(Vector3.up, mod);
        float heading = gNozz.transform.rotation.eulerAngles.y;
        Vector3 direction = gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
        if (SecureValue.Get(wMeleeWeapon) == 0) gNozz.transform.parent.Rotate(Vector3.up, -mod);
        if (!wDbg) movementComponent.ALRANOR_MoveInDirection(direction, 0);
        int critMultiplier = 1;
        int critTier = 1;
        if (crit != 0) {
            critMultiplier = 5;
            critTier = 2;
        }
        // Only melee boxes use damageScale; the gun paths pass it on as 1.
        float damage = ScaleDamage(UnityBuiltins.parseFloat(SecureValue.Get(damageValue)));
        float damageScale = 1f;
        string tempgun = SecureValue.Get(wGunType);
        Vector3 shotForce = CalculateProjectileForce(SecureValue.Get(wShotsFired), damage, direction, critTier, tempgun);
        float tempDB = 1f;
        // tempDB is 1 unless wRank holds a value other than -1.
        if (SecureValue.Get(wRank) != -1) tempDB = SecureValue.Get(wRank);
        bool soundPlayable = SetShotPitch(gNozzAudioSource);
        // For damage 20, wDB 1, wCDB 1.5: 20 × (1 + 0.5) × 1 = 30, or 150 on a crit, since the
        // multiplier is 5.
        float totalDamage = damage * (SecureValue.Get(wDB) + (SecureValue.Get(wCDB) - 1)) * critMultiplier;
        int shooterNum = playerNum;
        OnShotFired(false);
        // Only player 0's HUD shot counter and label are reset.
        if (playerNum == 0) {
            ShotHud.shotCounter = RuntimeServices.UnboxInt32(ShotHud.Resolve(""));
            ShotHud.shotLabel = SecureValue.Wrap("");
        }
        if (SecureValue.Get(wMeleeWeapon) != 0) {
            // Slot and weapon name are captured before the yield so the check after the wait can
            // tell if the weapon changed during the swing.
            int tempWeapon = weaponSlot;
            string swingWeaponName = SecureValue.Get(ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77);
            if (this.movementComponent != null) {
                // Stamina cost is wStamina scaled by modifierMelee, taken from run energy before
                // the wait.
                this.movementComponent.runEnergy -= SecureValue.Get(wStamina) * SecureValue.Get(modifierMelee);
            }
            yield return new WaitForSeconds(swingTime);
            if (SecureValue.Get(wChainsaw) != 0) {
                // Chainsaws raise this player's registry value to at least 10 and store a
                // processed copy of 10 in the parallel array. Guns do the same with 15 or with the
                // shot-noise value.
                if (ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[playerNum] < 10f) {
                    ALRANOR_PlayerRegistry.ALRANOR_350420676b0c57068d28f66b55c90314dd695c38[playerNum] = RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(10f));
                    ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[playerNum] = 10f;
                }
                // A chainsaw voice line has a one-in-Rand(1,5) chance, and only when this player's
                // registry string is empty.
                if (RandomUtil.Rand(1, 5) == 1 && ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length == 0) {
                    Chatter.Say(gameObject, shootVoiceLine, playerNum);
                }
                Activate();
            } else {
                gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                gNozzAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
                if (!wUniqueAttributes.ContainsKey(StringVault.SilentKey())) {
                    gNozzAudioSource.Play();
                }
            }
            // If the slot or weapon name changed while waiting, no swing box is armed, so a
            // switched weapon deals no hit.
            if (tempWeapon == weaponSlot && swingWeaponName == SecureValue.Get(ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77)) {
                // Chainsaws always use the small box. Otherwise either tag match picks the big
                // box. The slot's class string must be non-null when the first test fails, because
                // IndexOf is called on it.
                if ((bigMeleeWeapons.IndexOf(StringVault.BigMeleeTag(), 0) > -1 || slotMeleeClasses[weaponSlot].IndexOf(StringVault.BigMeleeSlotTag(), 0) > -1) && SecureValue.Get(wChainsaw) == 0) {
                    // The component is fetched on the first swing and reused; Unity's boolean test
                    // makes a destroyed box count as missing, so it is fetched again.
                    if (!cachedBigMeleeBox) cachedBigMeleeBox = bMB.GetComponent<ALRANOR_SwingBox>();
                    ALRANOR_SwingBox bigMeleeBox = cachedBigMeleeBox;
                    bigMeleeBox.pWeapon = this;
                    bigMeleeBox.ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = SecureValue.Get(ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77);
                    bigMeleeBox.wUniqueAttributes = wUniqueAttributes;
                    bigMeleeBox.ALRANOR_Initialize(totalDamage, shotForce, crit, shooterNum, soundPlayable, gNozz.transform, pvpStatus, playerNum, memberID, damageScale, SecureValue.Get(wChainsaw), factionId, weaponSlot, tempDB, wUniqueAttributes, SecureValue.Get(wImpactForce));
                } else {
                    if (!cachedSmallMeleeBox) cachedSmallMeleeBox = sMB.GetComponent<ALRANOR_SwingBox>();
                    ALRANOR_SwingBox smallMeleeBox = cachedSmallMeleeBox;
                    smallMeleeBox.pWeapon = this;
                    smallMeleeBox.ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77 = SecureValue.Get(ALRANOR_03919adf6bfce7ee80799eb72ab6b1b0d9d07e77);
                    smallMeleeBox.wUniqueAttributes = wUniqueAttributes;
                    smallMeleeBox.ALRANOR_Initialize(totalDamage, shotForce, crit, shooterNum, soundPlayable, gNozz.transform, pvpStatus, playerNum, memberID, damageScale, SecureValue.Get(wChainsaw), factionId, weaponSlot, tempDB, wUniqueAttributes, SecureValue.Get(wImpactForce));
                }
            }
        } else {
            float offset;
            // Explosive weapons that are not flamethrowers take the thrown path. Every other
            // ranged weapon fires direct shots below.
            if (SecureValue.Get(wExplosive) != 0 && SecureValue.Get(wFlamethrower) != 1) {
                gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                gNozzAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
                if (!wUniqueAttributes.ContainsKey(StringVault.SilentKey())) {
                    gNozzAudioSource.Play();
                }
                if (ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[playerNum] < 15f) {
                    ALRANOR_PlayerRegistry.ALRANOR_350420676b0c57068d28f66b55c90314dd695c38[playerNum] = RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(15f));
                    ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[playerNum] = 15f;
                }
                if (ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length == 0) {
                    Chatter.Say(gameObject, shootVoiceLine, playerNum);
                }
                // Weapons with wReloadReq -1 also call Activate and play the muzzle flash at the
                // nozzle.
                if (SecureValue.Get(wReloadReq) == -1) {
                    Activate();
                    if (shotFlash) {
                        shotFlash.transform.position = ALRANOR_GetNozzle().transform.position;
                        shotFlash.gameObject.SetActive(true);
                        shotFlash.Fire(false);
                    }
                }
                Vector3 position;
                // Player 0 aims at the virtual cursor if one is set, else the mouse, clamped to
                // the screen. The camera's height is used as the depth when projecting that point
                // into the world.
                if (playerNum == 0) {
                    float mx = Input.mousePosition.x;
                    float my = Input.mousePosition.y;
                    if (virtualCursor) {
                        mx = virtualCursor.mx;
                        my = virtualCursor.my;
                    }
                    if (mx > Screen.width) mx = Screen.width;
                    if (mx < 0) mx = 0;
                    if (my > Screen.height) my = Screen.height;
                    if (my < 0) my = 0;
                    Vector3 screenPoint = new Vector3(mx, my, mainmanager.instance.cached_mainCamera.transform.position.y);
                    Vector3 worldPoint = mainmanager.instance.cached_mainCamera.ScreenToWorldPoint(screenPoint);
                    // Each axis of the target gets scatter of up to ±fAccuracy×0.125.
                    Vector3 target = new Vector3(worldPoint.x + (RandomUtil.Rand(0, SecureValue.Get(fAccuracy) * 2) - SecureValue.Get(fAccuracy)) * 0.125f, 1f, worldPoint.z + (RandomUtil.Rand(0, SecureValue.Get(fAccuracy) * 2) - SecureValue.Get(fAccuracy)) * 0.125f);
                    float maxThrow = 13f;
                    Vector3 throwOffset = target - transform.position;
                    // Throws reach at most 13 units: a target 20 units away lands 13 units out
                    // along the same line, at height 1.
                    throwOffset = Vector3.ClampMagnitude(throwOffset, maxThrow);
                    position = transform.position + throwOffset;
                    position.y = 1;
                } else {
                    // Other players throw at their movement component's look-at point, clamped the
                    // same way.
                    Vector3 aimPoint = movementComponent.ALRANOR_lookAtPoint;
                    float maxThrow = 13f;
                    Vector3 throwOffset = aimPoint - transform.position;
                    throwOffset = Vector3.ClampMagnitude(throwOffset, maxThrow);
                    Vector3 landing = transform.position + throwOffset;
                    landing.y = 1;
                    position = landing;
                }
                // NPC or bandit weapons with alt fire spawn explosions directly. All other thrown
                // weapons launch one projectile instead.
                if ((isNpcWeapon || ALRANOR_playerMovement.isABandit) && SecureValue.Get(wHasAltFire) == 1) {
                    float fuseTime = UnityBuiltins.parseFloat(SecureValue.Get(wExplosive)) / 60f;
                    // The fuse is wExplosive/60 unless a positive first-shot delay replaces it.
                    if (SecureValue.Get(wFirstShotExplodeDelay) > 0) fuseTime = SecureValue.Get(wFirstShotExplodeDelay);
                    float blastSize = UnityBuiltins.parseFloat(SecureValue.Get(wShotSize)) / 40f;
                    float scatterRadius = SecureValue.Get(fAccuracy) / 2.5f;
                    int bombCount = SecureValue.Get(wShotsFired);
                    if (bombCount <= 1) {
                        ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion(position, fuseTime, totalDamage, shooterNum, blastSize, playerNum, memberID, pvpStatus, SecureValue.Context, explosionPrefab, weaponSlot, this, ALRANOR_playerMovement.isABandit, SecureValue.Get(wElementalType), SecureValue.Get(wElementalAmount), SecureValue.Get(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
                    } else {
                        // Several bombs form a ring around the landing point. For 4 bombs with
                        // fAccuracy 5 they sit at 0°, 90°, 180° and 270°, 2 units out.
                        float angleStep = 360f / bombCount;
                        for (int bomb = 0; bomb < bombCount; bomb++) {
                            float angle = angleStep * bomb * Mathf.Deg2Rad;
                            Vector3 bombPosition = new Vector3(position.x + scatterRadius * Mathf.Cos(angle), 1f, position.z + scatterRadius * Mathf.Sin(angle));
                            ALRANOR_EffectSpawner.ALRANOR_SpawnGrenadeExplosion(bombPosition, fuseTime, totalDamage, shooterNum, blastSize, playerNum, memberID, pvpStatus, SecureValue.Context, explosionPrefab, weaponSlot, this, ALRANOR_playerMovement.isABandit, SecureValue.Get(wElementalType), SecureValue.Get(wElementalAmount), SecureValue.Get(wElementalDuration), wUniqueAttributes, false, Vector3.zero, 1f);
                        }
                    }
                } else {
                    // Projectile spread comes from Rand(0, 4×wMB) minus 2×wMB, applied on top of
                    // the heading captured earlier.
                    offset = RandomUtil.Rand(0, SecureValue.Get(wMB) * 4) - SecureValue.Get(wMB) * 2;
                    nozzleRotation = gNozz.transform.rotation;
                    nozzleAngles = nozzleRotation.eulerAngles;
                    nozzleAngles.y = heading;
                    nozzleRotation.eulerAngles = nozzleAngles;
                    gNozz.transform.rotation = nozzleRotation;
                    gNozz.transform.Rotate(Vector3.up, offset);
                    direction = gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    LaunchProjectile(direction, totalDamage, shooterNum, 14f, GetHitMask(pvpStatus, SecureValue.Get(wElementalType), factionId));
                }
            } else {
                // Runs only when the clip differs from the default. A custom shot sound keeps it
                // different, so with one set the clip and a random 0.9–1.1 pitch are reapplied on
                // every shot.
                if (SecureValue.Get(wReloadReq) == 1 && gNozzAudioSource.clip != globalManifest.GetAudioClip(StringVault.DefaultShotClipName())) {
                    gNozzAudioSource.clip = globalManifest.GetAudioClip(StringVault.DefaultShotClipName());
                    if (wUniqueAttributes.ContainsKey(StringVault.CustomShotSoundKey())) {
                        gNozzAudioSource.clip = globalManifest.GetAudioClip(wUniqueAttributes[StringVault.CustomShotSoundKey()]);
                    }
                    gNozzAudioSource.pitch = UnityEngine.Random.Range(0.9f, 1.1f);
                }
                if (SecureValue.Get(wFlamethrower) != 1) {
                    gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                    gNozzAudioSource.volume = ALRANOR_GlobalState.ALRANOR_GetSoundVolume(transform.position);
                    if (!wUniqueAttributes.ContainsKey(StringVault.SilentKey())) {
                        gNozzAudioSource.Play();
                    }
                }
                // For wShotTime 6 and one shot: 10 shots a second, so noise is 10. Noise is capped
                // at 20; a zero wShotTime gives infinity in float division, which the cap turns
                // into 20.
                float shotsPerSec = 60f / SecureValue.Get(wShotTime);
                float shotNoise = SecureValue.Get(wShotsFired) * shotsPerSec;
                if (shotNoise > 20f) shotNoise = 20f;
                if (ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[playerNum] < shotNoise) {
                    ALRANOR_PlayerRegistry.ALRANOR_350420676b0c57068d28f66b55c90314dd695c38[playerNum] = RuntimeServices.UnboxSingle(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(shotNoise));
                    ALRANOR_PlayerRegistry.ALRANOR_95de4602f2a521110d2adfa9595b19b8adc4cf84[playerNum] = shotNoise;
                }
                if (ALRANOR_PlayerRegistry.ALRANOR_05f79cd5d88972e5a048c1d05459fbef7f2ae3a5[playerNum].Length == 0) {
                    // Reload-type weapons speak on one in Rand(1,10). Others speak on one in
                    // Rand(1,5), or every time they fire several shots.
                    if (SecureValue.Get(wReloadReq) == 1) {
                        if (RandomUtil.Rand(1, 10) == 1) Chatter.Say(gameObject, shootVoiceLine, playerNum);
                    } else if (RandomUtil.Rand(1, 5) == 1 || SecureValue.Get(wShotsFired) > 1) {
                        Chatter.Say(gameObject, shootVoiceLine, playerNum);
                    }
                }
                if (SecureValue.Get(wReloadReq) == -1) {
                    Activate();
                    if (shotFlash) {
                        shotFlash.transform.position = ALRANOR_GetNozzle().transform.position;
                        shotFlash.gameObject.SetActive(true);
                        shotFlash.Fire(false);
                    }
                }
                // Player burst-fire weapons set burstFiring before starting Fire_Split, which
                // loops while it stays true. NPC weapons fall through to normal fire.
                if (SecureValue.Get(wSelectiveFireType) == StringVault.BurstFireType() && !isNpcWeapon) {
                    burstFiring = true;
                    StartCoroutine(Fire_Split(direction, totalDamage, shotForce, shooterNum, crit, 15f, damageScale));
                } else {
                    if (SecureValue.Get(shotPattern) != string.Empty) {
                        int nextPatternIndex = SecureValue.Get(shotPatternIndex);
                        nextPatternIndex++;
                        // After the last step the index goes to -1 so the next advance returns it
                        // to 0. With three steps it runs 0, 1, 2, -1, 0.
                        if (nextPatternIndex >= shotPatternSteps.Length) nextPatternIndex = -1;
                        shotPatternIndex = SecureValue.Wrap(nextPatternIndex);
                    }
                    // The first shot passes false and each extra shot passes true. With
                    // wShotsFired 1 the loop does not run.
                    Fire(direction, totalDamage, shotForce, shooterNum, crit, 15f, damageScale, false);
                    for (int burstFire = 2; burstFire <= SecureValue.Get(wShotsFired); burstFire++) {
                        // Each extra shot is re-aimed from the captured heading with its own fresh
                        // spread, not from the previous shot's direction.
                        offset = RandomUtil.Rand(0, SecureValue.Get(wMB) * 4) - SecureValue.Get(wMB) * 2;
                        nozzleRotation = gNozz.transform.rotation;
                        nozzleAngles = nozzleRotation.eulerAngles;
                        nozzleAngles.y = heading;
                        nozzleRotation.eulerAngles = nozzleAngles;
                        gNozz.transform.rotation = nozzleRotation;
                        gNozz.transform.Rotate(Vector3.up, offset);
                        direction = gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        Fire(direction, totalDamage, shotForce, shooterNum, crit, 15f, damageScale, true);
                    }
                }
            }
        }
    }
}
