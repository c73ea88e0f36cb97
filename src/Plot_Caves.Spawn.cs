using UnityEngine;

// The NPC spawn that CreateNPC hands on to: an NPC object in the slot, placed and turned as given, its NPC component
// holding the type, id, name, data, chat lines and event id (the fields of NPC.cs, as the story config's SpawnStoryNPC fills them).
public partial class Plot_Caves
{
	private static void CreateNPCObject (int npcIndex, object x, object z, object angle, object npcType, object npcID, object npcNewName, string npcNewData, string[] extraFields, object extraValue) {
		GameObject npcObject = new GameObject(System.Convert.ToString(npcType));
		npcObject.transform.position = new Vector3(System.Convert.ToSingle(x), 0, System.Convert.ToSingle(z));
		npcObject.transform.rotation = Quaternion.Euler(0, System.Convert.ToSingle(angle), 0);
		npcObject.AddComponent<Rigidbody>().isKinematic = true;
		NPC npc = npcObject.AddComponent<NPC>();
		npc.NPCType = System.Convert.ToString(npcType);
		npc.NPCID = System.Convert.ToInt32(npcID);
		npc.NPCNewName = System.Convert.ToString(npcNewName);
		npc.NPCNewData = npcNewData;
		npc.NPCChatScript = extraFields;
		npc.NPCEventID = System.Convert.ToInt32(extraValue);
		AnimObject[npcIndex] = npcObject;
		NPCType[npcIndex] = npc.NPCType;
		NPCID[npcIndex] = npc.NPCID;
		Angle[npcIndex] = System.Convert.ToSingle(angle);
		TargetPos[npcIndex] = npcObject.transform.position;
	}
}
