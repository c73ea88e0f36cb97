using Boo.Lang.Runtime;
using Boo.Lang.Runtime.DynamicDispatching;
using UnityEngine;

public partial class ALRANOR_VomitBox : MonoBehaviour
{
	public static bool IsNumeric(object text)
	{
		double num = default(double);
		object value = text;
		if (!(text is string))
		{
			// Non-string input is first converted through the Boo runtime, so any value it can
			// turn into text is tested as a number.
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		return double.TryParse((string)value, out num);
	}

	public virtual void Main()
	{
		ALRANOR_9f98c1415d46b39f148e2fedb464644594d0b6d4 = 87.75f;
	}

	// Each physics step clears the attack's a115c933 flag (moved from the repeat ALRANOR_7f180c0a..., the only member it adds).
	public virtual void FixedUpdate()
	{
		ALRANOR_parentAttack.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a = false;
	}

	private ALRANOR_EnemyAttack ALRANOR_parentAttack;
	private ALRANOR_EnemyAI ALRANOR_parentAI;
	// While spraying (07001d2a), each player in the box is hit once a spray, for the damage set at the start (five slots,
	// the oldest overwritten by a sixth).
	private bool ALRANOR_spraying;
	private float ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd;
	private GameObject[] ALRANOR_hitObjects = new GameObject[5];
	private int ALRANOR_hitIndex;
	private int ALRANOR_fd99c77f4604c0940c9aa4b3111e38878c2f03e9;
	public static float ALRANOR_9f98c1415d46b39f148e2fedb464644594d0b6d4;
	public static string[] ALRANOR_sevenPieceBuffer = new string[7];

	// The hit step, as its readable repeat BallTriggerList.cs (checkTrigger) holds it: moved here.
	private void ALRANOR_CheckTrigger(Collider other)
	{
		if (other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && !other.isTrigger)
		{
			if (ALRANOR_spraying)
			{
				bool addNwObj = true;
				// Scans all 5 slots, including empty ones, so a ball still touching the trigger is
				// only added and fired once per volley.
				for (int g = 0; g < 5; g++) if (ALRANOR_hitObjects[g] == other.gameObject) //if already in list discard it
				{
					addNwObj = false;
					break;
				}
				if (addNwObj) //add to queue
				{
					ALRANOR_hitObjects[ALRANOR_hitIndex] = other.gameObject;
					ALRANOR_hitIndex++;

					// Wraps the write index back to 0 once it passes 4, so a sixth new ball
					// overwrites slot 0 and the list never holds more than 5.
					if (ALRANOR_hitIndex > 4)
					{
						ALRANOR_hitIndex = 0; //loop around if there are too many objects
					}

					if (other.gameObject && other.gameObject.activeSelf)
					{
						ALRANOR_PlayerCharacter component = (ALRANOR_PlayerCharacter)other.gameObject.GetComponent(typeof(ALRANOR_PlayerCharacter));

						// Only balls with playerNum 0 count as neutral, and only when the stored
						// hit time is not ahead of the current real time.
						if (component.playerNum == 0 && !(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728) >= Time.realtimeSinceStartup))
						{
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_57bcc5c0f68fa2821c060e42e13bcc852e96c728 = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(Time.realtimeSinceStartup);
							// Adds this volley's offset to the running total. For example, with a
							// total of 2.5 and an offset of 0.5, the new total is 3.0.
							ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad = ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_1f6bd542f382bf12095b6e4f0b2c21766b327aad) + this.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd);
						}

						component.ALRANOR_78e3e20823a4ac3edfe7da29fb8b77b0e083cc3e(this.ALRANOR_0dc0eb2b57ce2c63974c65fc9f2aebc2d45aa3bd, 1, false, 0, -1, false);
					}
				}
			}
			// Runs for every tagged non-trigger collider that stays inside the trigger, even when
			// no volley is running.
			ALRANOR_parentAttack.ALRANOR_a115c933bf6728563ad56a6e41452e5af56c6e4a = true;
		}
	}
}
