using System.Collections;
using UnityEngine;

// BarricadeManager's field half: the seal check's flags and counts and the scratch values its shuffles stir. The
// barricade log is the global state's and the barricade points are the current building's exits (BarricadeSave reads
// both the same way); the local unit is the search box being searched.
public partial class BarricadeManager
{
    static Hashtable barricadeLog { get { return ALRANOR_GlobalState.barricadeLog; } set { ALRANOR_GlobalState.barricadeLog = value; } }
    static GameObject[] barricadeObjects { get { return BarricadeSave.exitPoints; } }
    static ALRANOR_SearchBox localUnit { get { return SearchManager.activeSearch; } }
    // Non-zero while something blocks the check; the enemies, bosses and events still queued.
    public static int blockingState, queuedEnemies, queuedBosses, queuedEvents;
    // The game and stage modes are the global state's two flags that are 1 while the player plays placed in a level:
    // the in-play flag ALRANOR_inPlay and the placement's release ALRANOR_levelReady (the pair, in that order, that the
    // main loop's reconnect check and the input's map update ask for; the twins call them levelStarted and levelActive).
    public static int gameMode { get { return ALRANOR_GlobalState.ALRANOR_inPlay; } set { ALRANOR_GlobalState.ALRANOR_inPlay = value; } }
    public static int stageMode { get { return ALRANOR_GlobalState.ALRANOR_levelReady; } set { ALRANOR_GlobalState.ALRANOR_levelReady = value; } }
    static bool completionPending, spawnersCleared, objectsRestored;
    [System.NonSerialized] static int scratchValueA, scratchValueF, scratchValueI, scratchValueL, scratchValueM, scratchValueN, scratchValueQ, scratchValueR, scratchValueT;
    [System.NonSerialized] static float scratchValueB, scratchValueC, scratchValueD, scratchValueE, scratchValueG, scratchValueH, scratchValueJ, scratchValueK, scratchValueO, scratchValueP, scratchValueS;

    // Once the round is won every barricade of the building comes down and the log is emptied, so the next round
    // starts unsealed.
    static void ResetBarricades() {
        barricadeLog.Clear();
        for (int index = 0; index < barricadeObjects.Length; index++) if (barricadeObjects[index]) {
            ALRANOR_Exit exit = barricadeObjects[index].GetComponent<ALRANOR_Exit>();
            if (exit) {
                exit.SetBarricaded(false, 0);
                exit.SetBarricadeHealth(0, 0);
            }
        }
    }

    // The seal check runs each update, as its twin's does (BarricadeRound's CheckRoundState, "runs each update").
    void Update() {
        CheckBarricades();
    }

    // The level is won: the game's finish (GameMenu.FinishGame, which nothing else calls) holds the player and opens the
    // end menu.
    static void FinishLevel() {
        GameMenu.FinishGame();
    }

    // A hit, as the global state's typed entry ALRANOR_cbf1835c hands it on: the damage pass with the same damage, flag,
    // attacker, player and name.
    static void HandleAction(float amount, bool enabled, int id, int playerNum, string label) {
        ALRANOR_GlobalState.ALRANOR_TakeDamage(amount, enabled, id, playerNum, label);
    }
}
