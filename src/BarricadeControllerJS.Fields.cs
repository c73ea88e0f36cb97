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
    static ALRANOR_11e35f9eedf3fb42ca4d78a0d8bf6fa6ddb8ef83 nearbyExit { get { return GameState.nearExit; } }
    static int currentBuilding { get { return GameState.nearExitNum; } }
    static Hashtable barricadeLog { get { return ALRANOR_4183a5d857513670d05584e4481fdcd64a57fe2e.barricadeLog; } }
    // Where the player stands in the level entered.
    public static float targetSpawnX, targetSpawnY;
    // Interaction is allowed while non-zero; the player is busy while non-zero; controls and level are ready at 1; the
    // item and stash in reach (0 for none); the dialogs open.
    public static int interactionEnabled, playerBusy, controlsReady, levelReady, nearbyItemId, nearbyStashId;
    public static List<GameObject> openDialogs = new List<GameObject>();
    static bool useButtonHeld, actionLocked, barricadeDone, isBarricading;
    static float barricadeTimer, removeTimer;
    static GameObject player;
    static PlayerLook playerLook;
    [System.NonSerialized] private static int scratchAA;

    void Update() {
        UpdateInteractions();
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
