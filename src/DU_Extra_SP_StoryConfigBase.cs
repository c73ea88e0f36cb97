using UnityEngine;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

//----------------------------------------------------------------------------
// Tables
//
// TestMission {
//   Event  
//   Event  
//   Event  
//   Event
//   Event  
//   NpcSpawn
//.  NpcSpawn := pos, rot, npc = { npcIndex, id, newNpcType, 
//          newName, stringData,
//          level, flag (Invisible), flag(Invisible) } 
//     Note: Pass different newNpcType and it loads new graphics from appropriate place
//
//     npcIndex = which NPC position to use.  One-Based.  Not zero!
//     id = identifer you'll want to use when processing the events from this module.
// 
//     newNpcType = "" - use what is in NPC spawn off the prefab, or, can be TypeMonster, TypeShopkeeper
//                        TypeHumanPlayer, BattlePlayer_DBZ, TypeCrashLandingMonster, 
//                        TypeCrashLandingMonsterHigh, or Pilot_01
//     newName = name that appears on the Monster.
//     stringData = string for that NPC
//     level
//     flag = DebugInvisible (i.e. gets set off, i.e. not Invisible), 
//     flag = ""
//  }
//
//  InitialNPCSpawnPositions { NPCValuesTemplate[30] } // Pos for the 30 NPCs
//  
// Init
//   1) See what config levels we're running to move to the right story, events,
//   2) set hideBuilding
//   3) Spawn story NPCs
//   4) DBZ Or Shooter setup
//   5) CountDown start timer
//
// LoadEvents 
//   Retrieve My story's events and spawns and load them into variables here
// 
//  InitializeCrashLandNPCS  
//    loads from section in MyInstance.LoadEvents
//  
//  First four NPCS are for Hideout
//  Last 26 NPCS are story ones.
//
// TransferFrontendNPCS
//  Load NPCs in from frontend shop.
//
// bool TryHandlingEvent
// void ParticularEventFunction
// void SendOneEvent
//
// void HandleDay168AfterShooter 
// void HandleMonsterDeath 
// void Update
//  Handles starting timer
//  Handles ending timer
//  Handles milestones
//  Handles Cleanup if we loose the boss
//
// void UpdateHUD
// void Awake
////////////////////////////////////////////////////////////////////////////////
  [System.Serializable]
  public class NPCValuesTemplate
  {
      public int NPCIndex;
      public string NPCID;
      public string NPCType; 
      public Vector3 Pos;
      public Vector3 Rot;
      public string NPCNewName;
      public NPCStringData NPCNewData; 
      public string NPCChatScript; 
      public int NPCEventID; 
  };

[System.Serializable]
public partial class DU_Extra_SP_StoryConfigBase : MonoBehaviour {
	// The story's 30 NPC slots (the first four for the hideout) and their controllers.
	public static GameObject[] storyNPCs = new GameObject[30];
	public static StoryNPCController[] npcControllers = new StoryNPCController[30];
	// Each slot's last recorded state for the sync: quantized position, velocity, and whether it changed.
	public static float[] playerPosX = new float[30];
	public static float[] playerPosZ = new float[30];
	public static Vector3[] playerVelocity = new Vector3[30];
	public static bool[] playerStateDirty = new bool[30];
	public static Vector3 localPlayerPosition;

	// An NPC takes its slot at the given ground position and yaw, with its type, id, name, string, chat script and event.
	public static void SpawnStoryNPC(int slot, float x, float z, float yaw, string npcType, string npcId, string npcName, NPCStringData npcData, string chatScript, int eventId) {
		GameObject npc = new GameObject(npcId);
		npc.transform.position = new Vector3(x, 0, z);
		npc.transform.rotation = Quaternion.Euler(0, yaw, 0);
		npc.AddComponent<Rigidbody>();
		npc.AddComponent<StoryNPCBrain>();
		StoryNPCController controller = npc.AddComponent<StoryNPCController>();
		controller.NPCType = npcType;
		controller.NPCID = npcId;
		controller.NPCName = npcName;
		controller.NPCData = npcData;
		controller.NPCChatScript = chatScript;
		controller.NPCEventID = eventId;
		storyNPCs[slot] = npc;
		npcControllers[slot] = controller;
	}

