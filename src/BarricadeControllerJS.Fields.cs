using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// BarricadeControllerJS's field half. The entrance the player stands in (BuildingEntrance records it in GameState) is the
// area the use button enters: its building type is the level, its number the entrance taken; the exit the player stands
// at (Exits records it in GameState) is the one barricaded, its number the building left. The barricade log is the
// global state's. The loop runs each frame (its twin Repair calls it Update).
public partial class BarricadeControllerJS
{
    static string targetScene { get { return GameState.enteredBuildingType; } }
    static int targetBuilding { get { return GameState.enteredEntranceNum; } }
    static ALRANOR_Exit nearbyExit { get { return GameState.nearExit; } }
    static int currentBuilding { get { return GameState.nearExitNum; } }
    static Hashtable barricadeLog { get { return ALRANOR_GlobalState.barricadeLog; } }
    // Where the player stands in the level entered.
    public static float targetSpawnX, targetSpawnY;
    // Interaction is allowed while the HUD takes input (Hud.inputEnabled, which the defeat turns off; the twin Repair calls
    // it HUDState); controls and level are ready while the global state's in-play flag ALRANOR_inPlay and the
    // placement's release ALRANOR_levelReady are 1 (the pair that the input's map update asks with the busy flag).
    public static int interactionEnabled { get { return Hud.inputEnabled ? 1 : 0; } set { Hud.inputEnabled = value != 0; } }
    public static int controlsReady { get { return ALRANOR_GlobalState.ALRANOR_inPlay; } set { ALRANOR_GlobalState.ALRANOR_inPlay = value; } }
    public static int levelReady { get { return ALRANOR_GlobalState.ALRANOR_levelReady; } set { ALRANOR_GlobalState.ALRANOR_levelReady = value; } }
    // The player is busy while non-zero; the item and stash in reach (0 for none); the dialogs open.
    public static int playerBusy, nearbyItemId, nearbyStashId;
    public static List<GameObject> openDialogs = new List<GameObject>();
    static bool useButtonHeld, actionLocked, barricadeDone, isBarricading;
    static float barricadeTimer, removeTimer;
    static GameObject player;
    static PlayerLook playerLook;
    [System.NonSerialized] private static int scratchAA;

    void Update() {
        UpdateInteractions();
        UseStair();
    }

    // A claimed stair (StairTrigger records its number in GameState, as the entrance and exit record theirs for the
    // loop above) is taken with the use button under the same gates: the stair move sets the player down at the other
    // stair of that number (from an entry stair at the exit stair, and back), with the stairs' sound.
    static void UseStair() {
        int stair = GameState.currentStair;
        if (stair == 0 || playerBusy != 0 || GameHud.isPaused || controlsReady != 1 || levelReady != 1 || !Input.GetButtonDown(Texts.UseButton())) return;
        GameObject body = mainmanager.instance.cached_player0;
        StairTrigger at = null;
        foreach (StairTrigger each in StairRegistry.stairs) if (each.stairNum == stair && (!at || body && (each.transform.position - body.transform.position).sqrMagnitude < (at.transform.position - body.transform.position).sqrMagnitude)) at = each;
        if (at is ALRANOR_EntryStair) ALRANOR_GlobalState.ALRANOR_MoveToExitStair(stair);
        else ALRANOR_GlobalState.ALRANOR_MoveToEntryStair(stair);
        mainmanager.instance.cached_mainCameraComponent.StairsSound();
    }

    // Nothing in the files sends the exits built or removed to the other players (SmartFoxHandler.7 reads them from a
    // player's update, and no sender holds them), nor shows the pickup or the stash beyond these callers.
    static void UpdateExits(bool flag, int builtExit, int removedExit, bool send) {
    }

    static void PickUpItem(int itemId) {
    }

    static void OpenStash(int stashId) {
    }
}
