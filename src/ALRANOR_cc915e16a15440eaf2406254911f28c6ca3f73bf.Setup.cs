/*
 * Prepares a game object for use from loosely typed arguments: Setup unboxes each value into its
 * matching field (speed, start position, damage, owner, range, duration, multiplier and several
 * int and bool flags), clears the hit-tracking lists, activates the object and calls ApplyScale.
 * ApplyScale rebuilds the transform from a stored base scale and base position, then lets
 * string-keyed entries in wUniqueAttributes, or a non-zero chainsaw value, change the x and z
 * size. wUniqueAttributes and the chainsaw field must be set before ApplyScale runs, which is why
 * Setup stores chainsaw first. The two static helpers read and write only class-level numeric
 * fields.
 */
using System;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Random = UnityEngine.Random;

public partial class ALRANOR_cc915e16a15440eaf2406254911f28c6ca3f73bf : MonoBehaviour
{
	/// <summary>
	/// Each argument is an object so that callers can pass boxed values. A value already of the
	/// exact target type is cast directly. Any other boxed value goes through the matching
	/// RuntimeServices unbox helper. startPosition has no such fallback: it must be a boxed
	/// Vector3, or the cast throws.
	/// </summary>
	private void Setup(object speed, object startPosition, object damage, object grantExp, object primaryFlag, object owner, object pvp, object pNum, object member, object range, object chainsaw, object secondaryFlag, object wsel, object multiplier, object unused, object duration)
	{
		bool expectedActive = true;
		float num = 17.75f;
		float num2 = -2f;
		float num3 = -1f;
		ALRANOR_cc915e16a15440eaf2406254911f28c6ca3f73bf self = this;
		// This branch runs only if the object is already active when Setup is called. The object
		// is activated further down in every case.
		if (base.gameObject.activeSelf == expectedActive)
		{
			self.ALRANOR_9f8c908a423a98c262fee91659b19885f89179ea();
			ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4 = (int)(ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9 + ALRANOR_ba3dea3af6ee487617831721f179cff9cb275d04);
		}
		// The chainsaw argument is stored before ApplyScale runs, so it sizes the object from the
		// chainsaw value passed to this call.
		ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = ((!(chainsaw is int)) ? RuntimeServices.UnboxInt32(chainsaw) : ((int)chainsaw));
		self.ApplyScale();
		ALRANOR_a1ceb19d08c039f872c09b19d4f685b5e5b1b3af = (int)(ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 - ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c);
		// memberID, playerNum, pvpStatus and willGrantExp follow the same unbox pattern as
		// chainsaw.
		memberID = ((!(member is int)) ? RuntimeServices.UnboxInt32(member) : ((int)member));
		ALRANOR_2c9dfa6661e4d8324fd6d06ba33475c8e6f4f4ca -= ALRANOR_a1ceb19d08c039f872c09b19d4f685b5e5b1b3af;
		playerNum = ((!(pNum is int)) ? RuntimeServices.UnboxInt32(pNum) : ((int)pNum));
		ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 90 + ALRANOR_501a539eb366937449f10e519141301d5687bd25;
		pvpStatus = ((!(pvp is int)) ? RuntimeServices.UnboxInt32(pvp) : ((int)pvp));
		ALRANOR_3ca7d15069d0ecc6b69a566c947be7b5b53df319 = (int)num;
		ALRANOR_173450901646f3b415a04da5abefa37679a65c3e = ((!(primaryFlag is bool)) ? RuntimeServices.UnboxBoolean(primaryFlag) : ((bool)primaryFlag));
		ALRANOR_2c9dfa6661e4d8324fd6d06ba33475c8e6f4f4ca = 162.25f;
		ALRANOR_59f3bca67973d06eba01a6cda894a9c0e0d45137 = ((!(speed is float)) ? RuntimeServices.UnboxSingle(speed) : ((float)speed));
		ALRANOR_09d2f05c32067cd0efc6c4dc83336b88e2739e8b = (int)num2;
		ALRANOR_7cbe1d1557ead1b23fa489de4e6521b91a2c76cc = (Vector3)startPosition;
		ALRANOR_04eee84dbd251e410496ad47827dc8b7259de172 = (int)num3;
		ALRANOR_8af196e9e5d53cc2998f440d13476095a4639d53 = ((!(damage is int)) ? RuntimeServices.UnboxInt32(damage) : ((int)damage));
		ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c = (int)(ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9 + ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c);
		willGrantExp = ((!(grantExp is int)) ? RuntimeServices.UnboxInt32(grantExp) : ((int)grantExp));
		ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 102.5f;
		ALRANOR_52f9ca8c39c41fb21289b4b75807152cc659d655 = 3;
		ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 10f;
		ALRANOR_e9cedae67ae964c4e0a65edaa5230c3dc2ef7bbd = owner;
		ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 47 - ALRANOR_4c8704b905b64d89c61fb9075352b4b191de82b2;
		ALRANOR_67541015dcf8f671e8229041f43030a5ebea239f = ((!(range is float)) ? RuntimeServices.UnboxSingle(range) : ((float)range));
		ALRANOR_cc5060678ee3ea3b8e6a6b68d740aca18614e4f3 = -19;
		// Fresh lists are created on every call, so targets recorded during an earlier use of this
		// object are dropped, not carried over.
		ALRANOR_hitTargets = new System.Collections.Generic.List<GameObject>();
		ALRANOR_c41eb10e70ec5869d7fbd54077d6414c2b47e64f = 18.5f;
		ALRANOR_hitFlags = new System.Collections.Generic.List<bool>();
		ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4 = (int)(ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c - ALRANOR_04eee84dbd251e410496ad47827dc8b7259de172);
		ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d = ((!(chainsaw is int)) ? RuntimeServices.UnboxInt32(chainsaw) : ((int)chainsaw));
		ALRANOR_3f25a01dfa5ec6bbbb7c3f72bb23695913bd96e7 = -7.25f;
		ALRANOR_d2cc6ea4726a8528f7852a2382709966840f6d74 = ((!(secondaryFlag is bool)) ? RuntimeServices.UnboxBoolean(secondaryFlag) : ((bool)secondaryFlag));
		ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9 = ALRANOR_113a07584f1644a01413f1cf79f08acd9168365a - ALRANOR_09d2f05c32067cd0efc6c4dc83336b88e2739e8b;
		// The object is switched on after the core fields are filled, so components that react to
		// activation see the new speed, position and damage. wSelected, duration and the
		// multiplier are still assigned after this call.
		base.gameObject.SetActive(true);
		ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9 = ALRANOR_69fbd07e01412497c0a14e15b40c275c188ffaca + ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c;
		wSelected = ((!(wsel is int)) ? RuntimeServices.UnboxInt32(wsel) : ((int)wsel));
		ALRANOR_d67966e3e7ba8e25a15f28b0d35ff61864df6386 = ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 - ALRANOR_c41eb10e70ec5869d7fbd54077d6414c2b47e64f;
		ALRANOR_e7b0a7e4d5dfc772b61f123390739c05b29f0169 = ((!(duration is float)) ? RuntimeServices.UnboxSingle(duration) : ((float)duration));
		ALRANOR_3f25a01dfa5ec6bbbb7c3f72bb23695913bd96e7 = 48.5f;
		// -1 is a sentinel meaning "no multiplier" and yields the neutral factor 1. For example,
		// passing 1.5f stores 1.5, while passing -1 stores 1.
		if (!RuntimeServices.EqualityOperator(multiplier, -1))
		{
			ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = ((!(multiplier is float)) ? RuntimeServices.UnboxSingle(multiplier) : ((float)multiplier));
		}
		else
		{
			ALRANOR_1c7536da9710d1be828e5fd9dbb709409ad9251d = 1f;
		}
		ALRANOR_113a07584f1644a01413f1cf79f08acd9168365a = -27.5f;
	}

