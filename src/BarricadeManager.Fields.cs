using System.Collections;
using UnityEngine;

// BarricadeManager's field half: the seal check's flags and counts and the scratch values its shuffles stir. The
// barricade log is the global state's and the barricade points are the current building's exits (BarricadeSave reads
// both the same way); the local unit is the search box being searched.
public partial class BarricadeManager
{
    static Hashtable barricadeLog { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog; } set { ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog = value; } }
    static GameObject[] barricadeObjects { get { return BarricadeSave.exitPoints; } }
    static ALRANOR_710bda0b50fb6134a5e3117f4828a697ed60cd87 localUnit { get { return SearchManager.activeSearch; } }
    // Non-zero while something blocks the check; the game and stage modes are 1 while a barricade round is played;
    // the enemies, bosses and events still queued.
    public static int blockingState, gameMode, stageMode, queuedEnemies, queuedBosses, queuedEvents;
    static bool completionPending, spawnersCleared, objectsRestored;
    [System.NonSerialized] static int scratchValueA, scratchValueF, scratchValueI, scratchValueL, scratchValueM, scratchValueN, scratchValueQ, scratchValueR, scratchValueT;
    [System.NonSerialized] static float scratchValueB, scratchValueC, scratchValueD, scratchValueE, scratchValueG, scratchValueH, scratchValueJ, scratchValueK, scratchValueO, scratchValueP, scratchValueS;

    // Once the round is won every barricade of the building comes down and the log is emptied, so the next round
    // starts unsealed.
    static void ResetBarricades() {
        barricadeLog.Clear();
        for (int index = 0; index < barricadeObjects.Length; index++) if (barricadeObjects[index]) {
            ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 exit = barricadeObjects[index].GetComponent<ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83>();
            if (exit) {
                exit.SetBarricaded(false, 0);
                exit.SetBarricadeHealth(0, 0);
            }
        }
    }

    // Nothing in the files shows the level's finish or the hit's handling beyond their callers (BarricadeRound's
    // FinishRound and HandleHit, MapLoadLevel's playBootTargetSound and handleBarricadeHit are bodiless too).
    static void FinishLevel() {
    }

    static void HandleAction(float amount, bool enabled, int id, int playerNum, string label) {
    }
}
