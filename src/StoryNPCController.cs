using UnityEngine;

// A story NPC's controller and its brain: the story activates and deactivates the brains of its spawned NPCs.
public class StoryNPCController : MonoBehaviour
{
	public string NPCType = string.Empty;
	public string NPCID = string.Empty;
	public string NPCName = string.Empty;
	public NPCStringData NPCData;
	public string NPCChatScript = string.Empty;
	public int NPCEventID;

	public StoryNPCBrain GetBrain()
	{
		return GetComponent<StoryNPCBrain>();
	}
}

public class StoryNPCBrain : MonoBehaviour
{
	public void Activate()
	{
		enabled = true;
	}

	public void Deactivate()
	{
		enabled = false;
	}
}