	/// <summary>
	/// Static, and reads none of its five parameters. Its effect is limited to class-level numeric
	/// fields.
	/// </summary>
	private static void ShuffleCountersA(object first, object second, object third, object fourth, object fifth)
	{
		float num = -36.5f;
		if (!(ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c <= ALRANOR_c41eb10e70ec5869d7fbd54077d6414c2b47e64f))
		{
			// The cast truncates toward zero, so -36.5f becomes -36. That value is then
			// overwritten on the next line.
			ALRANOR_09d2f05c32067cd0efc6c4dc83336b88e2739e8b = (int)num;
			ALRANOR_09d2f05c32067cd0efc6c4dc83336b88e2739e8b = (int)(27 - ALRANOR_2c9dfa6661e4d8324fd6d06ba33475c8e6f4f4ca);
			ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9 = 1.25f + ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c;
		}
		ALRANOR_113a07584f1644a01413f1cf79f08acd9168365a = 87.25f;
		ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = 40;
	}

	/// <summary>
	/// Reads the base scale and base position fields, wUniqueAttributes and the chainsaw field, and
	/// writes only the transform plus numeric fields.
	/// </summary>
	private void ApplyScale()
	{
		float num = 92.5f;
		float num2 = 37.25f;
		// The transform is reset to its base scale and position before any adjustment. Without
		// this, repeated calls would stack the z offset below.
		base.transform.localScale = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff;
		ALRANOR_501a539eb366937449f10e519141301d5687bd25 = 47;
		base.transform.localPosition = ALRANOR_bac3994dc9b211b0a4d6cd43eacd04a43b6e3502;
		ALRANOR_3ca7d15069d0ecc6b69a566c947be7b5b53df319 = (int)(46.75f + ALRANOR_04eee84dbd251e410496ad47827dc8b7259de172);
		// x and z start from the base scale and are changed only by the checks that follow.
		float x = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.x;
		float z = ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.z;
		// When the attribute is present, its text is parsed as a float and replaces the base x
		// width.
		if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()))
		{
			x = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_3d35f3c93e9b480f228b2d4880a3fcf19c089e69f()]);
			ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c = (int)num;
		}
		// The same happens for depth: this attribute's parsed value replaces the base z.
		if (wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()))
		{
			z = UnityBuiltins.parseFloat(wUniqueAttributes[ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()]);
			ALRANOR_bc5cb84d8a38ed3455a3833ee50a2ed9d461dc20 = ALRANOR_ba3dea3af6ee487617831721f179cff9cb275d04 - ALRANOR_22a3e416b1ac513bd9ca8f2b3723c2343fa4498c;
		}
		// A non-zero chainsaw value forces both x and z to 1.65, unless the depth attribute
		// exists. If only the width attribute exists, the chainsaw value still overwrites that
		// width.
		if (ALRANOR_76b680032d363260c2e56c5c8a96400bbc16266d != 0 && !wUniqueAttributes.ContainsKey(ALRANOR_StringTable.ALRANOR_d86216c2f56bf3524686c17c65f5d835351f2d73f()))
		{
			x = 1.65f;
			ALRANOR_113a07584f1644a01413f1cf79f08acd9168365a = 50 + ALRANOR_17de397c38c4ad022ed3dbe6f1e9bfdd4f09ded9;
			z = 1.65f;
			ALRANOR_3ca7d15069d0ecc6b69a566c947be7b5b53df319 = (int)num2;
		}
		// The forward shift is half of the depth beyond one unit. For z = 1 the shift is 0, for z
		// = 1.65 it is 0.325, and for z = 3 it is 1.0. This moves the object forward by half of
		// whatever depth it gains over one unit.
		base.transform.localPosition = new Vector3(base.transform.localPosition.x, base.transform.localPosition.y, base.transform.localPosition.z + z / 2f - 0.5f);
		ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c = (int)(15.5f + ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c);
		// Only y keeps the base scale value. x and z take the values chosen above.
		base.transform.localScale = new Vector3(x, ALRANOR_5f8cf3e10e9deca1c07dbdfd4cab99e25f4a2dff.y, z);
		ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130 = -58f;
	}

	/// <summary>
	/// Like ShuffleCountersA, this is static, ignores its parameters and writes only class-level
	/// numeric fields.
	/// </summary>
	private static void ShuffleCountersB(object first, object second, object third, object fourth, object fifth)
	{
		float num = 105.5f;
		float num2 = 27.25f;
		ALRANOR_501a539eb366937449f10e519141301d5687bd25 = 57;
		ALRANOR_d67966e3e7ba8e25a15f28b0d35ff61864df6386 = ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 + ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4;
		// The cast truncates 105.5 to 105. The later assignment then computes (int)(59.25f + 105),
		// which is 164.
		ALRANOR_48eaa681880025502e603634ecc7b49d95bf58ec = (int)num;
		if (ALRANOR_cc5060678ee3ea3b8e6a6b68d740aca18614e4f3 >= ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c)
		{
			ALRANOR_8cb1cbdb773765c442ee561639182dbd93548c0c = ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4 - ALRANOR_501a539eb366937449f10e519141301d5687bd25;
			ALRANOR_a1ceb19d08c039f872c09b19d4f685b5e5b1b3af = (int)(ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130 - ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130);
			ALRANOR_a1ceb19d08c039f872c09b19d4f685b5e5b1b3af = (int)(ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130 + ALRANOR_15d0302460db27310a97e63b7c0b6c5eefcdaf59);
		}
		ALRANOR_cc5060678ee3ea3b8e6a6b68d740aca18614e4f3 = (int)num2;
		ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4 = (int)(ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 + ALRANOR_15d0302460db27310a97e63b7c0b6c5eefcdaf59);
		ALRANOR_69fbd07e01412497c0a14e15b40c275c188ffaca = 4 - ALRANOR_1e1eef9a669d65f9b70ca57736725fb104272130;
		ALRANOR_925abcfd737dc7a5b7b65f35069630813c63eb3c = (int)(59.25f + ALRANOR_48eaa681880025502e603634ecc7b49d95bf58ec);
		// This test uses the value just computed from the two fields added together on the line
		// above.
		if (ALRANOR_449d6022c8dcda2ff705a45fab364ca506baeac4 > 30)
		{
			ALRANOR_4f845ebeb3e6c48734e213f21656302c70123ab2 = 25f;
			ALRANOR_ad4ad33cecb278f0b9f5dc1f80b1493af2c95c56 = ALRANOR_3f25a01dfa5ec6bbbb7c3f72bb23695913bd96e7 + ALRANOR_3f25a01dfa5ec6bbbb7c3f72bb23695913bd96e7;
		}
		ALRANOR_113a07584f1644a01413f1cf79f08acd9168365a = 22 - ALRANOR_4f845ebeb3e6c48734e213f21656302c70123ab2;
	}
}
