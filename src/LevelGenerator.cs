/*
 * LevelGenerator randomly reskins renderers from a material pool and spawns items that fade in.
 * RandomizeMaterials swaps each renderer's shared material for another pool entry by a seeded
 * roll. PlaceRoutine is a coroutine generator: each enumeration instantiates the item once, then
 * raises its renderers' alpha every frame until it reaches 1. The comparers order search boxes by
 * world X position.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[Serializable]
public partial class LevelGenerator : MonoBehaviour
{
	void RandomizeMaterials(
		object renderers,
		Material[] mats,
		object chance)
	{
		// The bound is read through the dynamic "length" property on each pass, so renderers can
		// be any object that exposes it.
		for (int i = 0; Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_LessThan", (object)(i), UnityScript.Lang.UnityRuntimeServices.GetProperty(renderers, "length"))); i++)
		{
			// A seeded roll from 1 to chance must come up 1, so chance 4 gives each renderer a
			// one-in-chance swap.
			if (ALRANOR_Utility.ALRANOR_SeededRand(1, Boo.Lang.Runtime.RuntimeServices.UnboxInt32(chance)) == 1)
			{
				int index = ALRANOR_Utility.ALRANOR_IndexOf((UnityScript.Lang.Array)(mats), UnityScript.Lang.UnityRuntimeServices.GetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial"));
				// Only renderers whose current material is already in mats are reskinned; the new
				// pick may equal the old one.
				if (index > -1) Boo.Lang.Runtime.RuntimeServices.SetProperty(Boo.Lang.Runtime.RuntimeServices.GetSlice(renderers, string.Empty, new object[] { i }), "sharedMaterial", (object)(mats[ALRANOR_Utility.ALRANOR_SeededRand(0, UnityScript.Lang.Extensions.get_length(mats) - 1)]));
			}
		}
	}
	public virtual void Main()
	{
	}
	internal int CompareByPositionX(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2)
	{
		// Nulls sort before any box, and two nulls are equal.
		if (o1 == null && o2 == null) return 0; else if (o1 == null) return -1; else if (o2 == null) return 1;
		else return o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x);
	}
	internal int CompareByPositionXAlt(ALRANOR_SearchBox o1, ALRANOR_SearchBox o2)
	{
		// Gives exactly the same ordering as CompareByPositionX.
		if (o1 == null && o2 == null) return 0; else if (o1 == null) return -1; else if (o2 == null) return 1;
		else return o1.gameObject.transform.position.x.CompareTo(o2.gameObject.transform.position.x);
	}
	[Serializable]
	internal sealed partial class PlaceRoutine : Boo.Lang.GenericGenerator<object>
	{
		internal object fade;
		internal object x;
		internal object z;
		internal object angle;
		internal object item;
		internal LevelGenerator owner;
		public PlaceRoutine(object fade, object x, object z, object angle, object item, LevelGenerator self_)
		{
			this.fade = fade;
			this.x = x;
			this.z = z;
			this.angle = angle;
			this.item = item;
			owner = self_;
		}
		public override IEnumerator<object> GetEnumerator()
		{
			// Each enumeration gets its own enumerator from the stored arguments, so enumerating
			// twice spawns two objects.
			return new PlaceRoutineEnumerator(fade, x, z, angle, item, owner);
		}
		[Serializable]
		internal sealed partial class PlaceRoutineEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			internal bool flag;
			internal GameObject spawnedObject;
			internal float alpha;
			internal float elapsed;
			internal int counter;
			internal object fade;
			internal object x;
			internal object z;
			internal object angle;
			internal object item;
			internal LevelGenerator owner;
			public PlaceRoutineEnumerator(object fade, object x, object z, object angle, object item, LevelGenerator self_)
			{
				this.fade = fade;
				this.x = x;
				this.z = z;
				this.angle = angle;
				this.item = item;
				owner = self_;
			}
			/// <summary>
			/// Places the item at x, z facing angle, then raises its renderers' alpha from 0 to 1
			/// over fade seconds, one step a frame.
			/// </summary>
			public override bool MoveNext()
			{
				// State 0 spawns the object once, state 2 skips ahead to continue fading, and
				// state 1 stops.
				switch (_state)
				{
					case 1:
						return false;
					case 0:
						spawnedObject = UnityEngine.Object.Instantiate((GameObject)item, new Vector3(Convert.ToSingle(x), 0, Convert.ToSingle(z)), Quaternion.Euler(0, Convert.ToSingle(angle), 0));
						elapsed = 0;
						counter = 0;
						break;
				}
				elapsed += Time.deltaTime;
				counter++;
				// With fade 2 and 0.5 s elapsed, alpha is 0.25.
				alpha = Mathf.Clamp01(elapsed / Convert.ToSingle(fade));
				foreach (Renderer renderer in spawnedObject.GetComponentsInChildren<Renderer>())
				{
					Color color = renderer.material.color;
					color.a = alpha;
					renderer.material.color = color;
				}
				flag = !(alpha < 1);
				if (flag)
				{
					// Marks the routine finished so later MoveNext calls return false at once.
					YieldDefault(1);
					return false;
				}
				return Yield(2, null);
			}
		}
	}
}
