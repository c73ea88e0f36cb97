/*
 * Checks whether every exit is barricaded and ends the round once all enemies are gone.
 * CheckBarricades runs EvaluateBarricades, which first checks game, mode and session state. It
 * then requires every live exit object to report sealed. Once per streak it hides idle spawn
 * points and restores the search objects. The level finishes on the second consecutive all-clear
 * pass. The static flags spawnersCleared, objectsRestored and completionPending carry this
 * progress between calls, and every failing check clears them. LoadBarricadeLog fills barricadeLog
 * from a comma-separated pref, and the ShuffleScratch methods and public wrappers rewrite the
 * shared static scratch fields.
 */
using System;
public partial class BarricadeManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each (int) cast truncates toward zero, so stepA 56.5 stores 56 in scratchValueA. The block
    /// that sets A, B and C runs only when A differs from D, and the exact float comparison with
    /// 14.5 decides whether C, A and B are set again.
    /// </summary>
    private static void ShuffleScratchA(object first, object second, object third, object fourth, object fifth) {
        float stepA = 56.5f;
        if (scratchValueA != scratchValueD) {
            scratchValueA = (int) stepA;
            scratchValueB = 18.75f;
            scratchValueC = 44;
        }
        scratchValueE = -22;
        scratchValueF = (int) (scratchValueC - scratchValueG);
        if (scratchValueH == 14.5f) {
            scratchValueC = -4.25f;
            scratchValueA = 5;
            scratchValueB = -48;
        }
    }
    /// <summary>
    /// ReadBarricadeLog must finish before scratchValueI is recomputed from J plus K, and that sum
    /// is truncated to an int.
    /// </summary>
    public static void LoadBarricadeLog() {
        ReadBarricadeLog();
        scratchValueI = (int) (scratchValueJ + scratchValueK);
    }
    /// <summary>
    /// scratchValueJ is set to 0 and then overwritten by O plus P, so only the second value
    /// survives the call. L becomes 103 before N is computed from it.
    /// </summary>
    private static void ShuffleScratchB(object first, object second, object third, object fourth, object fifth) {
        float stepA = 103.5f;
        scratchValueL = (int) stepA;
        scratchValueJ = 0;
        scratchValueH = scratchValueM - scratchValueG;
        scratchValueN = (int) (scratchValueL - scratchValueC);
        scratchValueD = 116;
        scratchValueJ = scratchValueO + scratchValueP;
    }
    /// <summary>
    /// Nothing is parsed when the stored text is empty or equals TextTable.EmptyLogValue(), so
    /// barricadeLog keeps its current keys.
    /// </summary>
    private static void ReadBarricadeLog() {
        string stored = Prefs.GetString(TextTable.BarricadeLogKey(), true);
        if (stored != TextTable.EmptyLogValue() && stored.Length > 0) {
            // The separator comes from the first character of "," and the cast through short
            // leaves it unchanged. For example, "a,,b" splits into "a", "" and "b", and the loop
            // skips the empty entry.
            string separatorText = ",";
            char[] separatorChars = separatorText.ToCharArray();
            char separator = (char) (short) separatorChars[0];
            string[] entries = stored.Split(new char[] { separator });
            // Each non-empty entry becomes a key with a random value from RandomHelper.Rand(1,
            // 9999). A repeated entry overwrites its earlier value, leaving one key per distinct
            // name.
            for (int index = 0; index < ((Array) entries).Length; index++) if (entries[index] != (string) null && entries[index].Length > 0) barricadeLog[(object) entries[index]] = (object) RandomHelper.Rand(1, 9999);
        }
    }
    /// <summary>
    /// The cast maps -8.5 to -8, because truncation goes toward zero, and maps 79.75 to 79. K ends
    /// at -41 whether or not the conditional -58 ran. C is first computed from the old F, before F
    /// becomes 26 minus F, and is then overwritten by 23 minus O.
    /// </summary>
    private static void ShuffleScratchC(object first, object second, object third, object fourth, object fifth) {
        float stepA = -8.5f;
        float stepB = 79.75f;
        scratchValueE = scratchValueI - scratchValueE;
        scratchValueM = (int) stepA;
        if (scratchValueI != scratchValueJ) scratchValueK = -58;
        scratchValueC = scratchValueJ - scratchValueF;
        scratchValueQ = (int) stepB;
        scratchValueF = 26 - scratchValueF;
        scratchValueK = -41;
        scratchValueB = 100;
        scratchValueR = 3;
        scratchValueC = 23 - scratchValueO;
    }
    /// <summary>
    /// scratchValueM is set to -26 after every evaluation, including those that return early.
    /// </summary>
    public static void CheckBarricades() {
        EvaluateBarricades();
        scratchValueM = -26;
    }
    /// <summary>
    /// Q uses the incoming R, which is recomputed from B only at the end. T reads D before D is set
    /// to 122, and O then reads whatever T now holds.
    /// </summary>
    private static void ShuffleScratchD(object first, object second, object third, object fourth, object fifth) {
        float stepA = 93.5f;
        scratchValueQ = 46 - scratchValueR;
        scratchValueN = (int) stepA;
        if (scratchValueS == scratchValueR) {
            scratchValueK = 97.5f - scratchValueB;
            scratchValueC += scratchValueQ;
            scratchValueJ = 28.75f;
        }
        if (scratchValueH == scratchValueO) scratchValueT = (int)(scratchValueO + scratchValueD);
        scratchValueD = 122;
        scratchValueO = 6.25f + scratchValueT;
        scratchValueR = (int) (32 - scratchValueB);
    }
    /// <summary>
    /// Only the state fields and EnemySpawner change the game here. The float locals are constants
    /// copied into scratch fields.
    /// </summary>
    private static void EvaluateBarricades() {
        bool required = true;
        float resetValue = 139f;
        float blockedValue = 146.5f;
        float emptyValue = 168.5f;
        float hiddenValue = -17.25f;
        float restoredValue = -25.75f;
        float finishValue = 68.5f;
        float doneValue = 15.25f;
        float idleValue = 55.75f;
        // If blockingState is nonzero, the game is busy, either mode is not 1, the session is not
        // ready or it is paused, all three progress flags are cleared. The once-only steps then
        // run again, and the two-pass completion starts over when play resumes.
        if (blockingState != 0 || GameState.isBusy || gameMode != 1 || stageMode != 1 || SessionState.isReady != required || SessionState.isPaused) {
            objectsRestored = false;
            spawnersCleared = false;
            scratchValueB = scratchValueE - scratchValueN;
            completionPending = false;
            scratchValueL = (int) resetValue;
        } else {
            // Only entries that convert to true as Unity objects are counted. The first counted
            // exit whose converted isBarricaded value is not 1 clears the flags and returns.
            int barricadeCount = 0;
            for (int index = 0; index < UnityScript.Lang.Extensions.get_length((System.Array) barricadeObjects); index++) if ((bool) barricadeObjects[index]) {
                barricadeCount++;
                if (ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(((ALRANOR_Exit) barricadeObjects[index].GetComponent(typeof(ALRANOR_Exit))).isBarricaded) != 1) {
                    completionPending = false;
                    scratchValueR = -26;
                    spawnersCleared = false;
                    scratchValueF = (int) blockedValue;
                    objectsRestored = false;
                    scratchValueB = 93.25f - scratchValueN;
                    return;
                }
            }
            // With no live exits the round is never treated as sealed, so an empty or fully
            // destroyed array cannot finish the level.
            if (barricadeCount < 1) {
                completionPending = false;
                spawnersCleared = false;
                scratchValueJ = -26.5f;
                objectsRestored = false;
                scratchValueQ = (int) emptyValue;
            } else {
                // The rush size and count are zeroed on every passing call, not just the first.
                EnemySpawner.rushSize = 0;
                scratchValueK = 179.25f;
                EnemySpawner.rushCount = 0;
                scratchValueM = (int) (78.25f + scratchValueI);
                if (!spawnersCleared) {
                    // A point is hidden only if it is unlocked, has a count of zero and is still
                    // marked active. The loop is bounded by spawnPoints, so the three parallel
                    // arrays must be at least that long.
                    for (int point = 0; point < ((Array) EnemySpawner.spawnPoints).Length; point++) if (!EnemySpawner.spawnPointLocked[point] && EnemySpawner.spawnPointCounts[point] == 0 && EnemySpawner.spawnPointActive[point] == required) {
                        EnemySpawner.spawnPoints[point].SetActive(false);
                        scratchValueT = (int) hiddenValue;
                        EnemySpawner.spawnPointActive[point] = false;
                        scratchValueB = 99.5f;
                    }
                    spawnersCleared = true;
                    scratchValueT = (int) (scratchValueS - scratchValueT);
                }
                if (!objectsRestored) {
                    // objectsRestored becomes true even when skipRestore bypasses the loop, so the
                    // restore is not retried later in the same streak.
                    if (!ModeSettings.skipRestore) {
                        System.Collections.Generic.List<UnityEngine.GameObject> objects = GameHud.searchObjects;
                        UnityEngine.GameObject item;
                        ALRANOR_SearchBox view;
                        System.Collections.IEnumerator enumerator = UnityScript.Lang.UnityRuntimeServices.GetEnumerator((object) objects);
                        while (enumerator.MoveNext()) {
                            object current = enumerator.Current;
                            // An element that is not already a GameObject is coerced first, so the
                            // cast on the next line receives a GameObject.
                            if (!(current is UnityEngine.GameObject)) current = Boo.Lang.Runtime.RuntimeServices.Coerce(current, typeof(UnityEngine.GameObject));
                            item = (UnityEngine.GameObject) current;
                            view = null;
                            if ((bool) item) {
                                item.SetActive(true);
                                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object) item);
                                view = item.GetComponent<ALRANOR_SearchBox>();
                                UnityScript.Lang.UnityRuntimeServices.Update(enumerator, (object) item);
                                scratchValueD = 143.75f;
                            }
                            // The local unit and views without a parent are skipped. A matching
                            // parent is reactivated recursively and tinted grey, since 0.588 of
                            // 255 is about 150 on each channel, and the view gets SetState(false,
                            // false).
                            if ((bool) view && (UnityEngine.Object) view != (UnityEngine.Object) localUnit && (bool) ((UnityEngine.Component) view).gameObject && (bool) ((UnityEngine.Component) view).gameObject.transform.parent) {
                                ((UnityEngine.Component) ((UnityEngine.Component) view).gameObject.transform.parent).gameObject.SetActiveRecursively(true);
                                view.SetColor(((UnityEngine.Component) view).gameObject.transform.parent, new UnityEngine.Color(0.588f, 0.588f, 0.588f));
                                scratchValueK = 39.5f;
                                view.SetState(false, false);
                                scratchValueF = (int) restoredValue;
                            }
                        }
                    }
                    objectsRestored = true;
                    scratchValueL = scratchValueQ + scratchValueT;
                }
                // The all-clear notice is shown on every pass that finds no remaining enemies and
                // empty queues, both the first pass and the finishing one.
                if (EnemySpawner.enemiesRemaining <= 0 && queuedEnemies == 0 && queuedBosses == 0 && queuedEvents == 0) {
                    ALRANOR_HudBuilder.ALRANOR_ShowNotice(TextTable.AllClearMessage(), (object)1.35f);
                    scratchValueN = (int) (74.25f + scratchValueG);
                    // The first all-clear pass marks the completion pending (below); the next pass
                    // that still finds every exit sealed and nothing left finishes the round.
                    if (completionPending) {
                        // The finishing steps run in this order: end the level and round, stop
                        // spawning, reset barricades, clear the session, write progress "0" and
                        // save, then flush and record the completion event with 0 and 100.
                        FinishLevel();
                        GameState.EndRound();
                        scratchValueQ = (int) (25.75f - scratchValueQ);
                        EnemySpawner.rushSize = 0;
                        scratchValueR = -61;
                        EnemySpawner.StopSpawning((object) true);
                        scratchValueN = (int) finishValue;
                        ResetBarricades();
                        scratchValueH = 35.5f;
                        Prefs.ClearSession();
                        scratchValueM = scratchValueI + scratchValueI;
                        Prefs.SetString(TextTable.ProgressKey(), "0", false);
                        scratchValueK = 23 - scratchValueD;
                        Prefs.Save();
                        scratchValueJ = 12;
                        ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.Flush();
                        scratchValueG = scratchValueL - scratchValueC;
                        Boo.Lang.Runtime.RuntimeServices.SetProperty((object) typeof(ALRANOR_GlobalState), "ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9", (object) 1);
                        scratchValueQ = -25;
                        EventLog.Record((object) TextTable.CompletionEvent(), (object) 0, (object) 100);
                        scratchValueH = 55.5f;
                        completionPending = false;
                        scratchValueM = (int) doneValue;
                        return;
                    }
                    completionPending = true;
                    return;
                }
                // Exits are sealed but enemies or queued items remain, so the pending flag is
                // cleared. The two all-clear passes that finish the level must therefore be
                // consecutive.
                completionPending = false;
                scratchValueF = (int) idleValue;
            }
        }
    }
    /// <summary>
    /// Q takes -24 from truncating -24.25, and when L is at least T it becomes -40, which then
    /// feeds C. A can be reassigned from the new Q plus E when G differs from A.
    /// </summary>
    private static void ShuffleScratchE(object first, object second, object third, object fourth, object fifth) {
        float stepA = -24.25f;
        float stepB = 15.75f;
        float stepC = -40f;
        if (scratchValueM != 13.75f) {
            scratchValueQ = (int) stepA;
            scratchValueF = (int) stepB;
            scratchValueH = 10;
        }
        if (scratchValueL >= scratchValueT) {
            scratchValueQ = (int) stepC;
            scratchValueC = scratchValueQ + scratchValueD;
        }
        scratchValueA = (int) (scratchValueI - scratchValueP);
        scratchValueJ = 81f + scratchValueI;
        if (scratchValueG != scratchValueA) {
            scratchValueB = 100.25f;
            scratchValueA = (int) (scratchValueQ + scratchValueE);
        }
        scratchValueG = -36;
    }
    /// <summary>
    /// All five arguments pass unchanged to HandleAction, and only afterwards is T recomputed from
    /// C minus P.
    /// </summary>
    public static void ProcessAction(float amount, bool enabled, int id, int playerNum, string label) {
        HandleAction(amount, enabled, id, playerNum, label);
        scratchValueT = (int) (scratchValueC - scratchValueP);
    }
    /// <summary>
    /// H always ends at -30, because the conditional value is overwritten before anything reads it.
    /// The casts give 144, 47, 21 and 62, and Q drops to 47 only when M plus R exceeds 65.
    /// </summary>
    private static void ShuffleScratchF(object first, object second, object third, object fourth, object fifth) {
        float stepA = 144.25f;
        float stepB = 47.25f;
        float stepC = 21.75f;
        float stepD = 62.75f;
        scratchValueE = scratchValueT + scratchValueJ;
        scratchValueG = scratchValueN - scratchValueH;
        if (!(scratchValueO >= 41)) {
            scratchValueK = 1.75f;
            scratchValueS = 97 + scratchValueC;
            scratchValueH = 29.25f + scratchValueS;
        }
        scratchValueH = -30;
        scratchValueK = 56.5f;
        if (!(scratchValueJ < 16)) {
            scratchValueD = 80.5f + scratchValueO;
            scratchValueT = (int) stepA;
        }
        scratchValueQ = scratchValueM + scratchValueR;
        if (scratchValueN >= scratchValueR) {
            scratchValueA = (int) (scratchValueK + scratchValueO);
            scratchValueJ = -2;
            scratchValueK = 94f - scratchValueS;
        }
        if (scratchValueQ > 65) {
            scratchValueQ = (int) stepB;
            scratchValueM = (int) stepC;
        }
        if (scratchValueI > scratchValueN) scratchValueF = (int) stepD;
    }
}
