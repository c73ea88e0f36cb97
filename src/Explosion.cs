/*
 * Applies an explosion's damage, knockback and elemental effects to the objects it hit, then
 * removes the explosion. MoveNext runs as a coroutine whose step is held in _state. The first pass
 * computes a falloff factor from the hit count, reports that count to the firing weapon, and
 * damages each active hit object, with separate rules for enemies and players. Later passes wait
 * three seconds, then reset doHitTimes and destroy the explosion, reading everything from the
 * outer component bfm.
 */
using System.Collections;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class Explosion : MonoBehaviour
{
    internal sealed partial class DoHitGenerator : GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class DoHitEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// _state 0 runs the hit pass, 2 starts the wait, 3 cleans up, and 1 returns false once
            /// the coroutine is finished.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        break;
                    case 1:
                        return false;
                    case 2:
                        // Moves to state 3, so cleanup runs three seconds after the hits were
                        // applied.
                        return Yield(3, new WaitForSeconds(3f));
                    case 3:
                        bfm.doHitTimes = 0;
                        UnityEngine.Object.Destroy(bfm.gameObject);
                        YieldDefault(1);
                        return false;
                }
                // bet scales the damage for each target, and beu caps how many hits count towards
                // it, so bev lies between 0 and 5.
                bet = 1f;
                beu = 5;
                bev = Mathf.Min(bfm.hitObjects.Count, beu);
                // The splash falloff attribute is a colon-separated list indexed by hit count.
                // With "1:0.5:e", two hits give 0.5 and three hits give "e", which means 1/3. A
                // hit count longer than the list also falls back to 1/bev.
                if (bfm.wUniqueAttributes.ContainsKey(StringTable.SplashFalloffKey()) && bev >= 1)
                {
                    bew = bfm.wUniqueAttributes[StringTable.SplashFalloffKey()].Split(':');
                    if (bev <= bew.Length)
                    {
                        bex = bew[bev - 1];
                        if (bex == "e")
                            bet = 1f / (float)bev;
                        else
                            bet = UnityBuiltins.parseFloat(bex);
                    }
                    else
                    {
                        bet = 1f / (float)bev;
                    }
                }
                else if (bev == 1)
                {
                    // Without the attribute, one to three hits use fixed scales of 0.7, 0.4 and
                    // 0.3. Four or five hits use 1/bev, for example 0.25 for four.
                    bet = 0.7f;
                }
                else if (bev == 2)
                {
                    bet = 0.4f;
                }
                else if (bev == 3)
                {
                    bet = 0.3f;
                }
                else
                {
                    bet = 1f / (float)bev;
                }
                // The weapon is told the hit count capped at five, the same cap used for falloff,
                // and only when a weapon is set and something was hit.
                if (bfm.hitObjects.Count > 0 && (bool)bfm.pWeapon)
                {
                    bey = bfm.hitObjects.Count;
                    if (bey > 5)
                        bey = 5;
                    bfm.pWeapon.OnExplosionHits(bey, bfm.wSelected);
                }
                bez = 0;
                // Destroyed or inactive hit objects are skipped, and anything not tagged as a
                // player is treated as an Enemy.
                for (; bez < bfm.hitObjects.Count; bez++)
                    if ((bool)bfm.hitObjects[bez] && bfm.hitObjects[bez].activeSelf)
                        if (!bfm.hitObjects[bez].CompareTag(StringTable.PlayerTag()))
                        {
                            bfa = new Vector3();
                            bfb = new float();
                            // Normal fire pushes the target away from the centre on the horizontal
                            // plane, with a quarter of the damage as force. Alt fire pushes along
                            // explodeDirection, scaled by the knockback multiplier.
                            if (!bfm.explodeAltFire)
                            {
                                bfc = bfm.hitObjects[bez].transform.position.x - bfm.transform.position.x;
                                bfd = bfm.hitObjects[bez].transform.position.z - bfm.transform.position.z;
                                // Normalise the horizontal push so the larger axis is one; e.g.
                                // offset (4, 2) becomes (1, 0.5). A target exactly at the centre
                                // is pushed along +z.
                                if (!(Mathf.Abs(bfc) <= Mathf.Abs(bfd)))
                                {
                                    bfd /= Mathf.Abs(bfc);
                                    bfc /= Mathf.Abs(bfc);
                                }
                                else
                                {
                                    if (bfd != 0f) bfc /= Mathf.Abs(bfd);
                                    bfd = Mathf.Sign(bfd);
                                }
                                bfa = new Vector3(bfc, 0f, bfd);
                                bfb = bfm.explosionDamage / 4f;
                            }
                            else
                            {
                                bfa = bfm.explodeDirection;
                                bfb = bfm.explosionDamage * bfm.gKnockbackMulti;
                            }
                            // The force is scaled by 5 and by 0.2 / fixedDeltaTime, so a
                            // fixedDeltaTime of 0.02 multiplies it by 10.
                            bfe = bfa * bfb * 5 / (Time.fixedDeltaTime / 0.2f);
                            bff = bfm.willGrantExp;
                            // Only the first five hit objects pass willGrantExp; later ones pass
                            // -1.
                            if (bez >= beu)
                                bff = -1;
                            bfg = false;
                            // True when maxDamStamp lies within 0.1 of GameData.damageStamp.
                            if (!(bfm.maxDamStamp <= GameData.damageStamp - 0.1f) && !(bfm.maxDamStamp >= GameData.damageStamp + 0.1f))
                                bfg = true;
                            bfh = (Enemy)bfm.hitObjects[bez].GetComponent(typeof(Enemy));
                            bfi = bfm.wElementalType;
                            // Each of the four element types marks the effect active for
                            // wElementalDuration, and cryo also sets the enemy's speed multiplier
                            // to wElementalAmount.
                            if (bfi == StringTable.CryoElement())
                            {
                                bfh.elementalEffectActive = true;
                                bfh.elementalDurationTimer = bfm.wElementalDuration;
                                bfh.movementComp.cryoSpeedMulti = bfm.wElementalAmount;
                            }
                            else if (bfi == StringTable.SecondElement())
                            {
                                bfh.elementalEffectActive = true;
                                bfh.elementalDurationTimer = bfm.wElementalDuration;
                            }
                            else if (bfi == StringTable.ThirdElement())
                            {
                                bfh.elementalEffectActive = true;
                                bfh.elementalDurationTimer = bfm.wElementalDuration;
                            }
                            else if (bfi == StringTable.FourthElement())
                            {
                                bfh.elementalEffectActive = true;
                                bfh.elementalDurationTimer = bfm.wElementalDuration;
                            }
                            // Enemy damage is explosionDamage * 5 * bet, so 10 damage with two
                            // hits gives 10 * 5 * 0.4 = 20.
                            bfj = bfm.explosionDamage;
                            bfj *= 5;
                            bfj *= bet;
                            bfh.TakeDamage(bfj, bfe, (float)bff, 0, false, 1, 1f, bfg, false, StringTable.ExplosionSource(), bfm.wElementalDuration, bfm.wElementalAmount, bfm.wUniqueAttributes, mainmanager.instance.cached_mainCamera.WorldToScreenPoint(bfm.hitObjects[bez].transform.position), 0f);
                        }
                        else
                        {
                            bfk = (Player)bfm.hitObjects[bez].GetComponent(typeof(Player));
                            // This runs when another player's explosion hits player 0 and the
                            // stored friendly-fire stamp is earlier than now. The stamp then moves
                            // to now, and explosionDamage / bet / 2 is added to the running
                            // friendly-fire damage.
                            if (bfk.playerNum == 0 && bfm.playerNum != 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameData.friendlyFireStamp) >= Time.realtimeSinceStartup))
                            {
                                GameData.friendlyFireStamp = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
                                GameData.friendlyFireDamage = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(GameData.friendlyFireDamage) + UnityBuiltins.parseFloat(bfm.explosionDamage / bet / 2f));
                            }
                            // A player with the explosion's own playerNum takes no damage. A
                            // bandit takes half the enemy formula and shows damage text, so 10
                            // damage at bet 0.4 gives 10. Any other player takes explosionDamage /
                            // 5 * 0.5, which is 1 for 10 damage.
                            bfl = 0.5f;
                            if (bfk.playerNum != bfm.playerNum)
                                if (bfk.isABandit)
                                {
                                    bfk.TakeDamage(bfm.explosionDamage * 5 * bet * bfl, 0, false, bfm.memberID, bfm.playerNum, false);
                                    DamageTextManager.ShowDamageText(bfm.playerNum, mainmanager.instance.cached_mainCamera.WorldToScreenPoint(bfm.hitObjects[bez].transform.position), bfm.explosionDamage * 5 * bet * bfl, bfm.hitObjects[bez].transform.forward * -1, 0);
                                }
                                else
                                {
                                    bfk.TakeDamage(bfm.explosionDamage / 5 * bfl, 0, false, bfm.memberID, bfm.playerNum, false);
                                }
                            // A hit from player 0's explosion is registered for every player it
                            // touches, whatever their number.
                            if (bfm.playerNum == 0)
                                PlayerStats.RegisterFriendlyHit(bfk.playerNum);
                        }
                // Yields once and moves to state 2, so the three-second wait starts on the next
                // pass.
                return YieldDefault(2);
            }
        }
    }
}
