/*
 * Finds the playing field's corners and scales values by how large that field is compared with a
 * preset 160 by 160 field. CalculateBounds writes the lower and upper x and z bounds into static
 * fields of ALRANOR_WorldMap, and ScaleByArea later reads those same fields, so the bounds must be
 * calculated before any scaling that uses the measured area. The ALRANOR_b1fb… overloads each
 * start the same coroutine for one kind of scene object.
 */
using System;
using UnityEngine;

public partial class ALRANOR_AreaBuilder : MonoBehaviour
{
	/// <summary>
	/// Seeds the bounds with a preset of 20 to 180 on both x and z, then overwrites them from
	/// corner markers in the scene. Any marker type that is missing leaves its preset pair in
	/// place.
	/// </summary>
	private void CalculateBounds()
	{
		float initialCount;
		float offsetValue;
		{
			float swapX;
			float swapZ;
			initialCount = 153.5f;
			offsetValue = 5.5f;
			ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = 20f;
			ALRANOR_421aca7cc5cbb91b1f9b68f0bd35bb333135f0f0 = (int)initialCount;
			ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = 20f;
			ALRANOR_3a2e7c92df85f0fa001e299c7084f83b335ddd57 = 95 + ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a;
			ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = 180f;
			ALRANOR_0c8417bad4d0b3474585928cbb88dce29675f03c = 35.75f - ALRANOR_a348b2335b37cfb8bfd6fbe00cea3ed7d42ccb7a;
			ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = 180f;
			ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4 = 58.5f + ALRANOR_6e6c5bf836ffd6cb1523cbdf91db017b26539db4;
			// With several lower-corner markers, each one overwrites the last, so the marker that
			// comes last in the returned array sets the lower bound.
			ALRANOR_AreaMinCorner[] lowerMarkers = (ALRANOR_AreaMinCorner[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_AreaMinCorner));
			foreach (ALRANOR_AreaMinCorner marker in lowerMarkers)
			{
				if (marker)
				{
					ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = marker.transform.position.x;
					ALRANOR_70f8f2069a6e78db3b625fb07de2b08fbd7dc2b7 = (int)(59.75f - ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168);
					ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = marker.transform.position.z;
					ALRANOR_ccce3deda996e3776afd595aedd03f07132a9168 = -87;
				}
			}
			// Upper-corner markers follow the same rule, setting the upper x and z.
			ALRANOR_AreaMaxCorner[] upperMarkers = (ALRANOR_AreaMaxCorner[])UnityEngine.Object.FindObjectsOfType(typeof(ALRANOR_AreaMaxCorner));
			foreach (ALRANOR_AreaMaxCorner item in upperMarkers)
			{
				if (item)
				{
					ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = item.transform.position.x;
					ALRANOR_33d2faf13778a7b9fbf1da79087b846119265a7e = 58.25f;
					ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = item.transform.position.z;
					ALRANOR_361f6abd939c7fb5437235993e4d19705b667cf0 = 35 + ALRANOR_91ab20d9616fa1879699eea49e83179b222233c6;
				}
			}
			// Markers placed the wrong way round are swapped per axis so that lower is never above
			// upper. For example, lower x 150 with upper x 30 becomes 30 and 150. This keeps the
			// width and depth used by ScaleByArea from going negative.
			if (ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 > ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941)
			{
				swapX = ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0;
				ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0 = ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941;
				ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 = swapX;
				ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = 95f;
			}
			if (ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 > ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488)
			{
				swapZ = ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919;
				ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919 = ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488;
				ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 = swapZ;
				ALRANOR_6c35547f13257f34281359181aecbc93d03daad2 = (int)offsetValue;
			}
		}
	}
	
	/// <summary>
	/// Lets callers pass a boxed number, which is unboxed to a float before scaling.
	/// </summary>
	public virtual float ALRANOR_ScaleByFieldArea(object value)
	{
		return ScaleByArea(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(value));
	}
	
	/// <summary>
	/// Multiplies the value by the field's area over 25600 and rounds to a whole number. Whether
	/// the measured area or the preset one is used depends on the ALRANOR_0be72… flag.
	/// </summary>
	private float ScaleByArea(float value)
	{
		int defaultArea = 25600;
		int area = defaultArea;
		if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			// The measured area is used as is, so the preset 160 by 160 field gives
			// 25600 and a ratio of 1. The cast to int truncates any fraction of the area.
			area = (int)((ALRANOR_WorldMap.ALRANOR_55b9297a763b64e9470d495aab1e97ef44752941 - ALRANOR_WorldMap.ALRANOR_b3d30f9db7271b986a250eee62fb6f760bece3f0) * (ALRANOR_WorldMap.ALRANOR_d9baa84367bafe9180f2a7aaa54d50e60a57a488 - ALRANOR_WorldMap.ALRANOR_f6898f2b21dde53c43c61b6182c18d15b245e919));
		}
		// For a 160 by 80 field the area is 12800 and the ratio is 0.5, so a value of 10 becomes
		// 5.
		float ratio = UnityScript.Lang.UnityBuiltins.parseFloat(area) / UnityScript.Lang.UnityBuiltins.parseFloat(defaultArea);
		value = UnityEngine.Mathf.Round(UnityScript.Lang.UnityBuiltins.parseFloat(value) * ratio);
		// Results under 1 are forced to 0, including negative inputs. For example, a value of 1 on
		// an 80 by 80 field gives round(0.25) = 0.
		if (value < 1f)
		{
			value = 0;
		}
		return value;
	}
	
	/// <summary>
	/// Each overload starts the same coroutine, passing along the object it received.
	/// </summary>
	public virtual void ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(ALRANOR_Exit obj)
	{
		StartCoroutine_Auto(ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = -14f;
	}
	
	public virtual void ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(ALRANOR_EntryStair obj)
	{
		StartCoroutine_Auto(ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = 69.25f;
	}
	
	public virtual void ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(ALRANOR_a1b13fbd7a3112d40f328590165666f270f3f92e obj)
	{
		StartCoroutine_Auto(ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		ALRANOR_afa6a1b648568c7cc13d0c0185ac1b0e62c257cb = 47.75f - ALRANOR_01d0ce3204bfb00475821879ff10bcde27b4154a;
	}
	
	public virtual void ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(ALRANOR_BuildingEntrance obj)
	{
		StartCoroutine_Auto(ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		ALRANOR_bb94b2b7ae82d3ea06147de0063ef2b5887696f3 = 23;
	}
	
	public virtual void ALRANOR_b1fb3350367edc1c4cd75a9a627ae3b2eccd5d80(ALRANOR_SpawnPoint obj)
	{
		StartCoroutine_Auto(ALRANOR_6ec3eb84d1db9301b0e1b2269dfdede01ec8e9a3(obj));
		ALRANOR_5c7df96187a27e87820a0abe07c4dd117120110c = 49;
	}
}
