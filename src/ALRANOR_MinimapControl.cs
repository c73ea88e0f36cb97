/*
 * Drives the HUD minimap through three states: normal, enlarged, and a zoomed snippet view that
 * hides the normal minimap by setting its size to 0. Update reads the toggle and snippet buttons
 * each frame, gated by static fields of ALRANOR_HudBuilder and ALRANOR_WorldMap. A double press of
 * the toggle button runs a five-second countdown coroutine, which then enlarges the map in its AFK
 * variant. OnGUI draws a player list and a caption over the enlarged map. Area captions are built
 * from two stored integers and are mirrored to rich-presence text when that is enabled.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only one instance is kept in the static instance field; Awake destroys the GameObject of any
/// later copy.
/// </summary>
[System.Serializable]
public class ALRANOR_MinimapControl : UnityEngine.MonoBehaviour {
	[System.NonSerialized]
	[System.Reflection.ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
	public static ALRANOR_MinimapControl instance;
	[System.NonSerialized]
	public bool enlargedMinimap;
	[System.NonSerialized]
	public float minimapSize;
	[System.NonSerialized]
	public float minimapOrthagraphicSize;
	[System.NonSerialized]
	public UnityEngine.Texture newPlayerMarker;
	[System.NonSerialized]
	public float minimapTransparencyValue;
	/// <summary>
	/// Toggle presses counted while the map is not enlarged; Update resolves them after 0.5 s and
	/// then resets the count to 0.
	/// </summary>
	private int toggleKeyPressCount;
	/// <summary>
	/// Seconds since the first counted press; it advances only while toggleKeyPressCount is at
	/// least 1.
	/// </summary>
	private float toggleKeyTimer;
	[System.NonSerialized]
	public bool enlargeMinimapAFKVersion;
	[System.NonSerialized]
	public int arenaY;
	[System.NonSerialized]
	public string areaTypeText;
	[System.NonSerialized]
	public string areaCoordinateText;
	[System.NonSerialized]
	public bool mapSnippetToggled;
	[System.NonSerialized]
	public float previousMinimapSize;
	private bool afkCountdownCancelled;
	
	public ALRANOR_MinimapControl() {
		
		// Defaults only: Start replaces minimapSize and minimapOrthagraphicSize according to
		// screen width.
		minimapSize = 150f;
		minimapOrthagraphicSize = 27f;
		minimapTransparencyValue = 0.7f;
		// Reads a property named "empty" from the string type through the dynamic runtime and
		// coerces the result to string when it isn't one already. The same step is repeated for
		// the coordinate caption.
		object b = UnityScript.Lang.UnityRuntimeServices.GetProperty((object)typeof(string), "empty");
		if(!(b is string)) b = Boo.Lang.Runtime.RuntimeServices.Coerce(b, typeof(string));
		areaTypeText = (string)b;
		object e = UnityScript.Lang.UnityRuntimeServices.GetProperty((object)typeof(string), "empty");
		if(!(e is string)) e = Boo.Lang.Runtime.RuntimeServices.Coerce(e, typeof(string));
		areaCoordinateText = (string)e;
	}
	
	/// <summary>
	/// Unity defers Destroy to the end of the frame, so the lines after it still run for a
	/// duplicate.
	/// </summary>
	private void Awake() {
		if( (UnityEngine.Object)instance == (UnityEngine.Object)null ) {
			instance = this;
		} else if ( (UnityEngine.Object)instance != (UnityEngine.Object)this ) {
			UnityEngine.Object.Destroy( (UnityEngine.Object)((UnityEngine.Component)this).gameObject );
		}
		// Restores the saved transparency under a fixed key and falls back to 0.7 when nothing is
		// stored. ALRANOR_SetTransparency writes the same key.
		minimapTransparencyValue = UnityEngine.PlayerPrefs.GetFloat( ALRANOR_StringTable.ALRANOR_9a622be4e67a8d31734b381cc3e2396a160d3847f() , 0.7f );
		// Builds the captions once, so they exist before the map is first enlarged.
		ALRANOR_UpdateAreaCaption();
	}
	
	private void Start() {
		// Applies the loaded transparency to the shared map material. With the default 0.7, the
		// material gets |0.7 - 1| = 0.3.
		ALRANOR_HudBuilder.ALRANOR_mapMaterial.SetFloat( ALRANOR_StringTable.ALRANOR_df8f18b93754703447c2e289c5d0dd2c797c6d1ff() , ALRANOR_TransparencyToOpacity( minimapTransparencyValue ) );
		// Normal-view breakpoints, the same as in Update and ALRANOR_ToggleEnlargedMinimap: 200
		// px, 180 below 1281 px wide, and 150 below 850. Example: a 1024 px screen passes only the
		// first test and gets 180.
		minimapOrthagraphicSize = 32f;
		minimapSize = 200f;
		if( UnityEngine.Screen.width < 1281 ) {
			minimapSize = 180;
		}
		if( UnityEngine.Screen.width < 850 ) {
			minimapSize = 150;
		}
		// Seeds the restore value, so closing a snippet before any other size change returns this
		// size.
		previousMinimapSize = minimapSize;
	}
	private void Update() {
		// a is a HudBuilder flag that the AFK countdown also sets at its end. While it is true,
		// the toggle button is ignored here and the block further down keeps forcing the normal
		// view.
		bool a = ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98;
		// The toggle press counts only when the three HudBuilder fields are all 0.
		if( UnityEngine.Input.GetButtonDown( ALRANOR_StringTable.ALRANOR_d7aca703c8982adb28df765ae0d8baea337b8baef() ) && !a && ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && ALRANOR_HudBuilder.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 && ALRANOR_HudBuilder.ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f == 0 ) {
			// The return leaves Update entirely. A gated toggle press in the enlarged AFK view
			// therefore skips the rest of this frame, including the cancel check at the end, while
			// Escape alone still reaches that check.
			if( enlargedMinimap && enlargeMinimapAFKVersion  ) return;
			// An enlarged map closes on the first press. From the normal view, presses are only
			// counted here and resolved below.
			if( enlargedMinimap ) {
				ALRANOR_ToggleEnlargedMinimap();
			} else {
				toggleKeyPressCount++;
			}
		}
		// A single press toggles the enlarged map only once the timer check passes; a second press
		// before that starts the AFK countdown instead, and only while the flag in
		// ALRANOR_WorldMap is set.
		if( !enlargedMinimap && !enlargeMinimapAFKVersion && toggleKeyPressCount >= 1 ) {
			// Because the timer starts with the first counted press, it measures the window in
			// which further presses still count.
			toggleKeyTimer += UnityEngine.Time.deltaTime;
			// A second press within half a second of the first counts as a double press.
			if( !( toggleKeyTimer < 0.5f ) ) {
				// Example: two presses 0.3 s apart leave the count at 2 when the timer passes 0.5.
				// With the WorldMap flag set this starts the AFK countdown; with it clear, the
				// same double press just enlarges the map. A third press in the window still
				// counts as a double press.
				if( toggleKeyPressCount >= 2 && ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 ) {
					enlargeMinimapAFKVersion = true;
					// Runs the countdown as a coroutine on this component; Update keeps running
					// while it waits.
					StartCoroutine_Auto( ALRANOR_AfkEnlargeCountdown() );
				} else {
					ALRANOR_ToggleEnlargedMinimap();
				}
				// Both are reset so the next press opens a fresh window.
				toggleKeyPressCount = 0;
				toggleKeyTimer = 0;
			}
		}
		// The snippet is refused while the map is enlarged or in AFK mode;
		// ALRANOR_ToggleMapSnippet then applies its own checks as well.
		if( UnityEngine.Input.GetButtonDown( ALRANOR_StringTable.ALRANOR_383bd6d2c116307d8f0f2340221d4b5d8a689ba8f() ) && ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 && ALRANOR_HudBuilder.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 && ALRANOR_HudBuilder.ALRANOR_890b8bced3241486a53a84743dffbe82819ca39f == 0 && !enlargeMinimapAFKVersion && !enlargedMinimap ) {
			ALRANOR_ToggleMapSnippet();
		}
		// While the HudBuilder flag is set and AFK mode is off, every frame forces the normal
		// view; an open snippet keeps the size at 0.
		if( a && !enlargeMinimapAFKVersion ) {
			enlargedMinimap = false;
			minimapOrthagraphicSize = 32f;
			minimapSize = 200f;
			if( UnityEngine.Screen.width < 1281 ) {
				minimapSize = 180;
			}
			if( UnityEngine.Screen.width < 850 ) {
				minimapSize = 150;
			}
			if( mapSnippetToggled ) {
				minimapSize = 0;
			}
		}
		// The snippet camera moves only while the third HudBuilder field is 0.
		if( mapSnippetToggled && !enlargeMinimapAFKVersion && ALRANOR_HudBuilder.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 0 ) {
			// Recomputed every frame while the snippet is on, so the snippet camera follows the
			// player; it repeats the placement in ALRANOR_ApplyMapSnippet,
			// and the two copies must stay identical. The fixed part is 19980.5 - 0.025 + 0.5 =
			// 19980.975 on x and 20019.975 on z, before the per-cell terms are added.
			ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = new UnityEngine.Vector3( (float)19980.5 + ( ALRANOR_WorldMap.ALRANOR_cellX - 1 ) - 0.025f + 0.5f , (float)20000.1 , (float)20019.5 + -ALRANOR_WorldMap.ALRANOR_cellY - 0.025f + 0.5f );
			// The player object may be missing; in that case the target stays at the cell position
			// without the player offset.
			UnityEngine.GameObject b = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
			if( (bool)(UnityEngine.Object)b ) {
				float c = b.transform.position.x;
				float e = b.transform.position.z;
				// A positive integer stored under a fixed key overrides the player's x and z, with
				// x in the thousands and z in the remainder. Example: 101100 gives x =
				// floor(101.1) = 101 and z = 101100 % 1000 = 100, which is a zero offset below.
				int g = UnityScript.Lang.UnityBuiltins.parseInt( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f() ) );
				if( g > 0 ) {
					c = UnityEngine.Mathf.Floor( UnityScript.Lang.UnityBuiltins.parseFloat( g ) / (float)1000 );
					e = UnityScript.Lang.UnityBuiltins.parseFloat( g ) % (float)1000;
				}
				// Offsets the target by 0.36 for every 78 units away from the point (101, 100).
				// Example: x = 179 gives (179 - 101) / 78 * 0.36 = 0.36 on x.
				ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3((c-(float)101)/(float)78*(float)0.36 , (float)0 , (e-(float)100)/(float)78*(float)0.36);
			}
			// Lifted 15 above the target here, but 10 in
			// ALRANOR_ApplyMapSnippet, so the height changes after the
			// first Update frame.
			ALRANOR_HudBuilder.ALRANOR_mapCameraObject.transform.position = ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3((float)0.025 , (float)15 , (float)0.025);
		}
		// Clears AFK mode without shrinking the map, so an enlarged map stays open and the next
		// toggle press closes it through the branch above. A running countdown stops at its next
		// turn. This applies only while the first HudBuilder field is 0.
		if( ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0 ) if( UnityEngine.Input.GetKeyDown( UnityEngine.KeyCode.Escape ) || UnityEngine.Input.GetButtonDown( ALRANOR_StringTable.ALRANOR_d7aca703c8982adb28df765ae0d8baea337b8baef() ) ) {
			enlargeMinimapAFKVersion = false;
			afkCountdownCancelled = true;
		}
	}
	/// <summary>
	/// Draws only when the map is enlarged and the HUD isn't hidden. The player list is always
	/// drawn, followed by either a bottom caption under the HUD skin or, in AFK mode, a HudBuilder
	/// draw call under the main skin.
	/// </summary>
	private void OnGUI() {
		if( enlargedMinimap && !ALRANOR_HudBuilder.hideHud ) {
			DrawPlayerList();
			if( !enlargeMinimapAFKVersion ) {
				UnityEngine.GUI.skin = ALRANOR_HudBuilder.hudSkin;
				// Colour and label alignment are shared GUI state, so both are set back afterwards
				// to keep them from leaking into later GUI code.
				UnityEngine.GUI.color = UnityEngine.Color.red;
				UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleCenter;
				// A 20 px strip across the full width at the bottom edge of the screen.
				OutlinedLabel.Draw(new UnityEngine.Rect( (float)0 , UnityEngine.Screen.height - (float)20 , UnityEngine.Screen.width , (float)20 ) ,  ALRANOR_StringTable.ALRANOR_01e3a86d7b87ef5216c3c9491b26582b6a9826f6f() , UnityEngine.Color.black , UnityEngine.Color.white ,  (float)2 );
				UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
				UnityEngine.GUI.color = UnityEngine.Color.white;
			} else {
				UnityEngine.GUI.skin = ALRANOR_HudBuilder.mainSkin;
				ALRANOR_HudBuilder.ALRANOR_d2acfef21a06646b36cec5fdd13d9c3a4b657eec();
			}
		}
	}
	/// <summary>
	/// Toggles between the enlarged and normal minimap and does nothing while the field in
	/// ALRANOR_HudBuilder equals 1. Both sizes fall back to smaller
	/// values for screens under 1281 and under 850 pixels wide.
	/// </summary>
	public virtual void ALRANOR_ToggleEnlargedMinimap() {
		if( ALRANOR_HudBuilder.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1 ) return;
		// Each call flips the state, so Update and the countdown both reach this one method to
		// open or close the map.
		enlargedMinimap = !enlargedMinimap;
		if( enlargedMinimap ) {
			// Enlarged values: 500 px, 450 below 1281 px wide, and 350 below 850. On an 800 px
			// screen both tests pass and the later one wins, giving 350.
			minimapOrthagraphicSize = 95f;
			minimapSize = 500f;
			if( UnityEngine.Screen.width < 1281 ) {
				minimapSize = 450;
			}
			if( UnityEngine.Screen.width < 850 ) {
				minimapSize = 350;
			}
			// Captions are refreshed each time the map opens, so a move to another cell shows up
			// on the next enlargement.
			ALRANOR_UpdateAreaCaption();
			// In AFK mode, enlarging also pins the player: it sets a very large Rigidbody mass,
			// makes a HudBuilder call, and stores 1 under a fixed key.
			if( enlargeMinimapAFKVersion ) {
				UnityEngine.GameObject a = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
				if( (bool)(UnityEngine.Object)a ) a.GetComponent<UnityEngine.Rigidbody>().mass = (float)99999;
				ALRANOR_HudBuilder.ALRANOR_MakePlayerKinematic();
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue( ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f() , 1 );
			}
		} else if( !enlargedMinimap ) {
			// Every shrink leaves AFK mode, so the toggle button works normally again afterwards.
			enlargeMinimapAFKVersion = false;
			minimapOrthagraphicSize = 32f;
			minimapSize = 200f;
			if( UnityEngine.Screen.width < 1281 ) {
				minimapSize = 180;
			}
			if( UnityEngine.Screen.width < 850 ) {
				minimapSize = 150;
			}
			// An open snippet keeps the minimap hidden at size 0, even in the normal view.
			if( mapSnippetToggled ) {
				minimapSize = 0;
			}
		}
	}
	/// <summary>
	/// Shows a notice for 5, 4, 3, 2, 1, one per second, then enlarges the map and sets the
	/// HudBuilder flag. A cancel seen on any turn shows another notice and stops without enlarging.
	/// It relies on enlargeMinimapAFKVersion already being true, since
	/// ALRANOR_ToggleEnlargedMinimap checks that flag to pin the player.
	/// </summary>
	public virtual System.Collections.IEnumerator ALRANOR_AfkEnlargeCountdown() {
		// Cleared at the start, so a stale cancel from before this run doesn't end it at once.
		afkCountdownCancelled = false;
		int i = 5;
		// A cancel during the last wait takes one more turn, so it ends at the check below too.
		while ( i > 0 || afkCountdownCancelled ) {
			if( afkCountdownCancelled ) {
				ALRANOR_HudBuilder.ALRANOR_ShowNotice( ALRANOR_StringTable.ALRANOR_c45ce567d958e40a60c7c86e9251c55a7c64ad53f() , 2 );
				afkCountdownCancelled = false;
				yield break;
			}
			// The message is prefix + number + suffix; at i == 1 a different suffix is used.
			string message = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_7ecbfa52052e4fecc0d5d6606f99f58df5612b46f(), i), ALRANOR_StringTable.ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf());
			if( i == 1 ) {
				message = Boo.Lang.Runtime.RuntimeServices.op_Addition(Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_7ecbfa52052e4fecc0d5d6606f99f58df5612b46f(), i), ALRANOR_StringTable.ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f());
			}
			ALRANOR_HudBuilder.ALRANOR_ShowNotice( message , 3 );
			// Five turns of one second each, for i = 5 down to 1, before the loop can end.
			yield return new UnityEngine.WaitForSeconds((float)1);
			i--;
		}
		// Clears the notice, then enlarges the map. enlargeMinimapAFKVersion is still set at this
		// point, so the pinning branch runs unless ALRANOR_ToggleEnlargedMinimap refuses the
		// toggle.
		ALRANOR_HudBuilder.ALRANOR_ShowNotice( string.Empty , 3 );
		ALRANOR_ToggleEnlargedMinimap();
		// While this flag is set, Update ignores the toggle button and, once AFK mode is cleared,
		// forces the normal view.
		ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = true;
		afkCountdownCancelled = false;
	}
	/// <summary>
	/// Toggles the zoomed snippet view; it is refused while the map is enlarged, while the flag in
	/// ALRANOR_WorldMap is set, or while the field in
	/// ALRANOR_HudBuilder equals 1.
	/// </summary>
	public virtual void ALRANOR_ToggleMapSnippet() {
		if( enlargedMinimap || ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 || ALRANOR_HudBuilder.ALRANOR_c2d0e4eee8610ae4032072c77cb6dd7dd48b40ef == 1 ) return;
		mapSnippetToggled = !mapSnippetToggled;
		// The flag is flipped first because ALRANOR_ApplyMapSnippet acts on its new value.
		ALRANOR_ApplyMapSnippet();
	}
	/// <summary>
	/// Opens or closes the snippet according to mapSnippetToggled without flipping it. A second
	/// call while already open would save 0 as the size to restore.
	/// </summary>
	public virtual void ALRANOR_ApplyMapSnippet() {
		if( mapSnippetToggled ) {
			// Saved before hiding, so that closing the snippet restores the exact size.
			previousMinimapSize = minimapSize;
			minimapSize = 0;
			// Shows the large-map root and enables the shared map camera, which closing disables
			// again.
			ALRANOR_HudBuilder.ALRANOR_bigMapRoot.SetActive( true );
			((UnityEngine.Behaviour)ALRANOR_HudBuilder.ALRANOR_mapCamera).enabled = true;
			// Each step in cellX moves the target +1 on x, and each step in cellY moves it -1 on
			// z.
			ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = new UnityEngine.Vector3( (float)19980.5 + ( ALRANOR_WorldMap.ALRANOR_cellX - 1 ) - 0.025f + 0.5f , (float)20000.1 , (float)20019.5 + -ALRANOR_WorldMap.ALRANOR_cellY - 0.025f + 0.5f );
			UnityEngine.GameObject a = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
			if( (bool)(UnityEngine.Object)a ) {
				float b = a.transform.position.x;
				float c = a.transform.position.z;
				int e = UnityScript.Lang.UnityBuiltins.parseInt( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_534602bec6c9da5f602e6fb0d9b9d01946bcf898f() ) );
				if( e > 0 ) {
					b = UnityEngine.Mathf.Floor( UnityScript.Lang.UnityBuiltins.parseFloat( e ) / (float)1000 );
					c = UnityScript.Lang.UnityBuiltins.parseFloat( e ) % (float)1000;
				}
				ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position = ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3((b-(float)101)/(float)78*(float)0.36 , (float)0 , (c-(float)100)/(float)78*(float)0.36);
			}
			ALRANOR_HudBuilder.ALRANOR_mapCameraObject.transform.position = ALRANOR_HudBuilder.ALRANOR_4bf2f7aebfc0122d438123dd3f2286c6f6b5873f.transform.position + new UnityEngine.Vector3((float)0.025 , (float)10 , (float)0.025);
			// A zoom of 2.5 gives the close-up view; closing sets it back to 5.
			ALRANOR_HudBuilder.ALRANOR_mapCamera.orthographicSize = (float)2.5;
		} else if( !mapSnippetToggled ) {
			// Restores the size saved when the snippet opened.
			minimapSize = previousMinimapSize;
			ALRANOR_HudBuilder.ALRANOR_bigMapRoot.SetActive( false );
			((UnityEngine.Behaviour)ALRANOR_HudBuilder.ALRANOR_mapCamera).enabled = false;
			// The camera's pixelRect and zoom are reset only when the camera object exists.
			if( (bool)(UnityEngine.Object)ALRANOR_HudBuilder.ALRANOR_mapCameraObject ) {
				ALRANOR_HudBuilder.ALRANOR_mapCamera.pixelRect = new UnityEngine.Rect( (float)0 , (float)0 , (float)0 , (float)0 );
				ALRANOR_HudBuilder.ALRANOR_mapCamera.orthographicSize = (float)5;
			}
		}
	}
	/// <summary>
	/// Returns |transparency - 1|: 0.7 gives 0.3, 0 gives 1, and 1 gives 0. A value above 1 also
	/// comes out positive, for example 1.5 gives 0.5.
	/// </summary>
	public virtual float ALRANOR_TransparencyToOpacity( float transparency ) {
		float a = transparency;
		a--;
		if( !( a >= 0 ) ) {
			a *= -1;
		}
		return a;
	}
	/// <summary>
	/// Applies the value to the material at once and saves the raw value under the key that Awake
	/// reads, so the next session starts with it.
	/// </summary>
	public virtual void ALRANOR_SetTransparency( float transparency ) {
		ALRANOR_HudBuilder.ALRANOR_mapMaterial.SetFloat( ALRANOR_StringTable.ALRANOR_df8f18b93754703447c2e289c5d0dd2c797c6d1ff() , ALRANOR_TransparencyToOpacity( transparency ) );
		UnityEngine.PlayerPrefs.SetFloat( ALRANOR_StringTable.ALRANOR_9a622be4e67a8d31734b381cc3e2396a160d3847f() , transparency );
	}
	/// <summary>
	/// Lists other players beside the enlarged map, in multiplayer only. Each listed slot advances
	/// the y offset a by 20, plus 15 for a second line, plus 15 for a bar row, plus 2. Example: a
	/// player with both extra rows takes 52 px.
	/// </summary>
	private void DrawPlayerList() {
		if( !ALRANOR_HudBuilder.singlePlayerOn ) {
			UnityEngine.GUI.skin = ALRANOR_HudBuilder.mainSkin;
			int a = 0;
			// Checks slots 1 to 19 and skips slot 0. A slot needs a live GameObject and a
			// component field whose Length is above 0.
			for( int b = 1 ; b < 20 ; b++ ) if( (bool)(UnityEngine.Object)ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[b] && ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78.Length > 0 ) {
				a += 20;
				UnityEngine.GUI.color = UnityEngine.Color.black;
				// Draws a skull when a per-slot value is above 0: once in black, then in white
				// 0.002 × minimapSize px higher (1 px at 500), which leaves a shadow below.
				if( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_2cdac72eb58f5256ff6b49ca49929be2171ab0f2[b] ) > 0 ) {
					UnityEngine.GUI.DrawTexture( new UnityEngine.Rect( UnityEngine.Screen.width / 2 + minimapSize * 0.532f , UnityEngine.Screen.height / 2 - minimapSize * 0.572f + a , 10 , 13 ) , ALRANOR_HudBuilder.hudSkull );
					UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_white100;
					UnityEngine.GUI.DrawTexture( new UnityEngine.Rect( UnityEngine.Screen.width / 2 + minimapSize * 0.532f , UnityEngine.Screen.height / 2 - minimapSize * 0.574f + a , 10 , 13 ) , ALRANOR_HudBuilder.hudSkull );
				}
				// Green is the default; the status colour replaces it only when the flag read
				// below is true.
				UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_green;
				int c = 0;
				bool e = false;
				// Reads the status from one registry array when its entry exists, and otherwise
				// from a second array at the same slot.
				if( (bool)(UnityEngine.Object)ALRANOR_PlayerRegistry.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[b] ) {
					c = ALRANOR_PlayerRegistry.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[b].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
					e = ALRANOR_PlayerRegistry.ALRANOR_a9b2d7c3c9ef7ded67d678460b2940936874b8fb[b].ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
				} else {
					c = ALRANOR_PlayerRegistry.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[b].ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
					e = ALRANOR_PlayerRegistry.ALRANOR_334354ca3df2650f2e13c603d80e9a4cbe894956[b].ALRANOR_febbfbadfbe939950e26f6f6bc1bccdd5b4530eb;
				}
				if( e ) {
					// Codes 0 to 4 map to green, bright orange, orange, red and gold; any other
					// code keeps green.
					if( c == 0 ) UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_green;
					if( c == 1 ) UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_brightorange;
					if( c == 2 ) UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_orange;
					if( c == 3 ) UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_red;
					if( c == 4 ) UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_gold;
				}
				string g = ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_8d148d3f4decb9cc491a003701cdf621f9c3ef78.ToString();
				// Measures the label so the next text can start 5 px after it.
				UnityEngine.Vector2 h = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(g));
				OutlinedLabel.Draw(new UnityEngine.Rect( UnityEngine.Screen.width / 2 + minimapSize * 0.56f , UnityEngine.Screen.height / 2 - minimapSize * 0.6f + a , h.x , (float)40 ) , g , UnityEngine.Color.black , UnityEngine.Color.white , (float)2 );
				// Colours the value with ALRANOR_PingColour: green below 80, yellow from 80 to
				// 149, and red from 150.
				UnityEngine.GUI.color = ALRANOR_PingColour( (object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a[b] ) );
				OutlinedLabel.Draw(new UnityEngine.Rect( UnityEngine.Screen.width / 2 + minimapSize * 0.56f + h.x + 5 , UnityEngine.Screen.height / 2 - minimapSize * 0.6f + a , 200f , (float)40 ) , Boo.Lang.Runtime.RuntimeServices.op_Addition(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_b6f0cc3d23f6f0e89468a72505a253f3eeca4d4a[b] ).ToString() , ALRANOR_StringTable.ALRANOR_b4bde41f5abcca4fcbd848233586a75b591e97b2f()) , UnityEngine.Color.black , UnityEngine.Color.white ,  (float)2 );
				// A second line is shown only when the string is non-empty and differs from one
				// fixed key; it is cyan when it matches the value in
				// ALRANOR_HudBuilder and blue otherwise.
				if( !string.IsNullOrEmpty( ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b ) && ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b.Length > 0 && ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b != string.Empty && ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf() ) {
					a += 15;
					if( ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b == ALRANOR_HudBuilder.ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832 ) {
						UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_cyan;
					} else {
						UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_blue;
					}
					UnityEngine.Vector2 i = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b.ToString()));
					OutlinedLabel.Draw(new UnityEngine.Rect( UnityEngine.Screen.width / 2 + minimapSize * 0.56f , UnityEngine.Screen.height / 2 - minimapSize * 0.6f + a , i.x , (float)40 ) , ALRANOR_PlayerRegistry.ALRANOR_playerComponents[b].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b , UnityEngine.Color.black , UnityEngine.Color.white ,  2.2f );
				}
				// A bar row appears when either of two per-slot values is positive. Each bar is
				// drawn only for values from 1 to 100, 5 px high and as many px wide as the value.
				// Example: 40 gives a 40 px bar, and the cyan bar sits 10 px below the red one.
				if( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[b] ) > 0L || ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[b] ) > 0L ) {
					a += 15;
					// The colour is saved so that the one set for the second line is back after
					// the bars are drawn.
					UnityEngine.Color r = UnityEngine.GUI.color;
					if( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[b] ) > 0L && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[b] ) <= 100 ) {
						UnityEngine.GUI.color = ALRANOR_HudBuilder.Colour_status_red;
						UnityEngine.GUI.DrawTexture( new UnityEngine.Rect( UnityEngine.Screen.width / 2 + minimapSize * 0.56f , UnityEngine.Screen.height / 2 - minimapSize * 0.6f + ( a - 5 + 20 ) , Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[]{(object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_d36c84f6bc817b46817f8f4808df83d426452356[b] )}, typeof(UnityEngine.MonoBehaviour))) , 5 ) , (UnityEngine.Texture)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture );
					}
					if( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[b] ) > 0L && ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[b] ) <= 100 ) {
						UnityEngine.GUI.color = UnityEngine.Color.cyan;
						UnityEngine.GUI.DrawTexture( new UnityEngine.Rect( UnityEngine.Screen.width / 2 + minimapSize * 0.56f , UnityEngine.Screen.height / 2 - minimapSize * 0.6f + ( a + 5 + 20 ) , Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke((object)typeof(UnityScript.Lang.UnityBuiltins), "parseFloat", new object[]{(object)ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1( ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_sfsHandler.ALRANOR_621fb1921546f7e73ed9a4197976b974c76435ab[b] )}, typeof(UnityEngine.MonoBehaviour))) , 5 ) , (UnityEngine.Texture)ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.uiBarTexture );
					}
					UnityEngine.GUI.color = r;
				}
				// Adds a 2 px gap between players.
				a += 2;
			}
		}
	}
	/// <summary>
	/// The comparisons go through the dynamic runtime, so ping arrives as a boxed value of any type
	/// the runtime can compare with an int. Later checks override earlier ones: 100 gives yellow
	/// and 200 gives red.
	/// </summary>
	public virtual UnityEngine.Color ALRANOR_PingColour( object ping ) {
		UnityEngine.Color a = ALRANOR_HudBuilder.Colour_status_green;
		if( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual",  ping , 80) ) ) {
			a = ALRANOR_HudBuilder.Colour_status_yellow;
		}
		if( Boo.Lang.Runtime.RuntimeServices.ToBool( Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual",  ping , 150) ) ) {
			a = ALRANOR_HudBuilder.Colour_status_red;
		}
		return a;
	}
	/// <summary>
	/// Reads two integers stored under fixed keys as cell coordinates; -1 in either one clears both
	/// captions. Otherwise it builds the coordinate text and a caption, and mirrors a caption to
	/// the rich-presence details when the controller exists and is enabled. Later checks overwrite
	/// earlier ones, so the last matching rule wins.
	/// </summary>
	public virtual void ALRANOR_UpdateAreaCaption() {
		areaTypeText = string.Empty;
		int a = UnityScript.Lang.UnityBuiltins.parseInt( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_07a93268f68d37132787c0c6529b9de0afa151a7f() ) );
		int b = UnityScript.Lang.UnityBuiltins.parseInt( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_d1b5074660169f68a891d0fb50aa9ac9c99dc88ef() ) );
		if( a == -1 || b == -1 ) {
			areaCoordinateText = string.Empty;
			areaTypeText = string.Empty;
		} else {
			// Joins a, a fixed separator and b into the coordinate text.
			areaCoordinateText = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245( a.ToString() , ALRANOR_StringTable.ALRANOR_21cba1373528d34f4bf46db6e9804da11f306dfcf() , b.ToString() );
			areaTypeText = ALRANOR_StringTable.ALRANOR_26f0e7c83e0ac749c379ad62cf6600ec5665755df();
			if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245( areaTypeText , " " , areaCoordinateText );
			// The default caption from ALRANOR_WorldMap replaces
			// the one used for the presence text just above; that presence text keeps its earlier
			// value unless a special cell below matches.
			areaTypeText = ALRANOR_WorldMap.ALRANOR_GetCellCaption( a , b );
			// Fixed cells with their own captions override the default caption from
			// ALRANOR_GetCellCaption.
			if( a == 1000 && b == 1000 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52ff();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_ce07fe4e3291f833d49479d9337f643f6d63f52ff();
			}
			if( a == 1005 && b == 985 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_006ec5498a898fda18918f79a8347bd8f45695fdf();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_006ec5498a898fda18918f79a8347bd8f45695fdf();
			}
			if( a == 1012 && b == 1019 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_5fa68b999aa3f36df416c47d75795b9fda88feb1f();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_5fa68b999aa3f36df416c47d75795b9fda88feb1f();
			}
			if( a == 1029 && b == 1003 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_795ca5f8eff15657402e6d9199a20effb5fa4ac6f();
			}
			if( a == 1054 && b == 987 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_29661961121e1dbd39cf85fe6f0f51d16dd4a46bf();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_29661961121e1dbd39cf85fe6f0f51d16dd4a46bf();
			}
			// The values 2000 to 2006 set captions from b alone, whatever a is.
			if( b == 2000 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_1283343645141f488f914a832fd3e2031bea457bf();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_1283343645141f488f914a832fd3e2031bea457bf();
			}
			if( b == 2001 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_287b8b1c9608a59c40263804186428166fc0d2f8f();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_287b8b1c9608a59c40263804186428166fc0d2f8f();
			}
			if( b == 2002 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_afd4f91a9c50d2fec24b6856635b91e3b0219c32f();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_afd4f91a9c50d2fec24b6856635b91e3b0219c32f();
			}
			// For 2003 and 2004, the presence text uses a different string from the caption.
			if( b == 2003 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_f66a41fbce3d4bf96631a3983091d469a134edcdf();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_b189c76126caad3f262f40dc293210f8b1fed2f5f();
			}
			if( b == 2004 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_8096d1c3670ac9a5f1006544a5ca9bdf3157a940f();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_93f8cdf7d477e6f6c97924fbda993b06ab024ef3f();
			}
			if( b == 2005 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_9e86267060b3bbd4870377699b2411a6236a965cf();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_9e86267060b3bbd4870377699b2411a6236a965cf();
			}
			if( b == 2006 ) {
				areaTypeText = ALRANOR_StringTable.ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78cf();
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_e835599f8bcaa912a7382d2381651bb1c768b78cf();
			}
			// When the first WorldMap flag is set and the second is not, a region name looked up
			// from a stored string replaces every caption set above. The presence then shows that
			// name together with the coordinates.
			if( ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47 && !ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 ) {
				areaTypeText = GetRegionName( ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab( ALRANOR_StringTable.ALRANOR_ce14d4556334fc7e8636f433a8c05eb8fe945971f() ) );
				if( (UnityEngine.Object)DiscordController.instance != (UnityEngine.Object)null && DiscordController.instance.richPresenceIsEnabled ) DiscordController.instance.activity.Details = ALRANOR_StringTable.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245( areaTypeText , " " , areaCoordinateText );
			}
		}
	}
	/// <summary>
	/// Maps a stored key to a region caption by exact string comparison. Several keys share one
	/// caption, and any key that matches none of them returns the final default.
	/// </summary>
	private string GetRegionName( string regionKey ) {
		string a = regionKey;
		if( a == ALRANOR_StringTable.ALRANOR_42be188136800976ace18198167649afb596134bf() || a == ALRANOR_StringTable.ALRANOR_4f0d9d179e40abb19e911dddf4f8f0969836333df() || a == ALRANOR_StringTable.ALRANOR_f6c9b6b29c20ac4b0071e23fe013563324ddb656f() || a == ALRANOR_StringTable.ALRANOR_10b6813f506db120123c835024a35e84aa636e22f() || a == ALRANOR_StringTable.ALRANOR_868b6f7f04e67ff73084c653a4838d3b3c7afb08f() || a == ALRANOR_StringTable.ALRANOR_f32f7243fd6ea23bb957f04c75710fde8a881181f() ) return ALRANOR_StringTable.ALRANOR_3de9312bc49f64cefc3d1cb5ab08e109e3b24977f();
		if( a == ALRANOR_StringTable.ALRANOR_22d3b76dafd0fba18d5e1db504ad63068241b70cf() || a == ALRANOR_StringTable.ALRANOR_2ba031e24eb263199bb6eae5bbfeb7c2ac40cccaf() || a == ALRANOR_StringTable.ALRANOR_a20bbedc59ae5cef86464fc82d2f49a24446984ef() ) return ALRANOR_StringTable.ALRANOR_0e9eff883d34120ef7e7189e0896cb47b92612f2f();
		if( a == ALRANOR_StringTable.ALRANOR_2936a93eeb03b032bb21c6b5bbf849172236d196f() || a == ALRANOR_StringTable.ALRANOR_a04fe6b210f09b44f7732ed374c5f6416244ab6ff() || a == ALRANOR_StringTable.ALRANOR_651a7574a8bd215b0bba9c2a5f453b391655e664f() || a == ALRANOR_StringTable.ALRANOR_40c1b4c1d0a1601d1d60a2ed97eae990e7f607c4f() ) return ALRANOR_StringTable.ALRANOR_9daca798fbdc62f1ebac7c5eb8c642887b7d45def();
		if( a == ALRANOR_StringTable.ALRANOR_c6d2b79ef6596cba3904f327f6f5781dd2f7db5bf() || a == ALRANOR_StringTable.ALRANOR_9292f15a44c3eab756569f4cf93b348fbe47f12df() ) return ALRANOR_StringTable.ALRANOR_ff357867f2a34af088cb94b79d6fafc0c58221fcf();
		if( a == ALRANOR_StringTable.ALRANOR_fec0368c4d430c47930ea50f7217ddd9973f0895f() || a == ALRANOR_StringTable.ALRANOR_d45f28075e2b057a9592a767bf725dc7ca2982c8f() || a == ALRANOR_StringTable.ALRANOR_d34aef22de708c7cc92d1338dc61c6ea45cc980df() || a == ALRANOR_StringTable.ALRANOR_c7ebe0ed052ae6c620ceae7e324b059c88305ec7f() ) return ALRANOR_StringTable.ALRANOR_a0c0b473a5c9143f5449eab548a9273365807a46f();
		if( a == ALRANOR_StringTable.ALRANOR_debfb0b1be01fad5e0790d118a2914c0f6d6b439f() || a == ALRANOR_StringTable.ALRANOR_25f4801f9183583758084e855f7aa095b13236eef() || a == ALRANOR_StringTable.ALRANOR_ecf9a1816c2db7b3b6ce8ca30d881347850a26f6f() || a == ALRANOR_StringTable.ALRANOR_5de714a9e20c9db1956926b3aa755dc0812f1ff5f() || a == ALRANOR_StringTable.ALRANOR_3641c8a70b4cb186e2515e7fbde5fa360314baaff() ) return ALRANOR_StringTable.ALRANOR_4adbf3e6865c1701abcfe3d59393c80bee2bda04f();
		if( a == ALRANOR_StringTable.ALRANOR_e1226f665c0db21ba66081c057547bda0c061af8f() || a == ALRANOR_StringTable.ALRANOR_d255a18c5e19d7d474af4ef1d4c50867987f8ba0f() ) return ALRANOR_StringTable.ALRANOR_bdba9f7c53ad55e6d0d26b9ecf11e6ff2fbfbbb7f();
		if( a == ALRANOR_StringTable.ALRANOR_24bcb7abfef81690ed88035bffbc351527acceb0f() ) return ALRANOR_StringTable.ALRANOR_2b44f664d606620673ca2d5ac4e62dd3af22c011f();
		if( a == ALRANOR_StringTable.ALRANOR_08cea39ab8e566225614bc8bd642971f207d4e2bf() ) return ALRANOR_StringTable.ALRANOR_7ee01ec0a3ccde7755b284c3b341831050e57451f();
		if( a == ALRANOR_StringTable.ALRANOR_e576ed297a2f0636ebb34f8a8ce030148ddc16fcf() ) return ALRANOR_StringTable.ALRANOR_f7971867b38dc686676a85a8e4ab0c4f2d0fbeb4f();
		if( a == ALRANOR_StringTable.ALRANOR_00ce54a0ef3e9fd98209630909630a2299e781e1f() ) return ALRANOR_StringTable.ALRANOR_027e6eaa8ea0536fcbd74305557cbe31d24a4ec5f();
		if( a == ALRANOR_StringTable.ALRANOR_9767f0a34413238697dac2cd4cf9d5a8baa7c055f() ) return ALRANOR_StringTable.ALRANOR_f28221812f2a80f483bf5041796cd7060e5e7562f();
		if( a == ALRANOR_StringTable.ALRANOR_3f9d1bc2d16f34549a6530c7fd3292b6b99af32bf() ) return ALRANOR_StringTable.ALRANOR_111d93261affe8675038298ca04f3ef337278530f();
		if( a == ALRANOR_StringTable.ALRANOR_111890cba5ae26ce61f8798ebc71d7a2cb40aa36f() ) return ALRANOR_StringTable.ALRANOR_4391e84dac59649ab04adc904b94b9c43c0ece75f();
		if( a == ALRANOR_StringTable.ALRANOR_6f165fd23a9fa8520501209754c49eb5ce6dfc22f() ) return ALRANOR_StringTable.ALRANOR_729d7535ee82ec13e764b4a3ea79b763673309c2f();
		if( a == ALRANOR_StringTable.ALRANOR_dc4d461bda621a81e794c4d35843994004cd434ef() ) return ALRANOR_StringTable.ALRANOR_dff267e3addf46acd16d70782f5644f64d95cce4f();
		if( a == ALRANOR_StringTable.ALRANOR_1506b81ced86e1ea051d4812800438cbfd330fecf() ) return ALRANOR_StringTable.ALRANOR_0c9d12a71da7f9c596c14ebf18decff830f06797f();
		if( a == ALRANOR_StringTable.ALRANOR_63ff5714f19693e53461bf0fe44f5420a65df802f() ) return ALRANOR_StringTable.ALRANOR_a695e0d63d1436ca8b60309e2f107634ad670c11f();
		if( a == ALRANOR_StringTable.ALRANOR_6cb1a4d2653c10508b57389c3f01b815508dd015f() || a == ALRANOR_StringTable.ALRANOR_46d57c66393a40a5d5e4164b769db7ba907e0e0df() || a == ALRANOR_StringTable.ALRANOR_f0cdbd96a2b75084d3edd4fb72579b7ff48686b1f() || a == ALRANOR_StringTable.ALRANOR_33545398d06e93797b19adc0a3e208ac001d40cdf() || a == ALRANOR_StringTable.ALRANOR_e25efe5d5f7f83a85dd04e7c9b7ba3f2f6e55459f() || a == ALRANOR_StringTable.ALRANOR_db3c234693af01189052558f9f2675c70b65cedef() || a == ALRANOR_StringTable.ALRANOR_88776add4d7747b5744cc04eb04a77478982a9c9f() || a == ALRANOR_StringTable.ALRANOR_e3cc319e0171e4d7cb6c4a64f118531ce8873dc7f() || a == ALRANOR_StringTable.ALRANOR_5c6da58ac0088b67653aca79024e6d7c6a2a5eeff() || a == ALRANOR_StringTable.ALRANOR_12df84225f38f51add44e3cb579c7cb297c09b9ff() ) return ALRANOR_StringTable.ALRANOR_f43dc3b369aace4b7ad7f1c7cfbbdb0f7490533cf();
		if( a == ALRANOR_StringTable.ALRANOR_83a353c5fee27bbc9db1eac6692e08dea7db5e48f() ) return ALRANOR_StringTable.ALRANOR_224ca61c2d9a35d6528de5284b87bdcda9e50f82f();
		if( a == ALRANOR_StringTable.ALRANOR_791d4996f3c61b26741dfa34acd5be01a49ed8b8f() ) return ALRANOR_StringTable.ALRANOR_7f842e6f6307afe0b4fc58047427fd60e0f95f13f();
		if( a == ALRANOR_StringTable.ALRANOR_ffbabfade8ce7cf027c106be16364b3aa47e05c0f() ) return ALRANOR_StringTable.ALRANOR_194ba5be9b0a921c0744020d4c3bb999486011c6f();
		if( a == ALRANOR_StringTable.ALRANOR_406a097cee31353ccf1f5b5a7dbb1af13b0bf8b3f() ) return ALRANOR_StringTable.ALRANOR_d81b7e3a8d8447ce8554968201c42f15c06a66c5f();
		return ALRANOR_StringTable.ALRANOR_8617eb6ebe43016b788966afca459a4d214236bbf();
	}
}
