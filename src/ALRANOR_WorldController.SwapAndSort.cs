/*
 * Randomly replaces some renderers' shared materials with other entries from a given material
 * array, rolling a seeded random number for each renderer. The public
 * ALRANOR_SwapMaterialsByChance passes its arguments to the internal worker and then updates a
 * class field. Two private static helpers only set class fields from constants and from other
 * fields. bxo and bxp order ALRANOR_SearchBox objects by world x position, with nulls first. The
 * nested generator ky stores coroutine arguments and the controller, and hands them to a new kz
 * enumerator each time it is enumerated.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ALRANOR_WorldController : MonoBehaviour
{
	private static void ALRANOR_d9a349a517b16c82eaec6364369d97522bd986c4(object first, object second, object third, object fourth, object fifth)
	{
		float num = 59.5f;
		if (ALRANOR_9421f9706af76242da102751c97feb19c32d1d48 >= 60)
		{
			// The float difference is truncated toward zero by the int cast, for example 7.9
			// becomes 7.
			ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = (int)(ALRANOR_0514b1c8dc8c91fb5052e8973cec87c410631eb1 - ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682);
			ALRANOR_309a58855cf466aacf8a3250e9b33f57662ef0bb = 85.75f;
		}
		ALRANOR_f30dee1ccec1febc7f91ff27dd1e0144dfe34060 = 62 + ALRANOR_6f8577b03f7ffebcfaddced2a38bf5e674e29c48;
		ALRANOR_b0f64882f703eef7b74001776873527a7a48930a = (int)(2 + ALRANOR_41db6e79109ada77eec7505b382a5dbf42eaf8ab);
		if (!(ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 >= ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64))
		{
			ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 = 28 + ALRANOR_e7e15caa7a6d2bb63ea831846cafc1e3b1122047;
			ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = (int)num;
			ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e = (int)(ALRANOR_3e997bd75361d2a84819c78d54712d8da9a8a221 + ALRANOR_f66d10e0dc3dce256d36457bf64e0892cdd97d64);
		}
		if (!(ALRANOR_1668aafa66f8b372e442aeb66ef8b0fe6cf55e79 < 69.75f))
		{
			ALRANOR_b83e97d2f427be1420802b55572a0bca62cc6852 = 57;
		}
		// This runs unconditionally, so the field always ends as 58 whatever the branches above
		// stored.
		ALRANOR_17a4a320993ee78e44e8009e6b8e1b7608424fb0 = 58;
		ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 = 26;
		ALRANOR_79cf36626868ea59c903ef5e5d265ca9723f832c = (int)(ALRANOR_4b29bc53c4efb215d4be485199e64c7d98574f29 - ALRANOR_6ae6da2ab5dfc9fba4d82cb9e8278c6a992ba27d);
	}

	public virtual void ALRANOR_SwapMaterialsByChance(object renderers, Material[] mats, object chance)
	{
		// The field update below depends on ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e,
		// which one of the static helpers can change.
		ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(renderers, mats, chance);
		// The result is truncated to int, for example a field value of 10 gives 57.75, stored as
		// 57.
		ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96 = (int)(67.75f - ALRANOR_9aa688b75427f86a768868289cd59eb24d57821e);
	}

	private static void ALRANOR_345f0071f58c7556777119a6d68834b00c98d1ac(object first, object second, object third, object fourth, object fifth)
	{
		ALRANOR_12dd7cb8e53a613c7a05196661d847ff6b9c9fa7 = (int)(ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a - ALRANOR_70458b3f9e5de53fff6a6763d090328dd54fcb44);
		ALRANOR_e107e57b57b30d76790d0b85bfba171ad8993682 = 79.75f - ALRANOR_b07bf19734f11723217ea03d35a65154ad77ceb4;
		ALRANOR_6704284c03d2eb15c8fad7625017f916e022b6e7 = 93 - ALRANOR_5cc51e56bc18bac2ac30c47fda8a4c901ebc9b96;
		ALRANOR_848fb297f64718606132280ed8dd294b6ab1306e = 99 + ALRANOR_ea4000c4364e447a7eed3f137ff02cd2712d749a;
		ALRANOR_76c0532b5eaf5cf8edd50851b6f027f1d18b0107 = 16;
		ALRANOR_2cf03487da69f76f27652f5fffbc7285632cf5b7 = ALRANOR_2d9647cfd57a6c6ffda7289ae93bc15cd3994f24 - ALRANOR_2d2db2557de716a7d26189c567e5996d5abef2bb;
		ALRANOR_c30b50aa45beb20f19d3fbbb06f0cae73d1335f7 = 1.5f;
	}

	internal void ALRANOR_03b4e62a216da5f33d63225bf3548907c7452505(object renderers, Material[] mats, object chance)
	{
		// The bound is read late through the runtime's "length" property and op_LessThan, so
		// renderers can be any object that has a length and an indexer.
		for (int i = 0; RuntimeServices.ToBool(RuntimeServices.InvokeBinaryOperator("op_LessThan", i, UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
		{
			// Each renderer gets its own roll between 1 and chance, and only a roll of 1 goes on.
			// chance must unbox to an int.
			if (ALRANOR_Utility.ALRANOR_SeededRand(1, RuntimeServices.UnboxInt32(chance)) == 1)
			{
				// Finds where the renderer's current shared material sits in mats. Renderers whose
				// material is not in the set give -1 and are left alone.
				int num = ALRANOR_Utility.ALRANOR_IndexOf((UnityScript.Lang.Array)mats, UnityRuntimeServices.GetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
				if (num > -1)
				{
					// Any index from 0 to length - 1 can be chosen, so the renderer may get its
					// own material back. Assigning sharedMaterial does not make a per-renderer
					// copy of the material.
					RuntimeServices.SetProperty(RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", mats[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]);
				}
			}
		}
	}

	public virtual void Main()
	{
	}

    /// <summary>
    /// Comparison for sorting: two nulls are equal, a null comes before a non-null, and otherwise
    /// world x decides. For example, x of 2 against 5 returns a negative number, so o1 is placed
    /// first.
    /// </summary>
    internal int bxo(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2)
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
            Vector3 position;
            position = o1.gameObject.transform.position;
            result = position.x.CompareTo(o2.gameObject.transform.position.x);
        }
        return result;
    }

    /// <summary>
    /// Uses the same ordering rule as bxo: nulls first, then ascending world x.
    /// </summary>
    internal int bxp(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2)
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
            Vector3 position;
            position = o1.gameObject.transform.position;
            result = position.x.CompareTo(o2.gameObject.transform.position.x);
        }
        return result;
    }

    [Serializable]
    internal sealed partial class ky : GenericGenerator<object>
    {
        internal object bxq;

        internal object bxr;

        internal object bxs;

        internal object bxt;

        internal object bxu;

        internal ALRANOR_WorldController bxv;

        /// <summary>
        /// Stores the coroutine arguments and the controller for later enumerations.
        /// </summary>
        public ky(object fade, object x, object z, object angle, object step, ALRANOR_WorldController self_)
        {
            bxq = fade;
            bxr = x;
            bxs = z;
            bxt = angle;
            bxu = step;
            bxv = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            // Each call creates a new enumerator from the stored arguments, so every enumeration
            // starts from its own state.
            return new kz(bxq, bxr, bxs, bxt, bxu, bxv);
        }

        [Serializable]
        internal sealed partial class kz : GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
        {
            internal bool bxw;

            internal GameObject bxx;

            internal float bxy;

            internal float bxz;

            internal int bya;

            internal object byb;

            internal object byc;

            internal object byd;

            internal object bye;

            internal object byf;

            internal ALRANOR_WorldController byg;

            /// <summary>
            /// Copies the arguments into the byb–byg fields. The remaining fields start at their
            /// default values.
            /// </summary>
            public kz(object fade, object x, object z, object angle, object step, ALRANOR_WorldController self_)
            {
                byb = fade;
                byc = x;
                byd = z;
                bye = angle;
                byf = step;
                byg = self_;
            }
        }
    }
}