	/// <summary>
	/// Adds the length, the first character's code and the length minus one, then scales. "AB"
	/// gives 2 + 65 + 1 = 68. An empty string skips the additions, so it yields just 5.
	/// </summary>
	public static object GetChecksum(string str) {
		int sum = str.Length;
		if (sum > 0) {
			sum += System.Convert.ToInt32(str[0]);
			sum += System.Convert.ToInt32(str.Length - 1);
		}
		return ApplyChecksum(sum);
	}

	/// <summary>
	/// A true flag checksums the stored value as is, and false triples it first.
	/// </summary>
	public static object GetChecksum(bool flag) {
		int stored = UnityBuiltins.parseInt(KeyDecoder.Decode(GameSave.GetSavedKey()));
		return flag ? ApplyChecksum(stored) : ApplyChecksum(stored * 3);
	}

	/// <summary>
	/// Computes multiplier * value + 5 through the Boo runtime operators, so value may be any boxed
	/// numeric type.
	/// </summary>
	private static object ApplyChecksum(object value) {
		int multiplier = NetSync.HashMultiplier;
		return RuntimeServices.InvokeBinaryOperator("op_Addition", RuntimeServices.InvokeBinaryOperator("op_Multiply", multiplier, value), 5);
	}

	public static void TransferFrontendNPCS() {
		MoveFrontendNPCsIntoStory();
	}

	/// <summary>
	/// Each shop NPC takes the first empty slot from 20 to 29. Slots below 20 are never filled
	/// here. If all ten are taken, the shop NPC is left in place.
	/// </summary>
	private static void MoveFrontendNPCsIntoStory() {
		List<FrontendShopNPC> frontendNPCs = FrontendShopNPC.GetAll();
		foreach (FrontendShopNPC npc in frontendNPCs) {
			for (int slot = 20; slot < 30; slot++) {
				if (!storyNPCs[slot]) {
					Transform npcTransform = npc.gameObject.transform;
					// Only x/z position and yaw carry over. Height and the other rotation axes are
					// dropped.
					SpawnStoryNPC(slot, npcTransform.position.x, npcTransform.position.z, npcTransform.rotation.eulerAngles.y,
						npc.NPCType, npc.NPCID, npc.NPCNewName, npc.NPCNewData, npc.NPCChatScript, npc.NPCEventID);
					Object.Destroy(npc.gameObject);
					// Stops after one slot, so an NPC is never spawned twice.
					break;
				}
			}
		}
	}

	/// <summary>
	/// Skips a slot unless it has an active object, a controller and a brain.
	/// </summary>
	public static void ActivateNPCs() {
		for (int i = 0; i < 30; i++) {
			if (storyNPCs[i] && storyNPCs[i].activeSelf && npcControllers[i] && npcControllers[i].GetBrain()) {
				npcControllers[i].GetBrain().Activate();
			}
		}
	}

	public static void DeactivateNPCs() {
		for (int i = 0; i < 30; i++) {
			if (storyNPCs[i] && storyNPCs[i].activeSelf && npcControllers[i] && npcControllers[i].GetBrain()) {
				npcControllers[i].GetBrain().Deactivate();
			}
		}
	}

	private static void RecordPlayerState(int playerNum, object wDbg) {
		// A truthy wDbg skips recording entirely, leaving the dirty flag untouched.
		if (RuntimeServices.ToBool(wDbg)) return;
		// The slot's object must carry a Rigidbody.
		Rigidbody body = storyNPCs[playerNum].GetComponent<Rigidbody>();
		playerPosX[playerNum] = NetSync.Quantize(body.position.x);
		playerPosZ[playerNum] = NetSync.Quantize(body.position.z);
		playerVelocity[playerNum] = body.velocity;
		playerStateDirty[playerNum] = true;
		// Slot 0 also mirrors the unquantized position into localPlayerPosition.
		if (playerNum == 0) localPlayerPosition = body.position;
	}

	public static void UpdatePlayerState(int playerNum, object wDbg) {
		RecordPlayerState(playerNum, wDbg);
	}

	public static void RefreshPlayerState(int playerNum, object wDbg) {
		RecordPlayerState(playerNum, wDbg);
	}
}
//----------------------------------------------------------------------------
