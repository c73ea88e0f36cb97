/*
 * Prepares a clickable object for use. Setup copies its boxed arguments into fields, calls
 * ApplyScale, activates the game object and picks a scale factor. ApplyScale rebuilds the
 * transform from a stored base scale and position. String entries in wUniqueAttributes or a
 * nonzero chainsaw field can change its width and depth, and local z is shifted to match.
 * ShuffleStateA and ShuffleStateB are static, so every field they write is static and shared by
 * all instances, including fields that Setup also writes.
 */
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ClickableTransform : MonoBehaviour
{
	/// <summary>
	/// Every argument arrives as object and is unboxed to its field's type. startPosition must hold
	/// a boxed Vector3, or the cast throws InvalidCastException. owner is stored as the reference
	/// passed.
	/// </summary>
	private void Setup(object baseValue, object startPosition, object typeIndex, object grantExp, object firstFlag, object owner, object pvp, object pNum, object member, object rate, object chainsaw, object secondFlag, object wsel, object scaleFactor, object extra, object duration)
	{
		bool c = true;
		float e = 81f;
		float g = 119.25f;
		float h = 71.25f;
		ClickableTransform b = this;
		// This branch runs only when the object is already active. An inactive object skips it and
		// is switched on further down.
		if (((Component)this).gameObject.activeSelf == c)
		{
			b.ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
			// The float result is truncated toward zero by the int cast. For example, 40f - 2.5f =
			// 37.5 becomes 37.
			ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 = (int)(40f - ALRANOR_9208c73566938df972a927af4d0898a0825476ff);
		}
		// ApplyScale reads the chainsaw field, so the field is assigned from the argument passed
		// here before the call.
		ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
		b.ApplyScale();
		ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a = ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b + ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732;
		memberID = RuntimeServices.UnboxInt32(member);
		ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d = 69f;
		playerNum = RuntimeServices.UnboxInt32(pNum);
		ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 = 11f - ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32;
		pvpStatus = RuntimeServices.UnboxInt32(pvp);
		ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d = 61.25f;
		ALRANOR_173450901646f3b415a04da5abefa37679a65c3e = RuntimeServices.UnboxBoolean(firstFlag);
		ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f = ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 - ALRANOR_1dae368ab899e19f554af89454ac44922fa84c14;
		ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 = RuntimeServices.UnboxSingle(baseValue);
		ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c = (int)(79f + ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f);
		ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = (Vector3)startPosition;
		ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f = ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 - ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a;
		ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = RuntimeServices.UnboxInt32(typeIndex);
		ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec = 129.25f;
		willGrantExp = RuntimeServices.UnboxInt32(grantExp);
		ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 = 42f;
		ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
		ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 = 108.75f;
		ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = owner;
		ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 = (int)e;
		ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f = RuntimeServices.UnboxSingle(rate);
		ALRANOR_99d57bf1475ae80fcf44209da2c3960186ee705a = (int)g;
		// The hit lists are replaced on each Setup, so entries from an earlier use of this object
		// do not carry over.
		ALRANOR_hitTargets = new List<GameObject>();
		ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 = (int)(58.75f + ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93);
		ALRANOR_hitFlags = new List<bool>();
		ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a = 10 - ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d;
		ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = RuntimeServices.UnboxInt32(chainsaw);
		ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43 = -76.75f;
		ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = RuntimeServices.UnboxBoolean(secondFlag);
		ALRANOR_4e5a522324fc9ede24d9e656435fcc1e5f4e7732 = 66f + ALRANOR_d0423c4063ce1c7126d4405525fb016dd8050757;
		((Component)this).gameObject.SetActive(true);
		ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec = -50f;
		wSelected = RuntimeServices.UnboxInt32(wsel);
		ALRANOR_7b6c811eee7dc21b57542d9dbbd3b7d4fed8cf93 = (int)h;
		ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = RuntimeServices.UnboxSingle(duration);
		ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a += ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45;
		// -1 acts as a sentinel meaning "no factor given" and maps to 1f. Any other value is
		// unboxed as a float, so passing 2.5 stores 2.5.
		if (!RuntimeServices.EqualityOperator(scaleFactor, -1))
			ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = RuntimeServices.UnboxSingle(scaleFactor);
		else
			ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
		ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a = -64f;
	}

	private static void ShuffleStateA(object first, object second, object third, object fourth, object fifth)
	{
		float a = 61.5f;
		// The two constants are set only when the first field is below the second. The result
		// feeds the subtraction below: with the branch taken, the result is 74 - (-1.5) = 75.5.
		if (!(ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a >= ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32))
		{
			ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 = -80.75f;
			ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43 = -1.5f;
		}
		ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c = (int)a;
		ALRANOR_4379c033f9c6d221f7f861d29458768c9c0bf017 = 74.5f;
		ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a = 74f - ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43;
	}

	private void ApplyScale()
	{
		float s = 132.25f;
		((Component)this).transform.localScale = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
		ALRANOR_b1e6ca90665b27ab8457091134a9daf016875718 = ALRANOR_c0af9952eec42829f9f90664ee83cc2ab44e33a0 + ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3;
		((Component)this).transform.localPosition = ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
		ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866 = 24.25f + ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43;
		// Width and depth default to the base scale and are replaced only by the overrides below.
		// Height is always taken from the base.
		float a = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
		float b2 = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
		if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()))
		{
			// The attribute value is a string parsed as a float, which becomes the width.
			a = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()]);
			ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d = -8f;
		}
		if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()))
		{
			b2 = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()]);
			ALRANOR_b1e6ca90665b27ab8457091134a9daf016875718 = ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc + ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164;
		}
		// The chainsaw override applies only when the depth key is absent. It then sets both width
		// and depth to 1.65, replacing any width read from the first key.
		if (ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()))
		{
			a = 1.65f;
			ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866 = ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b - ALRANOR_07fcb5b5d4b5cb0cfd087859d5efa2b181e57d81;
			b2 = 1.65f;
			ALRANOR_99d57bf1475ae80fcf44209da2c3960186ee705a = (int)s;
		}
		((Component)this).transform.localPosition
            =
		new Vector3(((Component)this).transform.localPosition.x,
		((Component)this).transform.localPosition.y,
		((Component)this).transform.localPosition.z
		+ b2/2 - 0.5f);
		ALRANOR_b1e6ca90665b27ab8457091134a9daf016875718 = ALRANOR_e039a78e47a01cf247fcd0addb3ac9ca5672836b - ALRANOR_7f4d66ca28336540f9dd4af47e4d0b43b6495d96;
		((Component)this).transform.localScale = new Vector3(a, ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, b2);
		ALRANOR_53d7a45389cd8b4e785ab0f1acdebcb52e0cab9a = ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe + ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f;
	}

	private static void ShuffleStateB(object first, object second, object third, object fourth, object fifth)
	{
		float a = -8.5f;
		float b = -17f;
		float c = -41.75f;
		float e = -41f;
		float g = 31.75f;
		// The difference of two fields is truncated toward zero by the int cast.
		ALRANOR_c1f714113912aa950319486557e582b422532cff = (int)(ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 - ALRANOR_71dc2fe9377b34dfb08b8a155c46f29b599dab44);
		ALRANOR_dfd65e30a7fdbed91ab3d42df09c2ff65609b95a = ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe + ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32;
		ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43 = 33.5f;
		// The branch runs when the first field is below the second. It updates one field from a
		// sum and sets another to (int)-8.5, which is -8.
		if (!(ALRANOR_4f014ea945a7251e3e7779efb61c7b98b19b1313 >= ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c))
		{
			ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc = ALRANOR_fd4b093ad0b746ee9796a89ddd8d8877584e245f + ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec;
			ALRANOR_99d57bf1475ae80fcf44209da2c3960186ee705a = (int)a;
		}
		// At 94 or below, three fields change. The last one stores the truncated sum of two
		// fields.
		if (ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c <= 94)
		{
			ALRANOR_12edcce63ac7112714c3244bad52273ceffeeb45 = 89f;
			ALRANOR_d1c7e226cb07e46ea1727cd80bcefd1f9aff7cc3 = (int)b;
			ALRANOR_4aff5750d1e1bf4842a8f8dda6b1533824958bbe = (int)(ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c + ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc);
		}
		ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32 = 5 + ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32;
		// (int)-41.75f truncates toward zero, giving -41, not -42.
		ALRANOR_01a3dcbc56bff35d6dd0c207dcb950799cd5f164 = (int)c;
		// This is an exact float comparison, so the branch runs only when both fields hold
		// identical values.
		if (ALRANOR_40bb49d5e289e56dd7b6e0e35b1372a000f05866 == ALRANOR_af057061a98b6022b2360b74908b02d16e1e713d)
		{
			ALRANOR_445327379a80757d0f426034e33d7fc0c8c3cd43 = 148.5f;
			ALRANOR_3e5b3e29560e1081cb5240edbe86973afae96bec = ALRANOR_2121a559ed3ceab1ca21e46425f43b8088e2029c - ALRANOR_c6b08abab9b745fcc94d3125affa805178ac1adc;
			ALRANOR_1ddec7df85d834f29a791db797ae1a8fcc3124a1 = (int)e;
		}
		// (int)31.75f gives 31, and this value is what remains after the increment by 5 above.
		ALRANOR_aa715ca9fee4bbbf57ba3b82306f1a9ebeea0c32 = (int)g;
	}
}
