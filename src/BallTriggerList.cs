using UnityEngine;
using Boo.Lang.Runtime;

//Detects when balls touch this trigger. During a volley each new ball is added to
//a list of at most 5 and handed the current offset by its hit handler, and the
//parent list manager is told not to sort its list for now

public partial class BallTriggerList
{
	
	//////////////
	// Accessed functions bridge section: //Accessable from other scripts.
	//////////////
	
	//Joins seven string parts into one string
	public static string joinParts(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		string[] parts = new string[7];
		parts[0] = part1;
		parts[1] = part2;
		parts[2] = part3;
		parts[3] = part4;
		parts[4] = part5;
		parts[5] = part6;
		parts[6] = part7;
		return string.Join(string.Empty, parts, 0, 7);
	}
	
	
	///////
	// //Base script functions in the order they are called
	///////
	
	//Use this for any pre-Start setup
	public override void Awake()
	{
		gameObject.layer = 10; //Layer 10 = ball trigger layer
		ballTrigLisMgr = (BalltrigListmgr)transform.parent.gameObject.GetComponent(typeof(BalltrigListmgr));
		triggerGroup = (TriggerGroup)transform.parent.gameObject.GetComponent(typeof(TriggerGroup));
	}
	
	//use this for doing the reset
	public override void ResetTrigger()
	{
		playerNum = 0;
		for (int i = 0; i < 5; i++) this.objects[i] = null;
		this.objAmt = 0;
		this.resetObjs = false;
	}
	
	//Starts a new volley: empties the list and takes the offset handed to every ball that comes in
	public override void StartVolley(object offset, object temp)
	{
		beginVolley(offset, temp);
	}
	
	//Ends the volley, no more objects are added to the list
	public override void EndVolley(object offset, object temp)
	{
		// Leaves the list filled; only StartVolley or ResetTrigger clears it.
		resetObjs = false;
	}
	
	//Called for each collider that maintains a collision with the trigger
	public override void OnTriggerStay(Collider other)
	{
		checkTrigger(other);
	}
	
	
	////////////////
	// Custom internal functions section: //Can not be accessed from other scripts. (these functions exist for strictly code re-use and polish)
	///////////////
	
	private void beginVolley(object offset, object temp)
	{
		for (int i = 0; i < 5; i++) this.objects[i] = null;
		this.objAmt = 0;
		this.resetObjs = true;
		// The offset must box a float, or the unboxing fails.
		this.starterOffset = RuntimeServices.UnboxSingle(offset);
	}
	
	//Default OnTriggerStay behavior: adds new balls to the list while a volley is running
	private void checkTrigger(Collider other)
	{
		if (other.CompareTag(balltriggerSettings.getOpenTag()) && !other.isTrigger)
		{
			if (resetObjs)
			{
				bool addNwObj = true;
				// Scans all 5 slots, including empty ones, so a ball still touching the trigger is
				// only added and fired once per volley.
				for (int g = 0; g < 5; g++) if (objects[g] == other.gameObject) //if already in list discard it
				{
					addNwObj = false;
					break;
				}
				if (addNwObj) //add to queue
				{
					objects[objAmt] = other.gameObject;
					objAmt++;

					// Wraps the write index back to 0 once it passes 4, so a sixth new ball
					// overwrites slot 0 and the list never holds more than 5.
					if (objAmt > 4)
					{
						objAmt = 0; //loop around if there are too many objects
					}

					if (other.gameObject && other.gameObject.activeSelf)
					{
						fireNoHitFunc component = (fireNoHitFunc)other.gameObject.GetComponent(typeof(fireNoHitFunc));
						
						// Only balls with playerNum 0 count as neutral, and only when the stored
						// hit time is not ahead of the current real time.
						if (component.playerNum == 0 && !(SecureStats.Decode(SecureStats.lastNeutralHitTime) >= Time.realtimeSinceStartup))
						{
							SecureStats.lastNeutralHitTime = SecureStats.Encode(Time.realtimeSinceStartup);
							// Adds this volley's offset to the running total. For example, with a
							// total of 2.5 and an offset of 0.5, the new total is 3.0.
							SecureStats.neutralHitOffsetTotal = SecureStats.Encode(SecureStats.Decode(SecureStats.neutralHitOffsetTotal) + this.starterOffset);
						}
						
						component.runNoHitHandFire(this.starterOffset, 1, false, 0, -1, false);
					}
				}
			}
			// Runs for every tagged non-trigger collider that stays inside the trigger, even when
			// no volley is running.
			ballTrigLisMgr.temporaryNoSorlist = true;
		}
	}
}
