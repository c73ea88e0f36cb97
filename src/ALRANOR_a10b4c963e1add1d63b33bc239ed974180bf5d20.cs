/*
 * A Unity component for a short-lived trigger volume that starts hidden and, once activated,
 * counts down its lifetime on each physics step, then deactivates itself. While active, it records
 * every eligible collider it overlaps into a hit list, with a parallel list of flags that tells
 * the two kinds of target apart. The pvpStatus value set through the unboxing setter and playerNum
 * feed the check that decides whether a player character counts as a target. A static helper joins
 * seven strings through a shared buffer.
 */
using System;
using UnityEngine;

public partial class ALRANOR_a10b4c963e1add1d63b33bc239ed974180bf5d20 : MonoBehaviour
{
	/// <summary>
	/// Overwrites buffer slots 0 to 6 on every call and joins them with no separator, so "a"
	/// through "g" gives "abcdefg".
	/// </summary>
	public static string ALRANOR_b2dbf1923bf3d44b38822e449ba78d0ff2365f3f(string part1, string part2, string part3, string part4, string part5, string part6, string part7)
	{
		float num = 33f;
		float num2 = -92.75f;
		ALRANOR_sevenPieceBuffer[0] = part1;
		ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757 = (int)num;
		ALRANOR_sevenPieceBuffer[1] = part2;
		ALRANOR_71dc2fe9377b34dfb08b8a155c46f29b599dab44 = 126.25f;
		ALRANOR_sevenPieceBuffer[2] = part3;
		ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = (int)num2;
		ALRANOR_sevenPieceBuffer[3] = part4;
		ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 = 185f;
		ALRANOR_sevenPieceBuffer[4] = part5;
		ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 = (int)(ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f + ALRANOR_07fcb5b5d4b5cb0cfd087859d5efa2b181e57d81);
		ALRANOR_sevenPieceBuffer[5] = part6;
		ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = (int)(68f + ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d);
		ALRANOR_sevenPieceBuffer[6] = part7;
		ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc = (float)ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757 + ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec;
		// Only indices 0 to 6 are read, so the buffer needs at least seven slots; null parts are
		// joined as empty text.
		string result = string.Join(string.Empty, ALRANOR_sevenPieceBuffer, 0, 7);
		ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f = (float)ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93 - ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866;
		return result;
	}

	public virtual void ALRANOR_340d335ba72944cce9cb7f985162cfec20b433ab(object temp)
	{
		float num = 31.75f;
		// The value arrives boxed and is converted with the Boo runtime to an int, which
		// RegisterTarget later passes to the registry check.
		pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
		ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = (int)num;
	}

	public virtual void Awake()
	{
		float num = 36.75f;
		// Physics callbacks do not run on an inactive object, so the lifetime countdown starts
		// only after other code activates it.
		this.gameObject.SetActive(false);
		ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14 = (int)num;
		this.gameObject.layer = 10;
		ALRANOR_c1f714113912aa950319486557e582b422532cff = (int)(ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 + ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc);
		// Records the scale and position the object had when it woke.
		ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff = base.transform.localScale;
		ALRANOR_b1e6ca90665b27ab8457091134a9daf016875718 = -52.25f;
		ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502 = base.transform.localPosition;
		ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732 = -48;
	}

	public virtual void FixedUpdate()
	{
		// Runs once per fixed step, so the counter counts physics steps: a value of 5 deactivates
		// the object on the fifth step.
		TickLifetime();
		ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe = ALRANOR_c1f714113912aa950319486557e582b422532cff + ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93;
	}

	private void TickLifetime()
	{
		bool flag = true;
		float num = 78.75f;
		ALRANOR_a10b4c963e1add1d63b33bc239ed974180bf5d20 self = this;
		ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655--;
		ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 = (int)(ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96 - ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96);
		// Using <= rather than == means a counter that is already zero or below still leads to
		// deactivation.
		if (ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 <= 0)
		{
			// The two calls below run only while the object is still active; deactivation follows
			// in either case.
			if (this.gameObject.activeSelf == flag)
			{
				self.ALRANOR_174a743420aa4ae8b544bfb17838487ce0967039();
				ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a = 150;
				self.ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
				ALRANOR_c1f714113912aa950319486557e582b422532cff = (int)num;
			}
			this.gameObject.SetActive(false);
			ALRANOR_78ed2f10509bd0251d833726be71dafc2e33dd2f = 151.5f;
		}
	}

	public virtual void OnTriggerStay(Collider other)
	{
		// This fires on every physics step for each overlapping collider, so RegisterTarget has to
		// skip objects it has already recorded.
		RegisterTarget(other);
		ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 = (int)(ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93 - ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec);
	}

	private void RegisterTarget(Collider other)
	{
		GameObject gameObject = other.gameObject;
		// Only non-trigger colliders count. Each object is added once, with a false flag, so the
		// two lists stay matched by index.
		if (other.CompareTag(ALRANOR_StringTable.ALRANOR_bdffa19314662121510135fc791b164d28a1422af()) && !other.isTrigger)
		{
			if (!ALRANOR_hitTargets.Contains(gameObject))
			{
				ALRANOR_hitTargets.Add(gameObject);
				ALRANOR_9208c73566938df972a927af4d0898a0825476ff = 24 - ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0;
				ALRANOR_hitFlags.Add(item: false);
				ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 = 40;
			}
		}
		else if (other.CompareTag(ALRANOR_StringTable.ALRANOR_969ee980b57b05ad29385b14a3af02457314ffe2f()) && !other.isTrigger && !(gameObject.transform == base.gameObject.transform.parent.parent))
		{
			// This branch skips the object whose transform is this object's grandparent, which
			// means this object must have a parent and a grandparent.
			ALRANOR_PlayerCharacter targetComponent = (ALRANOR_PlayerCharacter)other.gameObject.GetComponent(typeof(ALRANOR_PlayerCharacter));
			// The registry decides from the component, pvpStatus and playerNum whether this player
			// is a target; accepted players get a true flag.
			if (ALRANOR_PlayerRegistry.ALRANOR_189903f0d84ee30d4215563d2e2e1550169375c5(targetComponent, pvpStatus, playerNum) && !ALRANOR_hitTargets.Contains(gameObject))
			{
				ALRANOR_hitTargets.Add(gameObject);
				ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b = (int)(ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 - ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c);
				ALRANOR_hitFlags.Add(item: true);
				ALRANOR_99d57bf1475ae80fcf44209da2c3960186ee705a = (int)(ALRANOR_c9ca1c77cc0b283e64e50ce696eef5f570bd722d - ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43);
			}
		}
	}

	public virtual void ALRANOR_Initialize(object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, object pvp, object pNum, object arg9, object arg10, object chainsaw, object arg12, object wsel, object arg14, object arg15, object arg16)
	{
		ALRANOR_a10b4c963e1add1d63b33bc239ed974180bf5d20 lhs = this;
		// Passes all sixteen arguments on in the same order.
		lhs.ALRANOR_75d58bd9c51dd0f8fac24166f4ef3ef694b2af57(arg1, arg2, arg3, arg4, arg5, arg6, pvp, pNum, arg9, arg10, chainsaw, arg12, wsel, arg14, arg15, arg16);
		ALRANOR_c1f714113912aa950319486557e582b422532cff = (int)(63.25f - ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93);
	}
}
