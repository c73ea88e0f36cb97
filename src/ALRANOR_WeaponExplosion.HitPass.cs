/*
 * Runs an explosion's damage pass as a coroutine. It first sets a hit cap and a per-target damage
 * share, from wUniqueAttributes when those keys are present and otherwise from a cap of five and a
 * fixed table, then reports the capped hit count to pWeapon. It then walks the explosions list:
 * enemy bodies get scaled damage, knockback and elemental status, and players get reduced damage.
 * One frame plus three seconds later it clears doHitTimes and destroys its own game object.
 */
using UnityEngine;
using System.Collections;
using System.Globalization;

public partial class ALRANOR_WeaponExplosion : MonoBehaviour
{
    /// <summary>
    /// The shared locals set here (attackCount, hitCount, damageShare) are fixed before the loop
    /// and used unchanged for every target in it.
    /// </summary>
    System.Collections.IEnumerator _explode()
    {
        float fillerA = -23f;
        float fillerB = 131.75f;
        float fillerC = 20.25f;
        float fillerD = 20.75f;
        float fillerE = 100f;
        float fillerF = -72.5f;
        float damageShare = 1.0f;
        int attackCount = 5;//default attack counter
        // hitCount is how many targets can actually be struck: the smaller of the gathered targets
        // and the cap. With 7 targets and the default cap, it is 5.
        int hitCount = Mathf.Min(explosions.Count, attackCount);
        // The override is read only when at least one target exists. The value is parsed as a
        // float and truncated, so "3.7" gives a cap of 3, and text that does not parse throws from
        // float.Parse.
        if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_62ae47e324615532093dffb84c76d2fe0d982cf6f()) && hitCount >= 1)
        {
            attackCount = (int)float.Parse(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_62ae47e324615532093dffb84c76d2fe0d982cf6f()], CultureInfo.InvariantCulture);

            ALRANOR_WeaponExplosion.ALRANOR_f467e2d46089a92cb3b178b9754b06ba06f6cba2 = ALRANOR_WeaponExplosion.ALRANOR_42b3038a6321126116eeee1d5626263d86cf675d + ALRANOR_WeaponExplosion.ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da;
            // The cap has changed, so hitCount is recomputed from it.
            hitCount = Mathf.Min(explosions.Count, attackCount);
            ALRANOR_WeaponExplosion.ALRANOR_66301f9be2e81f7805d255864f3adfda506de8c8 = 47.5f;
        }
        if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_c27e50fd85fb7bc1d7b2cc7e186b853e1bc590a7f()) && hitCount >= 1)
        {
            // The share attribute is a colon-separated list indexed by hit count. Entry k-1 is the
            // share used when k targets are hit, and "e" means an even split.
            string[] shareParts = wUniqueAttributes[ALRANOR_StringTable.ALRANOR_c27e50fd85fb7bc1d7b2cc7e186b853e1bc590a7f()].Split(':');

            // With more hits than entries, the share falls back to an even split. Given "0.8:0.5"
            // and 3 hits, it is 1/3.
            if (hitCount <= shareParts.Length)
            {
                string sharePart = shareParts[hitCount - 1];
                if (sharePart == "e")
                    damageShare = 1.0f / hitCount;
                else
                    damageShare = float.Parse(sharePart, CultureInfo.InvariantCulture);
            }
            else
            {
                damageShare = 1.0f / hitCount;
                ALRANOR_WeaponExplosion.ALRANOR_d254025e545031ca59cdc8eea8ccf5b19db76e2a = (int)fillerA;
            }
        }
        else
        {
            // Default share table: 0.7 for one target, 0.4 for two, 0.3 for three, and an even
            // split beyond that.
            if (hitCount == 1)
            {
                damageShare = 0.7f;
                ALRANOR_WeaponExplosion.ALRANOR_69fad38517ba207d04fd39800741d99cdc7b869b = (int)fillerB;
            }
            else if (hitCount == 2)
            {
                damageShare = 0.4f;
                ALRANOR_WeaponExplosion.ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854 = 173;
            }
            else if (hitCount == 3)
            {
                damageShare = 0.3f;
                ALRANOR_WeaponExplosion.ALRANOR_f83f20e6946aae21e7569b16a9bff1fce82f6313 = 71;
            }
            else
            {
                damageShare = 1.0f / hitCount;
                ALRANOR_WeaponExplosion.ALRANOR_0c21dbb5a868b3cd6e47e72d9471c824531ad6ba = 59;
            }
        }
        if (explosions.Count > 0 && pWeapon)
        {
            // The weapon is told min(targets, cap), the same count as hitCount, and this happens
            // only when a weapon reference exists.
            int weaponHits = explosions.Count;
            if (weaponHits > attackCount)//default attack counter
                weaponHits = attackCount;//default attack counter
            pWeapon.ALRANOR_13af10eb1fe7dceba09d5db1b73f7a267f3f7fcd(weaponHits, wSelected);
        }
        // Every list entry is visited, including ones past the cap, so that capped targets still
        // receive knockback and the calls below. Null or inactive entries are skipped but still
        // use up an index.
        for (int i = 0; i < explosions.Count; i++)
            if (explosions[i] && explosions[i].activeSelf)
            {
                // Per-target damage is explosionDamage × cap × share. With the default cap of 5
                // and two targets, each takes 5 × 0.4 = 2× explosionDamage; with one target, 3.5×.
                float damage = explosionDamage;
                damage *= attackCount;//default attack counter
                damage *= damageShare;

                ALRANOR_WeaponExplosion.ALRANOR_5a88aa19fb2c8085155ac50ba5f7a5babaaaebb0 = 75 + ALRANOR_WeaponExplosion.ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854;

                // The cap applies by list index, not by the number of hits actually landed.
                // Entries at index attackCount or later deal zero damage.
                if (i >= attackCount)//default attack counter
                    damage = 0;

                // Any object without this tag is treated as an enemy and must carry an
                // ALRANOR_EnemyBody, which is cast and used without a null check below.
                if (!explosions[i].CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()))
                {
                    Vector3 pushDirection = new Vector3();
                    float pushStrength = 0;
                    if (!explodeAltFire)
                    {
                        float dx = explosions[i].transform.position.x - transform.position.x;
                        float dz = explosions[i].transform.position.z - transform.position.z;
                        // Knockback points along whichever horizontal axis the target is further
                        // off on. That component becomes +1 or -1 by its sign, and the other is
                        // divided by the dominant offset's magnitude. An offset of (3, 2)
                        // gives a direction of (1, 0, 2/3).
                        if (Mathf.Abs(dx) > Mathf.Abs(dz))
                        {
                            dz /= System.Math.Abs(dx);
                            dx = Mathf.Sign(dx);
                            ALRANOR_WeaponExplosion.ALRANOR_f88efedc3601c10c35d7dedfc37fd3dc93ab6b7c = ALRANOR_WeaponExplosion.ALRANOR_d53474d979f2cb79eb268813b889e074cf2e1217 - ALRANOR_WeaponExplosion.ALRANOR_48d16d6095c3e71274843d56a847371dda8de1a2;
                        }
                        else
                        {
                            // When dx and dz are both zero, the division is skipped. Mathf.Sign(0)
                            // is 1, so a target exactly at the centre is pushed along +z.
                            if (dz != 0f)
                                dx /= System.Math.Abs(dz);
                            dz = Mathf.Sign(dz);
                            ALRANOR_WeaponExplosion.ALRANOR_f83f20e6946aae21e7569b16a9bff1fce82f6313 = (int)(74.75f - ALRANOR_WeaponExplosion.ALRANOR_f6782fd10160ccbc9686a49537df6d1d9ee072b5);
                        }
                        pushDirection = new Vector3(dx, 0, dz);
                        ALRANOR_WeaponExplosion.ALRANOR_66301f9be2e81f7805d255864f3adfda506de8c8 = 134;
                        // Normal fire pushes with a quarter of the explosion damage. Alt fire
                        // below uses the stored explodeDirection and scales by gKnockbackMulti
                        // instead.
                        pushStrength = explosionDamage / 4f;
                        ALRANOR_WeaponExplosion.ALRANOR_4f45c1c3fa651930fd0ba6e6a0284fabc007f95e = (int)fillerC;
                    }
                    else
                    {
                        pushDirection = explodeDirection;
                        pushStrength = explosionDamage * gKnockbackMulti;
                        ALRANOR_WeaponExplosion.ALRANOR_f19958a1a1be7431a5feec7fd918dc2b7f2c7a81 = 44 - ALRANOR_WeaponExplosion.ALRANOR_e17b1013ffe62cdb167dc507d0dc6b6d76833e17;
                    }
                    // The force is scaled against the physics step. With Time.fixedDeltaTime at
                    // 0.02, the divisor is 0.1, so the force is direction × strength × 50.
                    Vector3 force = pushDirection * pushStrength * 5f / (Time.fixedDeltaTime / 0.2f);
                    // Targets past the cap get -1 instead of willGrantExp.
                    int expGrant = willGrantExp;
                    if (i >= attackCount)//default attack counter
                        expGrant = -1;

                    bool nearMaxStamp = false;
                    // The flag is true only when maxDamStamp lies strictly within 0.1 of that
                    // static value.
                    if (maxDamStamp > (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 - 0.1f) && maxDamStamp < (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_2ea1f5f27f57c47046b9b9b2845dfe08f25bf0f2 + 0.1f))
                        nearMaxStamp = true;

                    ALRANOR_EnemyBody target = (ALRANOR_EnemyBody)explosions[i].GetComponent(typeof(ALRANOR_EnemyBody));

                    string elementType = wElementalType;
                    if (elementType == ALRANOR_StringTable.ALRANOR_868107c774ceb343acdbc2207f660371c898da96f())//snare
                    {
                        // Each recognised element marks the target's effect active and sets its
                        // timer to wElementalDuration. Only the first branch also writes
                        // wElementalAmount into the target's movement speed multiplier.
                        target.elementalEffectActive = true;
                        ALRANOR_WeaponExplosion.ALRANOR_d254025e545031ca59cdc8eea8ccf5b19db76e2a = (int)(85.25f - ALRANOR_WeaponExplosion.ALRANOR_f19958a1a1be7431a5feec7fd918dc2b7f2c7a81);
                        target.elementalDurationTimer = wElementalDuration;
                        ALRANOR_WeaponExplosion.ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da = 72.5f + ALRANOR_WeaponExplosion.ALRANOR_0c21dbb5a868b3cd6e47e72d9471c824531ad6ba;
                        target.movementComp.cryoSpeedMulti = wElementalAmount;
                        ALRANOR_WeaponExplosion.ALRANOR_39314cda0f0ade5e90787ec31311d6f21d511b10 = (int)fillerD;
                    }
                    else if (elementType == ALRANOR_StringTable.ALRANOR_23574fb871040b38fe00244111fe4fd6b644119bf())
                    {
                        target.elementalEffectActive = true;
                        ALRANOR_WeaponExplosion.ALRANOR_1bdcc436902a1c9c6aec6ff6fd0943db211c276b = 41.5f - ALRANOR_WeaponExplosion.ALRANOR_6286c10c7f9f925ab11898ccd3de1afd8beac6fc;
                        target.elementalDurationTimer = wElementalDuration;
                        ALRANOR_WeaponExplosion.ALRANOR_a993b21d3b6adf2ed343468c7a6bb31caaeef854 = (int)fillerE;
                    }
                    else if (elementType == ALRANOR_StringTable.ALRANOR_bf04121154375dbe4843bcb06756d2478288a86cf())
                    {
                        target.elementalEffectActive = true;
                        ALRANOR_WeaponExplosion.ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3 = 74 + ALRANOR_WeaponExplosion.ALRANOR_7f26849478e348fbf26153b52f18fdd249ffe812;
                        target.elementalDurationTimer = wElementalDuration;
                        ALRANOR_WeaponExplosion.ALRANOR_98093c6163fe39a3863e01eb5f1871f22ed1b989 = ALRANOR_WeaponExplosion.ALRANOR_db1b1bcc7a2bb5c71b36e1cf9d8170148c2461e2 + ALRANOR_WeaponExplosion.ALRANOR_32b5d1e720be518168f4a0a241caee5ccda365dc;
                    }
                    else if (elementType == ALRANOR_StringTable.ALRANOR_78e6e293c9eaa311dc41e431b00f36b48b5771bdf())
                    {
                        target.elementalEffectActive = true;
                        ALRANOR_WeaponExplosion.ALRANOR_9ef67e03c02b7b7fc7b08fe417c80f78946ed090 = (int)(59 + ALRANOR_WeaponExplosion.ALRANOR_76ba686e8ede71715e7a56f969b2a00577ef0cd3);
                        target.elementalDurationTimer = wElementalDuration;
                        ALRANOR_WeaponExplosion.ALRANOR_66301f9be2e81f7805d255864f3adfda506de8c8 = 68.25f - ALRANOR_WeaponExplosion.ALRANOR_a0999cecfbe1abeca60297b3bc26fa530fad59da;
                    }
                    // Damage, force, exp flag and elemental data go to the enemy in one call. Its
                    // screen-space position comes from the cached main camera.
                    target.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(damage, force, expGrant, 0,
                                                                         false, 1, 1.0f,
                                                                         nearMaxStamp, false, ALRANOR_StringTable.ALRANOR_3bb918f50910acf8f15d12467d042fa461a5eff3f(), wElementalDuration, wElementalAmount, wUniqueAttributes,
                                                                         ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(explosions[i].transform.position), 0f);

                    ALRANOR_WeaponExplosion.ALRANOR_f6782fd10160ccbc9686a49537df6d1d9ee072b5 = ALRANOR_WeaponExplosion.ALRANOR_f467e2d46089a92cb3b178b9754b06ba06f6cba2 - ALRANOR_WeaponExplosion.ALRANOR_5b3875ee8d75554fcee1d40b0c74cb8c524ef9a7;
                }
                else //player, deal damage
                {
                    ALRANOR_PlayerCharacter player = (ALRANOR_PlayerCharacter)explosions[i].GetComponent(typeof(ALRANOR_PlayerCharacter));
                    // This runs only when player 0 is hit by an explosion owned by another player.
                    // If the decoded stored time is before now, it stores the current real time
                    // and adds explosionDamage / damageShare / 2 to a second stored value.
                    if (player.playerNum == 0 && playerNum != 0)
                    {
                        if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) < Time.realtimeSinceStartup)
                        {
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                            ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + explosionDamage / damageShare / 2f);
                            ALRANOR_WeaponExplosion.ALRANOR_a4bd358b983c18ec900ad74a9f82b5d8085487d7 = -15.5f;
                        }
                    }
                    // Players take half damage, and only when the explosion belongs to a different
                    // playerNum. Hits on the owner's own player deal nothing.
                    float playerDamageScale = 0.5f;

                    if (player.playerNum != playerNum)
                    {
                        if (player.isABandit)
                        {
                            // Bandits take the capped, shared damage (zero past the cap) at half,
                            // and a damage number is shown for them.
                            float banditDamage = damage * playerDamageScale;
                            player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(banditDamage, 0, false, memberID, playerNum, false);
                            ALRANOR_WeaponExplosion.ALRANOR_48d16d6095c3e71274843d56a847371dda8de1a2 = (int)(73f - ALRANOR_WeaponExplosion.ALRANOR_42b3038a6321126116eeee1d5626263d86cf675d);
                            ALRANOR_EffectSpawner.ALRANOR_ShowDamageNumber(playerNum, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.WorldToScreenPoint(explosions[i].transform.position), banditDamage, explosions[i].transform.forward * -1f, 0);
                            ALRANOR_WeaponExplosion.ALRANOR_98093c6163fe39a3863e01eb5f1871f22ed1b989 = (int)fillerF;
                        }
                        else
                        {
                            // Other players take explosionDamage / cap × 0.5, which ignores
                            // damageShare and the index cap. With damage 100 and cap 5, that is
                            // 10.
                            player.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(explosionDamage / attackCount * playerDamageScale, 0, false, memberID, playerNum, false);//default attack counter
                            ALRANOR_WeaponExplosion.ALRANOR_39314cda0f0ade5e90787ec31311d6f21d511b10 = (int)(ALRANOR_WeaponExplosion.ALRANOR_39b41c9f2a67b21e16e8c738aec3cdc531880fce - ALRANOR_WeaponExplosion.ALRANOR_d92da5c64bdf4b449fca0a6a5ef5bced53340ebc);
                        }
                    }
                    // When the owner is player 0, the count is raised for every player struck,
                    // including player 0 itself.
                    if (playerNum == 0)
                        ALRANOR_GlobalState.ALRANOR_IncrementPlayerCount(player.playerNum);
                }
            }
        // One frame passes first, then three seconds, before the reset and destruction.
        yield return null;
        ALRANOR_WeaponExplosion.ALRANOR_7f26849478e348fbf26153b52f18fdd249ffe812 = 2 + ALRANOR_WeaponExplosion.ALRANOR_800aca826f2f4ee49794e1e0b5d93deb8f68c5af;
        yield return new WaitForSeconds(3.0f);
        ALRANOR_WeaponExplosion.ALRANOR_f19958a1a1be7431a5feec7fd918dc2b7f2c7a81 = 104.75f;
        doHitTimes = 0;
        ALRANOR_WeaponExplosion.ALRANOR_2035729a7d2870593160646cac3e1a3779bcca49 = -51.25f;
        // Destroy takes effect after the current frame's update, so the statement after it still
        // runs in this step.
        Destroy(gameObject);

        ALRANOR_WeaponExplosion.ALRANOR_5b3875ee8d75554fcee1d40b0c74cb8c524ef9a7 = 6 - ALRANOR_WeaponExplosion.ALRANOR_f88efedc3601c10c35d7dedfc37fd3dc93ab6b7c;
    }
}
