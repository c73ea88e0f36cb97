/*
 * Each call moves the minimap's pointer objects onto stored coordinates and works out where their
 * screen labels would sit. When every gating flag allows it, the method makes the map camera's
 * viewport a square in the top-right corner of the screen. It builds a world-space box around the
 * map camera object and clamps each pointer into that box. It then projects pointers to GUI
 * coordinates and clamps those into a fixed screen rectangle. GUI.skin fonts, label alignment and
 * GUI.color are changed around each group of projections and set back afterwards, so the method
 * must run where Unity allows GUI access, such as inside OnGUI.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;

[Serializable]
public partial class ALRANOR_HudBuilder : MonoBehaviour
{
	/// <summary>
	/// Static, so everything it touches is class-level state shared with the rest of the partial
	/// class: map camera, pointers, fonts, colours and flags. It returns nothing, and its effects
	/// are writes to pointer transforms, the camera rect, GUI state and fields.
	/// </summary>
	public static void  ALRANOR_PlaceMinimapMarkers ()
	{
		float presetAlpha = 179f;
		float presetBravo = 104.75f;
		float presetCharlie = 58f;
		float presetDelta = 88.25f;
		float presetEcho = -42.75f;
		float presetFoxtrot = 137.5f;
		float presetGolf = 36.5f;
		float presetHotel = -37.75f;
		float presetIndia = 109.25f;
		float presetJuliett = 71.5f;
		float presetKilo = 26f;
		float presetLima = 147.25f;
		float presetMike = -44.75f;
		float presetNovember = 112.5f;
		float presetOscar = 107.5f;
		float presetPapa = -70.75f;
		
		// All nine conditions must hold, or the method does nothing. The minimap instance must
		// exist, with its snippet toggled on and not enlarged, and hideHud must be false.
		// ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e and
		// ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef must be exactly 0, and the level-ready
		// flag must equal 1, not just be nonzero. Both world-map flags must be false. Unity's
		// object truthiness makes a missing or destroyed MinimapControl instance fail the first
		// test, which guards the instance dereferences that follow it.
		if ( ALRANOR_MinimapControl.instance && ALRANOR_MinimapControl.instance.mapSnippetToggled && !hideHud && ALRANOR_d7e59d503257f4a8d7a6876987687dea4fd9074e == 0 && ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 && ALRANOR_GlobalState.ALRANOR_levelReady == 1 && !ALRANOR_MinimapControl.instance.enlargedMinimap && !ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && !ALRANOR_WorldMap.ALRANOR_9531c0a7f192aa11ea3088b10729d4f02aefc8de )
		{
			// GUI.color is set before any tinting below, so the later colour swaps start from
			// Colour_white100.
			GUI.color = Colour_white100 ;
			ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a + ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 ;
			// originX and originY anchor a 600 by 450 pixel rectangle that bounds label positions.
			// With integer division on a 1920x1080 screen, originX = 960 - 315 = 645 and originY =
			// 540 - 270 = 270. The rectangle then spans x 645..1245 and y 270..720, with its
			// centre 15 px left of and 45 px above the screen centre. An odd width such as 1921
			// halves to 960.
			int originX = Screen.width / 2 - 315;
			ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = -47;
			int originY = Screen.height / 2 - 270;
			ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 43.75f;
			// Camera.pixelRect is measured from the bottom-left corner. So x = width - (size + 20)
			// and y = height - (size + 20) put a size-by-size viewport 20 px in from the right and
			// top edges. With previousMinimapSize 200 on 1920x1080, the rect is (1700, 860, 200,
			// 200), which covers y 860..1060 from the bottom. It is reassigned on every pass, so a
			// new screen size or minimap size takes effect on the next call.
			ALRANOR_mapCamera.pixelRect = new Rect( Screen.width - ( ALRANOR_MinimapControl.instance.previousMinimapSize + 20f ), Screen.height - ( ALRANOR_MinimapControl.instance.previousMinimapSize + 20f ), ALRANOR_MinimapControl.instance.previousMinimapSize, ALRANOR_MinimapControl.instance.previousMinimapSize ) ;	
			ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 97.25f;
			int labelRight = originX + 600;
			ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = 94;
			int labelLeft = originX;
			ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)(ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 - ALRANOR_59082e879a971fd051abe5e3845914023feb17fc);
			// GUI y grows downward, so labelBottom is the larger y bound and labelTop the smaller
			// one.
			int labelBottom = originY + 450;
			ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)presetAlpha;
			int labelTop = originY;
			ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 145.75f;
			// The map box is centred on the map camera object's x and z: 6.308 world units either
			// side in x and 4.648 in z, 12.616 by 9.296 in total. The y axis is not bounded.
			// Because the box is rebuilt from the camera object's position on each call, it moves
			// with that object. A camera at x = 10 gives mapMinX 3.692 and mapMaxX 16.308.
			float mapMaxX = ALRANOR_mapCameraObject.transform.position.x + 6.308f;
			ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)(ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 - ALRANOR_a0be389e50d0f7d8e855be76afe223ac70e94d88);
			float mapMinX = ALRANOR_mapCameraObject.transform.position.x - 6.308f;
			ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 44.75f;
			float mapMaxZ = ALRANOR_mapCameraObject.transform.position.z + 4.648f;
			ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)presetBravo;
			float mapMinZ = ALRANOR_mapCameraObject.transform.position.z - 4.648f;
			ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 = 33 + ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819;
			
			// These are declared once and reused. The mission step and the shared step below each
			// fill them before reading them, so no value is read before it is assigned.
			Font MainFont155;
			Font MainLabelFont155;
			Vector3 labelPos;
			Vector3 markerPos;

			// Only the mission pointer is tested before use. When it is missing or destroyed, the
			// whole mission step is skipped, including its font and colour swap, and the remaining
			// pointers below are still handled.
			if ( ALRANOR_missionPointer )
			{
				// transform.position returns a Vector3 copy, so each axis is changed on a local
				// and written back; assigning to transform.position.x directly does not compile.
				// The position is read again before z is set, so the x just written is kept.
				markerPos = ALRANOR_missionPointer.transform.position;
				markerPos.x = ALRANOR_905d64ff31ced6e95c45dd5d15b8c95835839c41;
				ALRANOR_missionPointer.transform.position = markerPos;
				ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 62.25f;
				markerPos = ALRANOR_missionPointer.transform.position;
				// z gets its stored value plus 0.25 world units, and y keeps whatever the pointer
				// already had.
				markerPos.z = ALRANOR_e8dcd1f425ed9218f21abd395d672ad8bd8acd2d + 0.25f;
				ALRANOR_missionPointer.transform.position = markerPos;
				
				ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 112.5f;
				
				// The pointer is clamped into the map box one bound at a time, each test reading
				// the position just written. Because mapMinX < mapMaxX, at most one of the two x
				// tests can change the value. For example, x = 20 with mapMaxX 16.308 becomes
				// 16.308 and then passes the min test unchanged. z is handled the same way against
				// mapMinZ and mapMaxZ.
				if (ALRANOR_missionPointer.transform.position.x > mapMaxX)
				{
					var clampedPos = ALRANOR_missionPointer.transform.position;
					clampedPos.x = mapMaxX;
					ALRANOR_missionPointer.transform.position = clampedPos;
				}
				if (ALRANOR_missionPointer.transform.position.x < mapMinX)
				{
					var clampedPos = ALRANOR_missionPointer.transform.position;
					clampedPos.x = mapMinX;
					ALRANOR_missionPointer.transform.position = clampedPos;
				}
				if (ALRANOR_missionPointer.transform.position.z > mapMaxZ)
				{
					var clampedPos = ALRANOR_missionPointer.transform.position;
					clampedPos.z = mapMaxZ;
					ALRANOR_missionPointer.transform.position = clampedPos;
				}
				if (ALRANOR_missionPointer.transform.position.z < mapMinZ)
				{
					var clampedPos = ALRANOR_missionPointer.transform.position;
					clampedPos.z = mapMinZ;
					ALRANOR_missionPointer.transform.position = clampedPos;
				}
			
				// The skin's current fonts are saved before miniFont replaces them. GUI.skin is
				// shared by all GUI code, so the saved fonts are written back at the end of this
				// step.
				MainFont155 = GUI.skin.font;
				ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)(3.25f - ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95);
				MainLabelFont155 = GUI.skin.label.font;
				ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)(37 - ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
				GUI.skin.font = miniFont;
				ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = 39 - ALRANOR_64f52df21e33ee668ce195e8a31ae2d27e8d344f;
				GUI.skin.label.font = miniFont;
				ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(68f - ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560);
				// Mission labels use Colour_status_yellow with centred text. The later group of
				// pointers uses Colour_status_green.
				GUI.color = Colour_status_yellow;
				ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed = (int)presetCharlie;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				ALRANOR_3fd756169cc177fb3d0c656e46a1682d2f465c61 = (int)presetDelta;
				// WorldToScreenPoint returns pixels with y measured up from the bottom, while GUI
				// y grows downward. So y is flipped with Screen.height - y and then lifted a
				// further 20 px. A point at screen y 100 on a 1080-high screen becomes 1080 - 100
				// - 20 = 960. The projection uses the pointer's already clamped world position.
				labelPos = ALRANOR_mapCamera.WorldToScreenPoint( ALRANOR_missionPointer.transform.position );
				ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)presetEcho;
				labelPos.y = Screen.height - labelPos.y - 20;
				ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 47 - ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d;
				
				// The label is kept inside the 600x450 rectangle, 70 px in from each side and 35
				// px from the top and bottom. On 1920x1080 that leaves x 715..1175 and y 305..685,
				// so a label projected at x 1800 is pulled back to 1175. These bounds come from
				// the screen-centred rectangle, not from the camera's pixelRect.
				if (labelPos.x > labelRight - 70) {
				    labelPos.x = labelRight - 70;
				}
				if (labelPos.x < labelLeft + 70) {
				    labelPos.x = labelLeft + 70;
				}
				// The y tests run after the flip above, so they compare GUI-space values against
				// the GUI-space bounds.
				if (labelPos.y > labelBottom - 35) {
				    labelPos.y = labelBottom - 35;
				}
				if (labelPos.y < labelTop + 35) {
				    labelPos.y = labelTop + 35;
				}
				// GUI state is set back here. Alignment becomes UpperLeft rather than whatever it
				// was on entry; the colour becomes Colour_white100, and both fonts get their saved
				// values.
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				ALRANOR_e025315590aadc74f57073793f08a5f395561abb = (int)presetFoxtrot;
				GUI.color = Colour_white100;
				ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d = 93.75f;
				GUI.skin.font = MainFont155;
				ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)presetGolf;
				GUI.skin.label.font = MainLabelFont155;
				ALRANOR_c4c08a1e95a7891b0debef39d2d17666eab4a5db = ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 - ALRANOR_eb3d2624f87256fcd1b9ecc553f0e1dd186529da;
			}
			
			// This and each following pointer are dereferenced without an existence test, so they
			// must be assigned whenever the guard above passes. Each pointer takes the same steps
			// as the mission pointer: x from its own stored field, z from another stored field
			// plus 0.25, then clamping into the map box.
			markerPos = ALRANOR_nastyasHoldoutPointer.transform.position;
			markerPos.x = ALRANOR_ff9306c7fb9666ab90534f2094e7f1236a38070d;
			ALRANOR_nastyasHoldoutPointer.transform.position = markerPos;
			ALRANOR_af5f0b6103cb6dbf83b0d94499a89374c5411862 = 29f;
			markerPos = ALRANOR_nastyasHoldoutPointer.transform.position;
			markerPos.z = ALRANOR_6f9e3b93d78233ef8c407b6f93b2be4898f90894 + 0.25f;
			ALRANOR_nastyasHoldoutPointer.transform.position = markerPos;
			ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 60.25f;
			
			// These are the same four bound tests used for the mission pointer, against the map
			// box computed once above.
			if (ALRANOR_nastyasHoldoutPointer.transform.position.x > mapMaxX)
			{
				var clampedPos = ALRANOR_nastyasHoldoutPointer.transform.position;
				clampedPos.x = mapMaxX;
				ALRANOR_nastyasHoldoutPointer.transform.position = clampedPos;
			}
			if (ALRANOR_nastyasHoldoutPointer.transform.position.x < mapMinX)
			{
				var clampedPos = ALRANOR_nastyasHoldoutPointer.transform.position;
				clampedPos.x = mapMinX;
				ALRANOR_nastyasHoldoutPointer.transform.position = clampedPos;
			}
			if (ALRANOR_nastyasHoldoutPointer.transform.position.z > mapMaxZ)
			{
				var clampedPos = ALRANOR_nastyasHoldoutPointer.transform.position;
				clampedPos.z = mapMaxZ;
				ALRANOR_nastyasHoldoutPointer.transform.position = clampedPos;
			}
			if (ALRANOR_nastyasHoldoutPointer.transform.position.z < mapMinZ)
			{
				var clampedPos = ALRANOR_nastyasHoldoutPointer.transform.position;
				clampedPos.z = mapMinZ;
				ALRANOR_nastyasHoldoutPointer.transform.position = clampedPos;
			}
			
			// This pointer reads its own pair of x and z fields, so each pointer keeps a location
			// separate from the others.
			markerPos = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
			markerPos.x = ALRANOR_53cfa6b7b66a3218bbe2d5bc79dc3bb37d7539e8;
			ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPos;
			ALRANOR_7e8749a55c009dfca56cfe1db4e85c69fa8ba339 = (int)(11 + ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829);
			markerPos = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
			markerPos.z = ALRANOR_94f79cc777cd376fb87ec73278ab10046f7e91d2 + 0.25f;
			ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = markerPos;
			ALRANOR_39ef2bafea3eb97a6b1d167d0a086813c1a45d43 = (int)(ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a - ALRANOR_cf948730b7cb82973d66dfa0684efe611648125d);
			
			if (ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x > mapMaxX)
			{
				var clampedPos = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
				clampedPos.x = mapMaxX;
				ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clampedPos;
			}
			if (ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.x < mapMinX)
			{
				var clampedPos = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
				clampedPos.x = mapMinX;
				ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clampedPos;
			}
			if (ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z > mapMaxZ)
			{
				var clampedPos = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
				clampedPos.z = mapMaxZ;
				ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clampedPos;
			}
			if (ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position.z < mapMinZ)
			{
				var clampedPos = ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position;
				clampedPos.z = mapMinZ;
				ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position = clampedPos;
			}
			
			// The precinct13 pointer follows the same copy, write-back and clamp steps.
			markerPos = ALRANOR_precinct13Pointer.transform.position;
			markerPos.x = ALRANOR_fd3da6e9121422c39d7fa826585e4d54dadcb741;
			ALRANOR_precinct13Pointer.transform.position = markerPos;
			ALRANOR_e45bf7dfd517df3c271730516c6e6ed3cbf55471 = (int)(14.75f - ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a);
			markerPos = ALRANOR_precinct13Pointer.transform.position;
			markerPos.z = ALRANOR_a9a59290348c5b4dab87ae421934547e839d1d96 + 0.25f;
			ALRANOR_precinct13Pointer.transform.position = markerPos;
			ALRANOR_4ae1c5330685f7bd377256ffef2418ca10c95498 = ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 + ALRANOR_62f074c2eeee0c6ad7fc0c6accc17ed7893fdaed;
			
			if (ALRANOR_precinct13Pointer.transform.position.x > mapMaxX)
			{
				var clampedPos = ALRANOR_precinct13Pointer.transform.position;
				clampedPos.x = mapMaxX;
				ALRANOR_precinct13Pointer.transform.position = clampedPos;
			}
			if (ALRANOR_precinct13Pointer.transform.position.x < mapMinX)
			{
				var clampedPos = ALRANOR_precinct13Pointer.transform.position;
				clampedPos.x = mapMinX;
				ALRANOR_precinct13Pointer.transform.position = clampedPos;
			}
			if (ALRANOR_precinct13Pointer.transform.position.z > mapMaxZ)
			{
				var clampedPos = ALRANOR_precinct13Pointer.transform.position;
				clampedPos.z = mapMaxZ;
				ALRANOR_precinct13Pointer.transform.position = clampedPos;
			}
			if (ALRANOR_precinct13Pointer.transform.position.z < mapMinZ)
			{
				var clampedPos = ALRANOR_precinct13Pointer.transform.position;
				clampedPos.z = mapMinZ;
				ALRANOR_precinct13Pointer.transform.position = clampedPos;
			}
			
			// Each pointer is written back and clamped before the next one starts, so no pointer's
			// transform depends on another pointer's position.
			markerPos = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
			markerPos.x = ALRANOR_af96808b4d56fe05e8e6341ac26cadf8e7468725;
			ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPos;
			ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641 = (int)(48.5f - ALRANOR_b1433bcf90b5d6edc3eadab7602943cfbba92a5d);
			markerPos = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
			markerPos.z = ALRANOR_9ea891c6e9ca4e703e90942b85a63f1f958b2267 + 0.25f;
			ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = markerPos;
			ALRANOR_b4b64a897fbc237ff919e2ddbd16e51d089d838f = -18;
			
			if (ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x > mapMaxX)
			{
				var clampedPos = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
				clampedPos.x = mapMaxX;
				ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clampedPos;
			}
			if (ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.x < mapMinX)
			{
				var clampedPos = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
				clampedPos.x = mapMinX;
				ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clampedPos;
			}
			if (ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z > mapMaxZ)
			{
				var clampedPos = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
				clampedPos.z = mapMaxZ;
				ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clampedPos;
			}
			if (ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position.z < mapMinZ)
			{
				var clampedPos = ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position;
				clampedPos.z = mapMinZ;
				ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position = clampedPos;
			}
			
			markerPos = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
			markerPos.x = ALRANOR_1dbecfc784dc329380663ec2b3da74cdbf21113e;
			ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPos;
			ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296 = 85 - ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a;
			markerPos = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
			markerPos.z = ALRANOR_a42dd5074aae1b15942ad227670575a26294fdad + 0.25f;
			ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = markerPos;
			ALRANOR_3b036d74b8c0dbb661735b98271c044ffc38ba3c = (int)presetHotel;
			
			if (ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x > mapMaxX)
			{
				var clampedPos = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
				clampedPos.x = mapMaxX;
				ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clampedPos;
			}
			if (ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.x < mapMinX)
			{
				var clampedPos = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
				clampedPos.x = mapMinX;
				ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clampedPos;
			}
			if (ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z > mapMaxZ)
			{
				var clampedPos = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
				clampedPos.z = mapMaxZ;
				ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clampedPos;
			}
			if (ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position.z < mapMinZ)
			{
				var clampedPos = ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position;
				clampedPos.z = mapMinZ;
				ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position = clampedPos;
			}
			
			// Like the others, this pointer gets its x and z from its own stored fields and is
			// then clamped into the same map box.
			markerPos = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
			markerPos.x = ALRANOR_b945d655dee2e09d319f373bfb0aa0c6f234e1f2;
			ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPos;
			ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = 108.5f;
			markerPos = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
			markerPos.z = ALRANOR_433414c6f986e356238d842a8bf124c59837c6b6 + 0.25f;
			ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = markerPos;
			ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)presetIndia;
			
			if (ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x > mapMaxX)
			{
				var clampedPos = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
				clampedPos.x = mapMaxX;
				ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clampedPos;
			}
			if (ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.x < mapMinX)
			{
				var clampedPos = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
				clampedPos.x = mapMinX;
				ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clampedPos;
			}
			if (ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z > mapMaxZ)
			{
				var clampedPos = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
				clampedPos.z = mapMaxZ;
				ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clampedPos;
			}
			if (ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position.z < mapMinZ)
			{
				var clampedPos = ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position;
				clampedPos.z = mapMinZ;
				ALRANOR_8e0e4b3d219262e2c8b9de18f674183c2a7abe37.transform.position = clampedPos;
			}
			
			// This is the last pointer moved and clamped before the shared font swap. Its clamping
			// finishes before any projection below reads positions.
			markerPos = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
			markerPos.x = ALRANOR_79d9a4d9b937bdddf0f8393e810c034a195a2d42;
			ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPos;
			ALRANOR_5ca1fccb20fbd78f5e65b46ed1e3630673247784 = -35;
			markerPos = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
			markerPos.z = ALRANOR_254515275d9b4d14b1b8ff17cd174324ceb7d82c + 0.25f;
			ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = markerPos;
			ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = ALRANOR_9dad4fb258ccd8dc972f46134e810bc984c3e560 + ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265;
			
			if (ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x > mapMaxX)
			{
				var clampedPos = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
				clampedPos.x = mapMaxX;
				ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clampedPos;
			}
			if (ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.x < mapMinX)
			{
				var clampedPos = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
				clampedPos.x = mapMinX;
				ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clampedPos;
			}
			if (ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z > mapMaxZ)
			{
				var clampedPos = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
				clampedPos.z = mapMaxZ;
				ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clampedPos;
			}
			if (ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position.z < mapMinZ)
			{
				var clampedPos = ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position;
				clampedPos.z = mapMinZ;
				ALRANOR_40df845dc5a9085bb6c0604c5b921024de8d63eb.transform.position = clampedPos;
			}
			
			// The skin fonts are saved again rather than reusing the mission step's copies,
			// because that step may not have run. When it did run, it had already restored the
			// fonts, so the saved values match either way.
			MainFont155 = GUI.skin.font;
			ALRANOR_db87a7fc5ae89cbe121a40aded8f7d0d25b1a5e6 = (int)(77.5f + ALRANOR_2f42eccae3eac32da9e3296d2c0652fd7017c641);
			MainLabelFont155 = GUI.skin.label.font;
			ALRANOR_acfe362e7ac2c248b81b6f91841faf2de8e30d6e = 153;
			GUI.skin.font = miniFont;
			ALRANOR_8ee24a17cfaddd10acdb9c05f16fa67467840dc4 = (int)presetJuliett;
			GUI.skin.label.font = miniFont;
			ALRANOR_ab65c97ca388226fde8527c325c5d1c0837fc39f = (int)presetKilo;
			// Colour_status_green and centred alignment apply to every projection in this group
			// until the restore at the end.
			GUI.color = Colour_status_green;
			ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)presetLima;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = 43.75f;
			
			// Each projection here repeats the mission-label steps: project the clamped world
			// position, flip y and subtract 20, then clamp into the inset rectangle. labelPos is
			// overwritten by each new projection.
			labelPos = ALRANOR_mapCamera.WorldToScreenPoint( ALRANOR_nastyasHoldoutPointer.transform.position );
			ALRANOR_59082e879a971fd051abe5e3845914023feb17fc = 113;
			labelPos.y = Screen.height - labelPos.y - 20;
			ALRANOR_2787789fb7daef3d5870db98feb4e212b431547a = (int)presetMike;
			
			if (labelPos.x > labelRight - 70) {
			    labelPos.x = labelRight - 70;
			}
			if (labelPos.x < labelLeft + 70) {
			    labelPos.x = labelLeft + 70;
			}
			if (labelPos.y > labelBottom - 35) {
			    labelPos.y = labelBottom - 35;
			}
			if (labelPos.y < labelTop + 35) {
			    labelPos.y = labelTop + 35;
			}
			
			// The same projection, flip and clamp are applied to
			// ALRANOR_2ddb0799f1c262575401311c21f529811d482ead, using bounds fixed at the top of
			// the method.
			labelPos = ALRANOR_mapCamera.WorldToScreenPoint( ALRANOR_2ddb0799f1c262575401311c21f529811d482ead.transform.position );
			ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = 25 - ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829;
			labelPos.y = Screen.height - labelPos.y - 20;
			ALRANOR_3cb2b883d071eef411ca87153d0c4bc5f816dcd7 = (int)(ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 - ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a);
			
			if (labelPos.x > labelRight - 70) {
			    labelPos.x = labelRight - 70;
			}
			if (labelPos.x < labelLeft + 70) {
			    labelPos.x = labelLeft + 70;
			}
			if (labelPos.y > labelBottom - 35) {
			    labelPos.y = labelBottom - 35;
			}
			if (labelPos.y < labelTop + 35) {
			    labelPos.y = labelTop + 35;
			}
			
			// ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd is projected, flipped and clamped
			// with the same 70 px horizontal and 35 px vertical insets.
			labelPos = ALRANOR_mapCamera.WorldToScreenPoint( ALRANOR_833db6aa5d04b3b387d0fee0c3935d35d45927bd.transform.position );
			ALRANOR_2bd3550c80323f11bf5bc3418f59cc02889d8265 = -18;
			labelPos.y = Screen.height - labelPos.y - 20;
			ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 = (int)presetNovember;
			
			if (labelPos.x > labelRight - 70) {
			    labelPos.x = labelRight - 70;
			}
			if (labelPos.x < labelLeft + 70) {
			    labelPos.x = labelLeft + 70;
			}
			if (labelPos.y > labelBottom - 35) {
			    labelPos.y = labelBottom - 35;
			}
			if (labelPos.y < labelTop + 35) {
			    labelPos.y = labelTop + 35;
			}
			
			// ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665 is projected from its clamped
			// position, so its label follows it to the map box edge.
			labelPos = ALRANOR_mapCamera.WorldToScreenPoint( ALRANOR_8bb82f49eabb201293b8a8dc2e931aee3e4d8665.transform.position );
			ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = -29.5f;
			labelPos.y = Screen.height - labelPos.y - 20;
			ALRANOR_9deee6bb57db5ec652b7f4037a08e24f3a516680 = (int)presetOscar;
			
			if (labelPos.x > labelRight - 70) {
			    labelPos.x = labelRight - 70;
			}
			if (labelPos.x < labelLeft + 70) {
			    labelPos.x = labelLeft + 70;
			}
			if (labelPos.y > labelBottom - 35) {
			    labelPos.y = labelBottom - 35;
			}
			if (labelPos.y < labelTop + 35) {
			    labelPos.y = labelTop + 35;
			}
			
			// The precinct13 pointer is projected last in this group, using the same flip and
			// bounds.
			labelPos = ALRANOR_mapCamera.WorldToScreenPoint( ALRANOR_precinct13Pointer.transform.position );
			ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = 60;
			labelPos.y = Screen.height - labelPos.y - 20;
			ALRANOR_e2d82df00b6d55585e0d3ecca6c3d552d3099829 = ALRANOR_f8923abb7a38654f41055e2520b9c711c018c695 + ALRANOR_825573c0fdc7afb5eb9e6414c9075107e67c3296;
			
			if (labelPos.x > labelRight - 70) {
			    labelPos.x = labelRight - 70;
			}
			if (labelPos.x < labelLeft + 70) {
			    labelPos.x = labelLeft + 70;
			}
			if (labelPos.y > labelBottom - 35) {
			    labelPos.y = labelBottom - 35;
			}
			if (labelPos.y < labelTop + 35) {
			    labelPos.y = labelTop + 35;
			}
			
			// GUI state is set back for this group: alignment to the fixed UpperLeft, colour to
			// Colour_white100, and both fonts to the values saved before the green group. Later
			// GUI code in the frame then sees the skin as it was before this step.
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			ALRANOR_2faa1738d572e3eb01240abcd864bb1469760d95 = -19f;
			GUI.color = Colour_white100;
			ALRANOR_7dd981078e712664004ae2104e2ded2e50c0651a = (int)presetPapa;
			GUI.skin.font = MainFont155;
			ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30 = 130.5f;
			GUI.skin.label.font = MainLabelFont155;
			ALRANOR_cc07d470af654a5210bad0cbd9152259df49425b = (int)(ALRANOR_d87618377278087ee5bd830c3e0d9f337a3d4819 - ALRANOR_1795b5024e90cd029f39193c09cea1af09ce9a30);
		}
	}
}
