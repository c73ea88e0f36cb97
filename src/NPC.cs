/*
 * Keeps a static registry of NPC components, keyed by their GameObject's instance ID and mirrored
 * in a list, filled in Awake and emptied in OnDestroy. An event NPC stays inert until
 * ActivateEventNPC turns on its physics and starts a short countdown. While that countdown is
 * positive, touching a solid collider outside its own hierarchy that is not the player, a resource
 * or an item destroys the NPC and lowers MainScript.totalNPCs.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class NPC : MonoBehaviour 
{
	public NPC()
	{
		NPCType=string.Empty;
		NPCNewName=string.Empty;
		NPCNewData=string.Empty;
	}
	
	
	public string NPCType;
	public int NPCID;
	public bool customChat;
	public string[] NPCChatScript;
	public int NPCEventID;
	public bool isEventNPC;
	public string NPCNewName;
	public string NPCNewData;
	/// <summary>
	/// Counts down once per FixedUpdate from the 3 set in ActivateEventNPC, so the destroy check
	/// stays open for only a few physics steps.
	/// </summary>
	private int isActive;
	
	[System.NonSerialized]
	static public List<NPC> npcList = new List<NPC>();																							
	[System.NonSerialized]
	static public Dictionary<int, NPC> NPCDict = new Dictionary<int, NPC>();
	
	
	[System.NonSerialized]
	public static NPC NPCComponent;
    
	/// <summary>
	/// The lookup key is the GameObject's instance ID, not the component's, and the result is also
	/// left in the shared static NPCComponent field.
	/// </summary>
	public static NPC GetNPC(int instanceID)
	{
		if (!NPCDict.TryGetValue(instanceID, out NPCComponent))
			return null;
		return NPCComponent;
	}
    
	public static void Register(NPC NPCComponent)
	{
		// Dictionary.Add throws if the same GameObject registers twice, such as with two NPC
		// components on one object.
		NPCDict.Add(NPCComponent.gameObject.GetInstanceID(), NPCComponent);
		npcList.Add(NPCComponent);
			
	}
    
	public static void Unregister(NPC NPCComponent)
	{
		if (NPCDict.TryGetValue(NPCComponent.gameObject.GetInstanceID(), out NPC.NPCComponent))
		{
			NPCDict.Remove(NPCComponent.gameObject.GetInstanceID());
			npcList.Remove(NPCComponent);
		}
			
	}
	
	public static Dictionary<int, NPC> GetNPCDict()
	{
		return NPCDict;
	}
	
	public static List<NPC> GetNPCList()
	{
		return npcList;
	}
	
	public virtual void Awake()
	{
	NPC.Register(this);
	
	}
	
	public virtual void FixedUpdate()
	{
	isActive = isActive - 1;
	}

	public virtual void OnTriggerStay(Collider other)
	{
		if (isActive > 0)
		{
			if (!other.isTrigger)
			{
				if (!other.CompareTag(TagManager.GetPlayerTag()))
				{
					if (other.transform.root.gameObject != transform.root.gameObject)
					{
						// IndexOf spares any tag that contains the resource tag text anywhere, not
						// only an exact match.
						if (other.tag.IndexOf(TagManager.GetResourceTag()) == -1)
						{
							if (other.tag.IndexOf(TagManager.GetItemTag()) == -1)
							{
							MainScript.totalNPCs = MainScript.totalNPCs - 1;
							Destroy(gameObject);
							// Destroy takes effect later in the frame, so zeroing here keeps
							// further contacts in the same step from lowering totalNPCs again.
							isActive = 0;
							}
						}
					}
				}
			}
		}
	}
	
	public virtual void OnCollisionStay(Collision collision)
	{
	OnTriggerStay(collision.collider);
	}
	
	public virtual void CheckTrigger(Collider other)
	{
	OnTriggerStay(other);
	}
	
	public virtual void OnDestroy()
	{
	if (NPC.GetNPC(gameObject.GetInstanceID()))
	NPC.Unregister(this);	
	}
	
	public virtual void ActivateEventNPC()
	{
	if (isEventNPC)
	{
	transform.gameObject.GetComponent<Rigidbody>().isKinematic = false;
	isActive = 3;
	}
	}
	public virtual void Main(){}
}
