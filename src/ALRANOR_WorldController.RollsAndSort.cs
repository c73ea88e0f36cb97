/*
 * Helpers of the world controller. A static routine rewrites a set of static fields through fixed
 * arithmetic and constant-guarded branches. A late-bound pass swaps renderer materials by seeded
 * chance. Two comparers order search boxes by world x position. The material pass relies on
 * ALRANOR_Utility for its seeded rolls and index lookup. The comparers share no state and fit a
 * sort's Comparison delegate.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang;
using Boo.Lang.Runtime;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	/// <summary>
	/// Each assignment reads fields that earlier lines may have just written, so reordering the
	/// statements changes the values it leaves behind.
	/// </summary>
	private static void ShuffleState(object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 9f - ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e;
		// A field minus itself is zero for any finite value, so this stores 0.
		ALRANOR_871f72665708fc53dc90c49f29234288aa5e54d7 = (int)(ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038 - ALRANOR_e91b7ef77fc301a27501207f818ef2e5396e9038);
		ALRANOR_476c2641db1cd30ddf16eecc93018ff4eda18096 = -95f;
		ALRANOR_c65fbc0ac7d6c927a532aab7eda22c238c2ab42e = 184f;
		if (ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 != 42f)
		{
			ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = (float)(ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a + ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a);
			ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c = 7f;
		}
		if (ALRANOR_023324784f200dd8bbe8f2ca38a19383040bcc2c != 74.5f)
		{
			ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91 = ALRANOR_190a98fb5be010cf567ec742b3a60b1e4db45218 + ALRANOR_e3c3b471ed7ccbb069668209d91126e530e7e533;
		}
		if (ALRANOR_f74a4494ae64a11643558ed14e05ad50507547c1 > 87)
		{
			ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e = (int)(ALRANOR_9e6038e466329304cab601cd6ca7d1db0d756e0f - ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45);
			ALRANOR_e4e02ab57c5c39239d40075ab20e5348e429b997 = 35.75f;
			ALRANOR_a2d52b02c9ad42cadc21e99d9e8e6b5a4f43881a = (int)(ALRANOR_a885112a4682ab09ec97ca8b63e353214f75af0e + ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91);
		}
		if (!(ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc > ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91))
		{
			ALRANOR_3ab455e5145ad7f3d9e876d743bef27a7812f028 = 118f;
			ALRANOR_a4c031c590c4fdfdd2cbc7c8be7b652bf6b8cb33 = ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 - ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91;
		}
		if (!(ALRANOR_3071ecf6519b95a990bd2492cc466b1e0b4da9d3 > 98.5f))
		{
			ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd = ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 + ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc;
			ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45 = 24.75f - ALRANOR_c3e8c05ffd82246309ae2529224109f40a6c4b45;
			ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int)(83.5f + ALRANOR_515a003026f0087aafa69eb9d9cf0695c70bcd91);
		}
		ALRANOR_a5b80ba1a97ace3e790796361a1033ab089b334f = (int)(15.5f + ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc);
		if (!(ALRANOR_16e990ceabdc864a7420ec37b8b14d0cba74d511 >= 37f))
		{
			ALRANOR_4c85ca521dbe7aa9114ead45dc4ed7680f520bbc = (int)(ALRANOR_d51be0d2f3b761eed1ee3155d93ebf784f8d2d7c - ALRANOR_b7eed5301f6e641633e8856c36196a48c58959fd);
		}
	}

	private void RandomizeMaterials(object renderers, Material[] mats, object chance)
	{
		int index = 0;
		// renderers is late-bound, so the bound check and indexing go through Boo runtime calls on
		// its length property and indexer, evaluated again on every pass.
		while (RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", index, UnityRuntimeServices.GetProperty(renderers, "length"))))
		{
			// A renderer is considered only when the seeded roll from 1 to chance returns 1, so
			// larger chance values make swaps rarer.
			if (ALRANOR_Utility.ALRANOR_SeededRand(1, RuntimeServices.UnboxInt32(chance)) == 1)
			{
				int found = ALRANOR_Utility.ALRANOR_IndexOf(new UnityScript.Lang.Array(mats), UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { index }), "sharedMaterial"));
				// A renderer whose current material is not in mats keeps it. A match gets a random
				// entry of mats, which may be the same material.
				if (found > -1)
				{
					RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { index }), "sharedMaterial", mats[ALRANOR_Utility.ALRANOR_SeededRand(0, mats.Length - 1)]);
				}
			}
			index++;
		}
	}

	internal int SortByX(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2)
	{
		int result;
		// Nulls order before any box, and two nulls are equal, so the comparer accepts lists that
		// contain nulls. Otherwise boxes compare by world-space x: x 2 against x 5 gives a
		// negative result.
		if (o1 == null && o2 == null)
		{
			result = 0;
		}
		else if (o1 == null)
		{
			result = -1;
		}
		else if (o2 == null)
		{
			result = 1;
		}
		else
		{
			Vector3 position = o1.gameObject.transform.position;
			result = position.x.CompareTo(o2.gameObject.transform.position.x);
		}
		return result;
	}

	/// <summary>
	/// Same ordering as SortByX: nulls first, then ascending world x.
	/// </summary>
	internal int CompareByX(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2)
	{
		int result;
		if (o1 == null && o2 == null)
		{
			result = 0;
		}
		else if (o1 == null)
		{
			result = -1;
		}
		else if (o2 == null)
		{
			result = 1;
		}
		else
		{
			Vector3 position = o1.gameObject.transform.position;
			result = position.x.CompareTo(o2.gameObject.transform.position.x);
		}
		return result;
	}
}
