/*
 * Publishes which building entrance the player is in through static GameState fields. Unity
 * trigger callbacks fill those fields when the tagged, correctly named player overlaps this
 * collider and no entrance has claimed them yet. Leaving the trigger or disabling the object
 * clears them, so another overlapping entrance cannot overwrite an existing claim.
 */
using System;
using UnityEngine;
using System.Reflection;
[Serializable]
public class ALRANOR_BuildingEntrance : MonoBehaviour
{
    [Obfuscation(Exclude = true, ApplyToMembers = true, Feature = "encryptconstants")]
    public string buildingType = "Apartment";
    public int buildingNum = 1;
    public int entranceNum = 1;
    public int buildingID;
    public int buildingAngle;
    public float yHeightBonus;
    public bool isBarricaded;
    public bool forceBuildingAngle;
    public float enforcedBuildingAngle;
    /// <summary>
    /// Set to 1 only when this instance wrote the shared state, so OnTriggerExit clears only its
    /// own claim.
    /// </summary>
    private int playerInside;
    public void Awake()
    {
        gameObject.tag = GameTags.EntranceTag();
        gameObject.layer = 10;
        // Runs once per instance, so the inspector value is doubled: 0.5 becomes 1.
        yHeightBonus *= 2;
    }
    /// <summary>
    /// Clears the shared fields whether or not this entrance set them.
    /// </summary>
    void OnDisable()
    {
        playerInside = 0;
        GameState.enteredBuildingType = string.Empty;
        GameState.enteredBuildingID = 0;
        GameState.enteredBuildingAngle = 0;
        GameState.enteredEntranceNum = 0;
        GameState.enteredBuildingBarricaded = false;
    }
    public void OnTriggerEnter(Collider other)
    {
        // Claims the shared state only while the player is active and no entrance holds it.
        if (other.CompareTag(GameTags.PlayerTag()) && GameState.enteredBuildingType == string.Empty && other.gameObject.name == GameTags.PlayerName() && GameState.playerActive != 0)
        {
            GameState.enteredBuildingType = buildingType;
            GameState.enteredBuildingID = buildingID;
            if (forceBuildingAngle)
            {
                // The int cast truncates toward zero, so 89.9 becomes 89.
                GameState.enteredBuildingAngle = (int)enforcedBuildingAngle;
            }
            else
            {
                GameState.enteredBuildingAngle = buildingAngle;
            }
            GameState.enteredEntranceNum = entranceNum;
            GameState.enteredBuildingBarricaded = isBarricaded;
            playerInside = 1;
        }
    }
    /// <summary>
    /// Repeats the entry logic, so a player still inside after another entrance released the state
    /// reclaims it here.
    /// </summary>
    public void OnTriggerStay(Collider other)
    {
        if (other.CompareTag(GameTags.PlayerTag()) && GameState.enteredBuildingType == string.Empty && other.gameObject.name == GameTags.PlayerName() && GameState.playerActive != 0)
        {
            GameState.enteredBuildingType = buildingType;
            GameState.enteredBuildingID = buildingID;
            if (forceBuildingAngle)
            {
                GameState.enteredBuildingAngle = (int)enforcedBuildingAngle;
            }
            else
            {
                GameState.enteredBuildingAngle = buildingAngle;
            }
            GameState.enteredEntranceNum = entranceNum;
            GameState.enteredBuildingBarricaded = isBarricaded;
            playerInside = 1;
        }
    }
    public void OnTriggerExit(Collider other)
    {
        // Has no playerActive check, so an entrance holding the claim always releases it on exit.
        if (other.CompareTag(GameTags.PlayerTag()) && playerInside == 1 && other.gameObject.name == GameTags.PlayerName())
        {
            playerInside = 0;
            GameState.enteredBuildingType = string.Empty;
            GameState.enteredBuildingID = 0;
            GameState.enteredBuildingAngle = 0;
            GameState.enteredEntranceNum = 0;
            GameState.enteredBuildingBarricaded = false;
        }
    }
}
