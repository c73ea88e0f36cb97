[System.Serializable]
public partial class ALRANOR_AreaBuilder : UnityEngine.MonoBehaviour
{
	[System.NonSerialized]
	private static int ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca;

	[System.NonSerialized]
	private static float ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54;

	[System.NonSerialized]
	private static float ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640;

	/// <summary>
	/// Ignores all five arguments and only rewrites static fields of this class from constants and
	/// other fields, so calling it has no effect beyond that shared state. Each (int) cast
	/// truncates toward zero: (int)-70.25f gives -70 and (int)140.5f gives 140.
	/// </summary>
	private static void UpdateCountersAgain(object unused1, object unused2, object unused3, object unused4, object unused5){
		float startValue = 70f;
		float lowValue = -70.25f;
		float highValue = 140.5f;
		ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 = 77 - ALRANOR_9addd4bcda1f20d677b28719b040a1ff9c452f78;
		// The two float statics are summed first and truncated once, so 1.6f and 1.6f give
		// (int)3.2f = 3, not 1 + 1 = 2.
		ALRANOR_4d17303ea1a1d34bbd5bdb7ef45e769d1ba59fa2 = (int)(ALRANOR_b86240021eed1f3e25eac542de2b63e75c562a54 + ALRANOR_abc286bac60dabb2f8f03e15a8e66ab7d3d25640);
		ALRANOR_8ec421181aea9f2bd157ba62b54ec7cba4e6d937 = 32.75f;
		ALRANOR_6efcee22afacdc97c68b4f5ad2451e3e935dad38 = (int)startValue;
		// Reads the field's previous value before overwriting it, so the result depends on earlier
		// calls: starting from 0 it becomes (int)72.25f = 72, and on the next call (int)(72.25f -
		// 72) = 0, if nothing else writes it in between.
		ALRANOR_a517c75ab56746a153c9008b77580288533da3a2 = (int)(72.25f - ALRANOR_a517c75ab56746a153c9008b77580288533da3a2);
		ALRANOR_91aae694b712c458e85694ca96f6a0bc08b22127 = 30.5f - ALRANOR_b1898f0a884de4c840e59d3acd658fe9a3d2a186;
		ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053 = (int)lowValue;
		ALRANOR_9c20ea1fa11a3deab6af39f863092cd55472c9ca = ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 + ALRANOR_ecd1775c50801913af96831bf2e8bc1f2ba418d9;
		if (ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c >= ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3)
		{
			ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = (int)(ALRANOR_d697a34f3a8aaf24ac274daf8decd44319110575 - ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57);
			ALRANOR_33d14a5e2cd06a6303d34c462443451b663b83b3 = (int)(ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a - ALRANOR_a517c75ab56746a153c9008b77580288533da3a2);
			ALRANOR_5e24dc494784f238f92eb8b95ef540229205648c = -56f;
		}
		if (ALRANOR_b161abf9eb8457107a368c0ea728884cc5128a74 >= ALRANOR_d5a4cd620e8a8bba61b1c03352db16f479c7b053)
			ALRANOR_e9a755d29a76560987dd799fad7ba1c4abf164b5 = (int)highValue;
	}

