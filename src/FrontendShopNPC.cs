using System.Collections.Generic;
using UnityEngine;

// An NPC standing in the frontend shop, with the spawn values a story takes over when it moves the NPC into its slots.
public class FrontendShopNPC : MonoBehaviour
{
	public string NPCType = string.Empty;
	public string NPCID = string.Empty;
	public string NPCNewName = string.Empty;
	public NPCStringData NPCNewData;
	public string NPCChatScript = string.Empty;
	public int NPCEventID;

	public static List<FrontendShopNPC> GetAll()
	{
		return new List<FrontendShopNPC>(Object.FindObjectsOfType<FrontendShopNPC>());
	}
}
