/*
 * Draws a map window with Unity's immediate-mode GUI while renderWindowToggled is 1, and steers a
 * separate map camera whose viewport is pinned to a 600x450 pixel area inside that window. Main
 * reads zoom from a slider and an input axis, pans the camera with two position sliders or a mouse
 * drag, moves the player and seven landmark marker objects, and draws area names, landmark
 * captions, help text and an optional colour key over the camera image. PlaceMarker moves marker
 * objects in world space and clamps them to the visible part of the map, while MapScreenPoint
 * projects a world point through the map camera into GUI coordinates for DrawLandmarkLabels and
 * the player caption. All state lives in public static fields that must be assigned before Main
 * runs, and Main reads Event.current, so it only works inside a GUI pass. When the window is off,
 * Main shrinks the map camera's viewport to zero size.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class MapCamera : MonoBehaviour
{
	/// <summary>
	/// Key labels: the first keyColours.Length entries name each colour square, and the next two
	/// name keyStatusColourA and keyStatusColourB, so it needs at least keyColours.Length + 2
	/// entries.
	/// </summary>
	public static string[] keyNames;
	public static Color keyStatusColourA;
	public static Color keyStatusColourB;
	public static string playerMarkerLabel;
	/// <summary>
	/// Seven landmark marker objects; PlaceMarker moves each one to its matching X/Z pair of fields
	/// below.
	/// </summary>
	public static UnityEngine.GameObject fifthLandmark;
	public static UnityEngine.GameObject firstLandmark;
	public static UnityEngine.GameObject fourthLandmark;
	public static UnityEngine.Camera mapCamera;
	public static UnityEngine.GameObject mapCameraObject;
	public static UnityEngine.GameObject mapRoot;
	public static UnityEngine.Camera minimapCamera;
	public static UnityEngine.GameObject playerMarker;
	public static UnityEngine.GameObject playerObject;
	public static UnityEngine.GameObject secondLandmark;
	public static UnityEngine.GameObject seventhLandmark;
	public static UnityEngine.GameObject sixthLandmark;
	public static UnityEngine.GameObject thirdLandmark;
	/// <summary>
	/// The Close button only acts while this is 0.
	/// </summary>
	public static int closeButtonLock;
	public static UnityEngine.Texture colorPixel;
	public static UnityEngine.Color Colour_status_green;
	public static UnityEngine.Color Colour_status_yellow;
	public static UnityEngine.Color Colour_white100;
	/// <summary>
	/// GUI-space mouse position from the previous drag step; it is replaced after every move, so
	/// each MouseDrag event pans only by the change since the last one.
	/// </summary>
	public static UnityEngine.Vector3 dragStart;
	public static float fifthLandmarkX;
	public static float fifthLandmarkZ;
	public static float firstLandmarkX;
	public static float firstLandmarkZ;
	public static float fourthLandmarkX;
	public static float fourthLandmarkZ;
	public static UnityEngine.GUISkin hudSkin;
	public static bool isDragging;
	public static UnityEngine.Color[] keyColours;
	public static UnityEngine.GUISkin mainSkin;
	/// <summary>
	/// Values are world positions where area names are drawn; each entry is projected through the
	/// map camera on every pass.
	/// </summary>
	public static System.Collections.Generic.Dictionary<string, UnityEngine.Vector3> mapIconPositions = new System.Collections.Generic.Dictionary<string, UnityEngine.Vector3>();
	public static UnityEngine.Font miniFont;
	/// <summary>
	/// World X/Z given to the player marker; Main does not read these from playerObject.
	/// </summary>
	public static float playerMapX;
	public static float playerMapZ;
	/// <summary>
	/// Escape and F1 close the map only while this is 0.
	/// </summary>
	public static int purchaseValue;
	/// <summary>
	/// The window is drawn only when this equals 1; CloseMapAndClearAllSelections sets it to 0.
	/// </summary>
	public static int renderWindowToggled;
	/// <summary>
	/// When true, the Close button also calls storeScreen after closing.
	/// </summary>
	public static bool resumeOnClose;
	public static float secondLandmarkX;
	public static float secondLandmarkZ;
	public static float seventhLandmarkX;
	public static float seventhLandmarkZ;
	public static float sixthLandmarkX;
	public static float sixthLandmarkZ;
	public static float thirdLandmarkX;
	public static float thirdLandmarkZ;
	/// <summary>
	/// Flipped by the Key button; while true the colour key is drawn.
	/// </summary>
	public static bool toggleKeyIndicator;
	
	// Closes the map window and drops the drag in progress.
	public static void CloseMapAndClearAllSelections()
	{
		renderWindowToggled = 0;
		isDragging = false;
	}

	// The screen to go back to after the map (resumeOnClose) and the window's extras: no file shows what they hold.
	public static void storeScreen()
	{
	}

	public static void DrawMapExtras()
	{
	}

	public static void  Main (){
		
		if (renderWindowToggled == 1) {
			
			GUI.color = Colour_white100;
			
			// The window is 650x565 with its top-left corner at (Screen.width/2 - 325,
			// Screen.height/2 - 290); the other rectangles are offsets from that corner.
			GUI.Box (new Rect(Screen.width/2 - 325, Screen.height/2 -290, 650, 565), "");
		
			// The slider reads the current size back each pass, so zoom changes from the scroll
			// axis below show up in the slider on the next pass; both paths keep the size between
			// 3 and 15.
			mapCamera.orthographicSize = GUI.HorizontalSlider(new Rect(Screen.width/2 - 150, Screen.height/2 + 300, 300, 20), 
			mapCamera.orthographicSize, 3, 15);

			var orthoZoomSpeed = Input.GetAxis(GameText.ZoomAxisName());
			if (orthoZoomSpeed != 0) {
				// Example: an axis value of 0.5 lowers the size by 0.1 and zooms in, and a
				// negative value zooms out; the clamp then holds the range.
				mapCamera.orthographicSize = mapCamera.orthographicSize - orthoZoomSpeed * 0.2f;
				mapCamera.orthographicSize =
					Mathf.Clamp (mapCamera.orthographicSize, 3, 15);
			}

			// Alignment is set on the old skin and again on hudSkin, so labels are centred
			// whichever skin is active.
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			GUI.skin = hudSkin;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			
			// MINIMAP AREA NAME
			ALRANOR_MinimapControl.instance.ALRANOR_UpdateAreaCaption();
			
			GUIContent zoneNameContent = new GUIContent(GameText.Concat(ALRANOR_MinimapControl.instance.areaTypeText,GameText.AreaNameSeparator(),ALRANOR_MinimapControl.instance.areaCoordinateText));
			
			// The measured width lets the area caption be centred on the window's middle.
			Vector2 zoneNameSize = GUI.skin.label.CalcSize(zoneNameContent);
			
			GUI.Label (new Rect(Screen.width/2 -zoneNameSize.x/2 , Screen.height/2 -290, zoneNameSize.x, 16), GameText.Concat(ALRANOR_MinimapControl.instance.areaTypeText,GameText.AreaNameSeparator(),ALRANOR_MinimapControl.instance.areaCoordinateText));
			
			// reset this skin to avoid strange rendering
			GUI.skin = mainSkin;
			
			GUI.color = Colour_white100;
		
			// Camera.pixelRect counts y from the bottom while GUI counts from the top, hence
			// Screen.height - top - 450; for a 1080 pixel screen, startTerritoryY = 540 - 290 + 20
			// = 270 and the viewport's y is 1080 - 270 - 450 = 360.
			int startTerritoryX = Screen.width/2 -325 + 10;
			int startTerritoryY = Screen.height/2 -290 + 10 + 10;
			mapCamera.pixelRect = new Rect(startTerritoryX, Screen.height-startTerritoryY - 450, 600, 450);
			
			// GUI-space edges of the camera viewport, later used to keep labels inside the map.
			int mapRight = startTerritoryX + 600;
			int mapLeft = startTerritoryX;
			int mapBottom = startTerritoryY + 450;
			int mapTop = startTerritoryY;

			// CLOSE BUTTON
			if (GUI.Button(new Rect(Screen.width/2 - 50, Screen.height/2 + 275 - 50, 100, 40), GameText.CloseButtonLabel()) && closeButtonLock == 0) {
				// Closing resets the map zoom to 2.5 and sets the minimap size to 32, copying it
				// to minimapCamera.
				mapCamera.orthographicSize = 2.5f;
				ALRANOR_MinimapControl.instance.minimapOrthagraphicSize = 32;
				minimapCamera.orthographicSize = ALRANOR_MinimapControl.instance.minimapOrthagraphicSize;
				
				// The map root and camera are turned off only when mapSnippetToggled is false.
				if (!ALRANOR_MinimapControl.instance.mapSnippetToggled) {
					mapRoot.SetActive(false);
					mapCamera.enabled = false;
				}
				
				if (resumeOnClose) {
					CloseMapAndClearAllSelections();
					storeScreen();
				} else {
					CloseMapAndClearAllSelections();
				}
			}

			// POSITION SLIDERS
			Vector3 camPos = mapCameraObject.transform.position;
			// The horizontal slider spans 19980.5 to 20039.5 in x; the vertical one lists 20019.5
			// as its top value, so moving its thumb down lowers z.
			camPos.x = GUI.HorizontalSlider(new Rect(Screen.width/2 - 325 + 10, Screen.height/2 + 285 - 50 - 30 - 10, 600, 20),
				mapCameraObject.transform.position.x, 19980.5f, 20039.5f);
			mapCameraObject.transform.position = camPos;
			
			camPos = mapCameraObject.transform.position;
			camPos.z = GUI.VerticalSlider(new Rect(Screen.width/2 + 325 - 30, Screen.height/2 - 285 + 10 + 10, 20, 450),
				mapCameraObject.transform.position.z, 20019.5f, 19959.5f);
			mapCameraObject.transform.position = camPos;
			
			// set boundaries around the current position
			float maxX = mapCameraObject.transform.position.x + 6.308f;
			float minX = mapCameraObject.transform.position.x - 6.308f;
			float maxZ = mapCameraObject.transform.position.z + 4.648f;
			float minZ = mapCameraObject.transform.position.z - 4.648f;

			// CLICK - ADD MOUSE CONTROL
			if (Event.current.type == EventType.MouseDown && Event.current.button == 0) {
				isDragging = true;
				dragStart = (Vector3)Event.current.mousePosition;
			}
			
			if (Event.current.type == EventType.MouseUp && Event.current.button == 0) {
				isDragging = false;
			}
			
			// Speed grows with zoom: at size 5, sp = 0.01 * 5 / 2.5 = 0.02 world units per pixel,
			// so a 50 pixel drag to the right gives diff.x = -50 and lowers x by 1; z subtracts
			// diff.y because GUI y grows downward, so the map content follows the cursor on both
			// axes.
			if (isDragging && Event.current.type == EventType.MouseDrag) {
				var pos = (Vector3)Event.current.mousePosition;
				var diff = dragStart - pos;
				var sp = 0.01f * mapCamera.orthographicSize / 2.5f;

				camPos = mapCameraObject.transform.position;
				camPos.x = camPos.x + diff.x * sp;
				mapCameraObject.transform.position = camPos;

				camPos = mapCameraObject.transform.position;
				camPos.z = camPos.z - diff.y * sp;
				mapCameraObject.transform.position = camPos;
				
				// dragStart is updated before clamping, so a clamped step still counts as used.
				dragStart = pos;
				
				camPos = mapCameraObject.transform.position;
				camPos.x = Mathf.Clamp(camPos.x, minX, maxX);
				mapCameraObject.transform.position = camPos;
					
				camPos = mapCameraObject.transform.position;
				camPos.z = Mathf.Clamp(camPos.z, minZ, maxZ);
				mapCameraObject.transform.position = camPos;
				
				// stop dragging if the map reaches the edges
				if (mapCameraObject.transform.position.x == minX ||
					mapCameraObject.transform.position.x == maxX || 
					mapCameraObject.transform.position.z == minZ || 
					mapCameraObject.transform.position.z == maxZ) {
					isDragging = false;
				}
			}
			
			Font oldFont;
			Font oldLabelFont;
			
			// Fonts are saved here and restored at the end of this block; the player and landmark
			// blocks save them again.
			if(mapIconPositions.Count > 0)
			{
				oldFont = GUI.skin.font;
				oldLabelFont = GUI.skin.label.font;
				GUI.skin.font = miniFont;
				GUI.skin.label.font = miniFont;
				
				GUI.color = Colour_white100;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				
				var fullName2 = "";
				
				Vector3 Location1;
				Vector3 screenPosition2;
				
				List<string> partsName;

				// Area names appear only at zoom 9 or below.
				if (mapCamera.orthographicSize <= 9) {
					
					foreach(KeyValuePair<string, Vector3> mapFloatMono in mapIconPositions) {

						// split the key to find the world id and area id
						// key = "worldId,areaId"
						partsName = new List<string> (mapFloatMono.Key.Split (","[0]));
					
						var bytesValue = UnityScript.Lang.UnityBuiltins.parseInt(partsName[0]);
					
						var mapValue = UnityScript.Lang.UnityBuiltins.parseInt(partsName[1]);
					
						fullName2 = ALRANOR_WorldMap.ALRANOR_GetCellCaption(bytesValue, mapValue);
				
						// Both configured substrings are removed before trimming, so the label
						// holds only the remaining part of the caption.
						if (fullName2.Contains (GameText.AreaNameStripFirst())){
							fullName2 = fullName2.Replace (GameText.AreaNameStripFirst(), "");
						}
				
						if (fullName2.Contains(GameText.AreaNameStripSecond())){
							fullName2 = fullName2.Replace (GameText.AreaNameStripSecond(), "");
						}
				
						fullName2 = fullName2.Trim ();
					
						Vector2 textStr = GUI.skin.label.CalcSize(new GUIContent(fullName2));
					
						Location1 = mapFloatMono.Value;

						screenPosition2 = mapCamera.WorldToScreenPoint(Location1);
					
						// y is going from bottom to top so convert it
						screenPosition2.y = Screen.height - screenPosition2.y -20;
					
						// Only the area whose stripped name equals RaisedAreaName is drawn 100
						// pixels higher.
						if ( fullName2 == GameText.RaisedAreaName()){ screenPosition2.y = screenPosition2.y - 100;}
					
						// only draw labels that lie inside the map area
						if (screenPosition2.x <= mapRight - 70 &&
							screenPosition2.x >= mapLeft + 70 &&
							screenPosition2.y <= mapBottom - 35 &&
							screenPosition2.y >= mapTop + 35) {
							
							// The 100 pixel tall rectangle starts 50 above the point, so the text
							// centre sits on the projected position.
							OutlinedLabel.Draw(new Rect((screenPosition2.x)-textStr.x/2,
								(screenPosition2.y)-50, textStr.x, 100), fullName2,
								Color.black, Color.white,2);
						}
					}
				}
				
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				GUI.color = Colour_white100;
				GUI.skin.font = oldFont;
				GUI.skin.label.font = oldLabelFont;
			}

			// PLAYER MARKER
			if (playerMarker) {
				PlaceMarker(playerMarker.transform, playerMapX, playerMapZ, minX, maxX, minZ, maxZ);
				
				oldFont = GUI.skin.font;
				oldLabelFont = GUI.skin.label.font;
				GUI.skin.font = miniFont;
				GUI.skin.label.font = miniFont;
				
				GUI.color = Colour_status_yellow;
				GUI.skin.label.alignment = TextAnchor.MiddleCenter;
				
				// Unlike area names, the player caption is clamped to the map area rather than
				// hidden when out of view.
				Vector3 playerScreenPosition = MapScreenPoint(playerMarker.transform.position, mapLeft, mapRight, mapTop, mapBottom);
				
				OutlinedLabel.Draw(new Rect(playerScreenPosition.x - 100, playerScreenPosition.y - 50, 200, 100), playerMarkerLabel,
					Color.black, Color.white,2);
				
				GUI.skin.label.alignment = TextAnchor.UpperLeft;
				GUI.color = Colour_white100;
				GUI.skin.font = oldFont;
				GUI.skin.label.font = oldLabelFont;
			}
			
			// LANDMARK MARKERS
			PlaceMarker(firstLandmark.transform, firstLandmarkX, firstLandmarkZ, minX, maxX, minZ, maxZ);
			PlaceMarker(secondLandmark.transform, secondLandmarkX, secondLandmarkZ, minX, maxX, minZ, maxZ);
			PlaceMarker(thirdLandmark.transform, thirdLandmarkX, thirdLandmarkZ, minX, maxX, minZ, maxZ);
			PlaceMarker(fourthLandmark.transform, fourthLandmarkX, fourthLandmarkZ, minX, maxX, minZ, maxZ);
			PlaceMarker(fifthLandmark.transform, fifthLandmarkX, fifthLandmarkZ, minX, maxX, minZ, maxZ);
			PlaceMarker(sixthLandmark.transform, sixthLandmarkX, sixthLandmarkZ, minX, maxX, minZ, maxZ);
			PlaceMarker(seventhLandmark.transform, seventhLandmarkX, seventhLandmarkZ, minX, maxX, minZ, maxZ);
			
			// Fonts are saved again here, and these values are the ones restored after the help
			// text.
			oldFont = GUI.skin.font;
			oldLabelFont = GUI.skin.label.font;
			GUI.skin.font = miniFont;
			GUI.skin.label.font = miniFont;
			
			GUI.color = Colour_status_green;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			
			Color32 subtitleColour = new Color32(0, 255, 255, 255);
			
			// Captions need zoom 7 or below, tighter than the area names' limit of 9; the third
			// landmark is drawn last and so lands on top where labels overlap.
			if (mapCamera.orthographicSize <= 7) {
				DrawLandmarkLabels(firstLandmark.transform, GameText.FirstLandmarkTitle(), GameText.FirstLandmarkSubtitle(), subtitleColour, mapLeft, mapRight, mapTop, mapBottom);
				DrawLandmarkLabels(secondLandmark.transform, GameText.SecondLandmarkTitle(), GameText.SecondLandmarkSubtitle(), subtitleColour, mapLeft, mapRight, mapTop, mapBottom);
				DrawLandmarkLabels(fourthLandmark.transform, GameText.FourthLandmarkTitle(), GameText.FourthLandmarkSubtitle(), subtitleColour, mapLeft, mapRight, mapTop, mapBottom);
				DrawLandmarkLabels(fifthLandmark.transform, GameText.FifthLandmarkTitle(), GameText.FifthLandmarkSubtitle(), subtitleColour, mapLeft, mapRight, mapTop, mapBottom);
				DrawLandmarkLabels(sixthLandmark.transform, GameText.SixthLandmarkTitle(), GameText.SixthLandmarkSubtitle(), subtitleColour, mapLeft, mapRight, mapTop, mapBottom);
				DrawLandmarkLabels(seventhLandmark.transform, GameText.SeventhLandmarkTitle(), GameText.SeventhLandmarkSubtitle(), subtitleColour, mapLeft, mapRight, mapTop, mapBottom);
				DrawLandmarkLabels(thirdLandmark.transform, GameText.ThirdLandmarkTitle(), GameText.ThirdLandmarkSubtitle(), subtitleColour, mapLeft, mapRight, mapTop, mapBottom);
			}
			
			GUI.color = Colour_white100;

			// CENTRE ON PLAYER
			if (GUI.Button(new Rect(Screen.width/2 - 325 + 20, Screen.height/2 + 110, 100, 25), GameText.CentreOnPlayerLabel())) {
				// Centring copies the player's x and z but keeps the camera's own height.
				Vector3 playerPosition = playerObject.transform.position;
				float cameraHeight = mapCameraObject.transform.position.y;
				mapCameraObject.transform.position = new Vector3(playerPosition.x, cameraHeight, playerPosition.z);
			}
			
			int startX = Screen.width/2 - 325 + 20;
			int startY = Screen.height/2 + 140;
			
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			OutlinedLabel.Draw(new Rect(startX, startY, 300, 20), GameText.HelpTextFirstLine(), Color.black, Color.white,2);
			OutlinedLabel.Draw(new Rect(startX, startY +18, 300, 20), GameText.HelpTextSecondLine(), Color.black, Color.white,2);
			GUI.skin.label.alignment = TextAnchor.UpperLeft;

			GUI.color = Colour_white100;	
			GUI.skin.font = oldFont;
			GUI.skin.label.font = oldLabelFont;
			
			// Each key row takes 27 pixels (a 25 pixel square plus a 2 pixel gap); row 3 starts at
			// colourSquaresTop + 81, and the Key button sits 40 pixels above row 0.
			var colourSquaresLeft = Screen.width/2 - 325 + 15;
			
			var colourSquaresTop = Screen.height/2 - 290 + 65;
			
			var colourSquaresSize = 25;
			var colourSquaresHeight = colourSquaresSize;
			var gapSize = 2;
			
			if(GUI.Button (new Rect(colourSquaresLeft, colourSquaresTop - 40, 80, 30),GameText.KeyButtonLabel())) // Toggle Key Switch On
				toggleKeyIndicator = !toggleKeyIndicator;
			
			if (toggleKeyIndicator){ // Display glossary window

				for(var y = 0; y < keyColours.Length; y++) {
					
					GUI.color = keyColours[y];
					GUI.DrawTexture(new Rect(colourSquaresLeft, 
						colourSquaresTop + y * (colourSquaresHeight + gapSize), 
						colourSquaresSize, colourSquaresHeight), colorPixel);
					
					var keyPosition = new Rect(colourSquaresLeft + colourSquaresSize + 5, 
						colourSquaresTop + y * (colourSquaresHeight + gapSize) + 6, 
						200, colourSquaresHeight);
					
					GUI.color = Colour_white100;
					
					OutlinedLabel.Draw(keyPosition, keyNames[y], Color.black, Color.white,2);
				} 

				// The two status colours are converted to Color32 and drawn as extra rows after
				// the colour list.
				var colourKey = new Color32[]{keyStatusColourA, keyStatusColourB};
				
				for(var x = 0; x < colourKey.Length; x++) {

					GUI.color = colourKey[x];
					
					// the extra key items follow the colour list
					GUI.DrawTexture(new Rect(colourSquaresLeft, 
						colourSquaresTop + (keyColours.Length + x) * (colourSquaresHeight + gapSize), 
						colourSquaresSize, colourSquaresHeight), colorPixel);
					
					var keyPosition = new Rect(colourSquaresLeft + colourSquaresSize + 5, 
						colourSquaresTop + (keyColours.Length +x) * (colourSquaresHeight + gapSize) + 6, 
						200, colourSquaresHeight);

					GUI.color = Colour_white100;
					OutlinedLabel.Draw(keyPosition, keyNames[keyColours.Length+x], Color.black, Color.white,2);
				}
				
				GUI.color = Colour_white100;
			}
			
			// closeKeyHeld makes a held Escape or F1 close the map only once; it is cleared only
			// when both keys are up. This path resets the zoom to 5, not the 2.5 the Close button
			// uses.
			if((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)) &&
				!MenuInput.closeKeyHeld &&
				purchaseValue == 0) {
							
				CloseMapAndClearAllSelections();
				storeScreen();
							
				if (!ALRANOR_MinimapControl.instance.mapSnippetToggled) {
					mapRoot.SetActive(false);
					mapCamera.enabled = false;
				}
							
				// The map snippet is applied after the map root may have been turned off.
				ALRANOR_MinimapControl.instance.ALRANOR_ApplyMapSnippet();
							
				mapCamera.orthographicSize = (float)5.0;
							
				MenuInput.closeKeyHeld = true;
							
			} else if (!Input.GetKey(KeyCode.Escape) && !Input.GetKey(KeyCode.F1)) {
				MenuInput.closeKeyHeld = false;
			}
			
			if (AreaLoader.isLoading == false &&
				AreaLoader.isSaving == false) {
				DrawMapExtras();
			}
			
		} else {
			
			if (mapCameraObject) {
				mapCamera.pixelRect = new Rect(0,0,0,0);
			}
		}
	}

	/// <summary>
	/// Moves the marker's world x and z to the given values, keeping its y, with z shifted by
	/// +0.25, then clamps the result into the visible box so an off-screen target sits on the
	/// nearest edge; for example, markerX 3.0 beyond a maxX of 2.0 leaves the marker at 2.0.
	/// </summary>
	static void PlaceMarker(Transform marker, float markerX, float markerZ, float minX, float maxX, float minZ, float maxZ) {
		Vector3 markerPosition = marker.position;
		markerPosition.x = markerX;
		marker.position = markerPosition;
		
		markerPosition = marker.position;
		markerPosition.z = markerZ + 0.25f;
		marker.position = markerPosition;
		
		// keep the marker inside the visible map area
		markerPosition = marker.position;
		if (markerPosition.x > maxX) markerPosition.x = maxX;
		if (markerPosition.x < minX) markerPosition.x = minX;
		if (markerPosition.z > maxZ) markerPosition.z = maxZ;
		if (markerPosition.z < minZ) markerPosition.z = minZ;
		marker.position = markerPosition;
	}

	/// <summary>
	/// Projects a world point through mapCamera into GUI space and clamps it 70 pixels inside the
	/// left and right edges and 35 inside the top and bottom; with mapLeft 345, x never drops below
	/// 415.
	/// </summary>
	static Vector3 MapScreenPoint(Vector3 worldPosition, int mapLeft, int mapRight, int mapTop, int mapBottom) {
		Vector3 screenPosition = mapCamera.WorldToScreenPoint(worldPosition);
		
		// y is going from bottom to top so convert it
		screenPosition.y = Screen.height - screenPosition.y - 20;
		
		// keep the text within the bounds of the map display area
		if (screenPosition.x > mapRight - 70) screenPosition.x = mapRight - 70;
		if (screenPosition.x < mapLeft + 70) screenPosition.x = mapLeft + 70;
		if (screenPosition.y > mapBottom - 35) screenPosition.y = mapBottom - 35;
		if (screenPosition.y < mapTop + 35) screenPosition.y = mapTop + 35;
		
		return screenPosition;
	}

	/// <summary>
	/// The title is drawn in the current GUI.color, and the subtitle 12 pixels lower in
	/// subtitleColour. GUI.color is then set back to Colour_status_green, the colour Main sets
	/// before these calls, so the next title stays green.
	/// </summary>
	static void DrawLandmarkLabels(Transform landmark, string title, string subtitle, Color32 subtitleColour, int mapLeft, int mapRight, int mapTop, int mapBottom) {
		Vector3 screenPosition = MapScreenPoint(landmark.position, mapLeft, mapRight, mapTop, mapBottom);
		
		OutlinedLabel.Draw(new Rect(screenPosition.x - 100, screenPosition.y - 50, 200, 100), title,
			Color.black, Color.white,2);
		
		GUI.color = subtitleColour;
		OutlinedLabel.Draw(new Rect(screenPosition.x - 100, screenPosition.y - 38, 200, 100), subtitle,
			Color.black, Color.white,2);
		
		GUI.color = Colour_status_green;
	}

}
