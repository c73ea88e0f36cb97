// The string an NPC of a story carries (DU_Extra_SP_StoryConfigBase's spawn tables): the text its events read.
[System.Serializable]
public class NPCStringData
{
	public string text = string.Empty;
}
