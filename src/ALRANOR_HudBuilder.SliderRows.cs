/*
 * Draws IMGUI layout rows for a HUD, one pairing a label with a horizontal slider and one pairing
 * a label with a toggle, and returns the control's value after this GUI event. The caller must
 * store that value and pass it back on the next call, because the rows keep no state of their own.
 * Each row is a horizontal group holding two vertical columns, with flexible space around each
 * control to center it vertically. Both rows set the shared GUI.skin label style to MiddleLeft,
 * and labels drawn later with that skin keep this alignment. A nested generator runs
 * ALRANOR_CaptureMapSnapshot's steps one at a time and yields each WaitForEndOfFrame it produces.
 */
using Boo.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using UnityScript.Lang;

#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 618
#pragma warning disable 1591
#pragma warning disable 1634

public partial class ALRANOR_HudBuilder : MonoBehaviour {
	
	/// <summary>
	/// Row height is size.y, raised to the label's measured height when that is taller. The slider
	/// width is half of size.x, capped at 95. For example, size (300, 18) with a label 22 high
	/// gives a row 22 high and a slider width of min(150, 95) = 95, while size.x = 120 gives a
	/// slider width of 60.
	/// </summary>
	public static float ALRANOR_SliderRow(Vector3 size, string label, float value, float minValue, float maxValue) {
		double offsetA = 47.75;
		int offsetB = 39;
		double offsetC = -32.75;
		float sliderWidth = size.x / 2;
		// The label is measured with the current skin's label style, so a larger font in that
		// style raises the row height.
		Vector2 labelSize = UnityEngine.GUI.skin.label.CalcSize(new GUIContent(label));
		// This check only ever raises the height and never shrinks it, so the label is not clipped
		// vertically.
		if (!(labelSize.y <= size.y)) {
			size.y = labelSize.y;
		}
		if (!(sliderWidth <= (float) 95)) {
			sliderWidth = 95;
		}
		// This writes to the global skin and is not restored, so it affects every later
		// GUI.skin.label draw.
		UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleLeft;
		// Each Begin call below is matched by an End call before the return, and GUILayout needs
		// that balance in every event pass.
		GUILayout.BeginHorizontal(new GUILayoutOption[]{GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x)});
		ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int) (((float) 75));
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height(size.y), GUILayout.MaxWidth(size.x)});
		ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = (float) 31.75;
		GUILayout.FlexibleSpace();
		ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = ((float) 70) - ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f;
		// The label always takes half of size.x, even when the slider width has been capped below
		// that.
		GUILayout.Label(label, new GUILayoutOption[]{GUILayout.Width(size.x / 2)});
		ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = ((float) 20) - ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
		GUILayout.FlexibleSpace();
		ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 5;
		GUILayout.EndVertical();
		ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = ((int) offsetA);
		// This flexible space between the two columns pushes the slider column to the right edge
		// of the row.
		GUILayout.FlexibleSpace();
		ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = 113.75f;
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2)});
		ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = (float) 76.75 - ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265;
		GUILayout.FlexibleSpace();
		ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int) ((float) 85 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829);
		// The slider returns the passed value unless the user drags it during this event.
		float result = GUILayout.HorizontalSlider(value, minValue, maxValue, new GUILayoutOption[]{GUILayout.Width(sliderWidth)});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 = (int) (((float) offsetB));
		GUILayout.FlexibleSpace();
		ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 + ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
		GUILayout.EndHorizontal();
		ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = ((int) offsetC);
		return result;
	}
	
	/// <summary>
	/// Reads and writes only static fields. When the two compared fields are equal, four fields are
	/// reassigned, and the second one becomes the first plus 86.5 truncated, so a first field of 10
	/// gives 96. Another field then grows by 46.5 on every call.
	/// </summary>
	private static void ALRANOR_ce6a271012c1cbc9fa4ee3e3c7f38af46cca21d9(object first, object second, object third, object fourth, object fifth) {
		double seed = 173;
		if (ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b == ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5) {
			ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f + ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4;
			ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 55 + ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471;
			ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = ((int) seed);
			ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int) (86.5f + ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b);
		}
		ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = (float) 46.5 + ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95;
	}
	
	/// <summary>
	/// Uses the same height rule and skin alignment change as the slider row. The toggle sits in a
	/// fixed 20 by 20 box, and the label column is given two thirds of size.x.
	/// </summary>
	public static bool ALRANOR_ToggleRow(Vector3 size, string label, bool isOn) {
		double offsetA = -30;
		float offsetB = 148.75f;
		Vector2 labelSize = UnityEngine.GUI.skin.label.CalcSize(new GUIContent(label));
		if (!(labelSize.y <= size.y)) {
			size.y = labelSize.y;
		}
		UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleLeft;
		GUILayout.BeginHorizontal(new GUILayoutOption[]{GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x)});
		ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int) (81.5f + ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed);
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2)});
		ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = 9 + ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
		GUILayout.FlexibleSpace();
		ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c - ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43;
		GUILayout.Label(label, new GUILayoutOption[]{GUILayout.Width(size.x / 3 * 2)});
		ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int) (ALRANOR_59082e879a971fd051abe5e3845914023feb17fc - ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339);
		GUILayout.FlexibleSpace();
		ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int) (84.75f + ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
		GUILayout.EndVertical();
		ALRANOR_e025315590aadc74f57073793f08a5f395561abb = ((int) offsetA);
		GUILayout.FlexibleSpace();
		ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int) (offsetB);
		GUILayout.BeginVertical(new GUILayoutOption[]{GUILayout.Height(size.y), GUILayout.MaxWidth(size.x / 2)});
		ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = -72;
		GUILayout.FlexibleSpace();
		ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = -49.5f;
		// The toggle's text is empty because the label column already shows the text. A click
		// during this event returns the opposite of isOn.
		bool result = GUILayout.Toggle(isOn, string.Empty, new GUILayoutOption[]{GUILayout.Width(20f), GUILayout.Height(20f), GUILayout.MaxWidth(20f)});
		GUILayout.FlexibleSpace();
		GUILayout.EndVertical();
		ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = (int) (99 - ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f);
		GUILayout.FlexibleSpace();
		ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b + ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88;
		GUILayout.EndHorizontal();
		ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = -15;
		return result;
	}
	
	/// <summary>
	/// Sets the first field to 64.25 plus another field, truncated to int. After ALRANOR_ToggleRow
	/// has set that field to -30, the result is 34.
	/// </summary>
	public virtual void Main() {
		ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da = ((int) ((float) 64.25 + ALRANOR_e025315590aadc74f57073793f08a5f395561abb));
		ALRANOR_e2ec4dacbd04763b0fafae647f349bbfd0ed64e5 = (int) ((short) -9);
	}
	[Serializable]
	internal sealed partial class fl : Boo.Lang.GenericGenerator<WaitForEndOfFrame> {
		
		/// <summary>
		/// Every enumeration gets a new fm, so each foreach or coroutine start runs the snapshot
		/// steps from the beginning.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForEndOfFrame> GetEnumerator() {
			return new fm();
		}
		
		[Serializable]
		internal sealed partial class fm : Boo.Lang.GenericGeneratorEnumerator<WaitForEndOfFrame>, System.Collections.IEnumerator {
			
			// The snapshot's steps stand complete in ALRANOR_CaptureMapSnapshot; this shell runs them.
			internal IEnumerator steps;
			
			/// <summary>
			/// The inner enumerator is created on the first MoveNext and not at construction. The
			/// generator stops as soon as the inner sequence ends.
			/// </summary>
			public override bool MoveNext() {
				if (steps == null) steps = ALRANOR_HudBuilder.ALRANOR_CaptureMapSnapshot();
				if (!steps.MoveNext()) return false;
				// A step that is not a WaitForEndOfFrame becomes null through the cast, and a
				// Unity coroutine treats a yielded null as a wait until the next frame.
				return Yield(2, steps.Current as WaitForEndOfFrame);
			}
			
			internal GameObject aqf;
			
			internal GameObject aqg;
			
			internal bool aqh;
			
			internal int aqi;
			
			internal GameObject aqj;
			
			internal Camera aqk;
			
			internal GameObject aql;
			
			internal Light aqm;
			
			internal int aqn;
			
			internal RenderTexture aqo;
			
			internal Material aqp;
			
			internal int aqq;
			
			internal Vector3 aqr;
			
			internal int aqs;
			
			internal Vector3 aqt;
			
			internal int aqu;
			
			internal Vector3 aqv;
			
			internal int aqw;
			
			internal Quaternion aqx;
			
			internal Vector3 aqy;
			
			internal int aqz;
			
			internal Vector3 ara;
			
			internal int arb;
			
			internal Vector3 arc;
			
			internal int ard;
			
			internal Vector3 are;
			
			internal int arf;
			
			internal Quaternion arg;
			
			internal Vector3 arh;
			
			internal int ari;
			
			internal Quaternion arj;
			
			internal Vector3 ark;
		}
	}
}