	/// <summary>
	/// For each renderer, reached by its late-bound "length" property and indexer, a roll of
	/// ALRANOR_SeededRand(1, chance) that returns 1 picks it for a swap. A larger chance therefore
	/// makes a swap less likely, since 1 is one value out of a wider range.
	/// </summary>
	private void RandomizeMaterials(object renderers, UnityEngine.Material[] mats, object chance){
		for (int index = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)index, UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); index++)
			if (ALRANOR_Utility.ALRANOR_SeededRand(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
			{
				int found = ALRANOR_Utility.ALRANOR_IndexOf((UnityScript.Lang.Array)(global::System.Array)mats, UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial"));
				// A renderer is changed only when its current shared material already appears in
				// mats. The new material can be any entry of mats, including the one already in
				// place.
				if (found > -1)
					Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[]{(object)index}), "sharedMaterial", (object)mats[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length((global::System.Array)mats) - 1)]);
			}
	}

	public virtual void Main(){}

	/// <summary>
	/// Nulls sort first: two nulls compare as equal, and a null compares below any box. Otherwise
	/// boxes are ordered by world-space x. Unity's overloaded == is used, so a destroyed box also
	/// counts as null here.
	/// </summary>
	internal int CompareByPositionX(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2){
		int result;
		if ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null)
			result = 0;
		else if ((UnityEngine.Object)o1 == (UnityEngine.Object)null)
			result = -1;
		else if ((UnityEngine.Object)o2 == (UnityEngine.Object)null)
			result = 1;
		else
		{
			UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
			result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
		}
		return result;
	}

	/// <summary>
	/// Same ordering as CompareByPositionX: nulls first, then world-space x.
	/// </summary>
	internal int CompareByPositionXSecond(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2){
		int result;
		if ((UnityEngine.Object)o1 == (UnityEngine.Object)null && (UnityEngine.Object)o2 == (UnityEngine.Object)null)
			result = 0;
		else if ((UnityEngine.Object)o1 == (UnityEngine.Object)null)
			result = -1;
		else if ((UnityEngine.Object)o2 == (UnityEngine.Object)null)
			result = 1;
		else
		{
			UnityEngine.Vector3 position = ((UnityEngine.Component)o1).gameObject.transform.position;
			result = position.x.CompareTo(((UnityEngine.Component)o2).gameObject.transform.position.x);
		}
		return result;
	}

	// Starts the fade-and-place routine (WebBridge.ShowLoading's call; the world controller's is Aae2515).
	public virtual void ALRANOR_FadeAndPlace(object fade, object x, object z, object angle, object extra)
	{
		// The coroutine runs on this component, and its arguments are carried through unchanged
		// into the enumerator.
		StartCoroutine_Auto(new FadeGenerator(fade, x, z, angle, extra, this).GetEnumerator());
	}

	[System.Serializable]
	internal sealed partial class FadeGenerator : Boo.Lang.GenericGenerator<object>
	{
		internal object fadeArg;

		internal object xArg;

		internal object zArg;

		internal object angleArg;

		internal object extraArg;

		internal ALRANOR_AreaBuilder owner;

		public FadeGenerator(object fade, object x, object z, object angle, object extra, ALRANOR_AreaBuilder self_){
			fadeArg = fade;
			xArg = x;
			zArg = z;
			angleArg = angle;
			extraArg = extra;
			owner = self_;
		}

		/// <summary>
		/// Each call builds a fresh enumerator from the stored arguments, so the sequence can be
		/// started again from its beginning.
		/// </summary>
		public override global::System.Collections.Generic.IEnumerator<object> GetEnumerator() => new FadeEnumerator(fadeArg, xArg, zArg, angleArg, extraArg, owner);

		[System.Serializable]
		internal sealed partial class FadeEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal bool done;

			internal UnityEngine.GameObject target;

			internal float timer;

			internal float amount;

			internal int counter;

			internal object fadeArg;

			internal object xArg;

			internal object zArg;

			internal object angleArg;

			internal object extraArg;

			internal ALRANOR_AreaBuilder owner;

			public FadeEnumerator(object fade, object x, object z, object angle, object extra, ALRANOR_AreaBuilder self_){
				fadeArg = fade;
				xArg = x;
				zArg = z;
				angleArg = angle;
				extraArg = extra;
				owner = self_;
			}

			// The fade's steps stand in the world controller's generator ky (started there by Aae2515): this runs them.
			internal System.Collections.Generic.IEnumerator<object> steps;

			public override bool MoveNext(){
				// The inner sequence is created on the first MoveNext rather than in the
				// constructor, so the world controller is looked up when the coroutine first
				// steps.
				if (steps == null) steps = new ALRANOR_WorldController.ky(fadeArg, xArg, zArg, angleArg, extraArg, owner.ALRANOR_worldController()).GetEnumerator();
				// Forwards each value from the inner sequence as this enumerator's Current, and
				// ends as soon as the inner sequence ends.
				return steps.MoveNext() ? Yield(1, steps.Current) : false;
			}
		}
	}
}
