/*
 * Keeps a minimap marker in step with one player slot from ALRANOR_PlayerRegistry, placed in a
 * region offset far from the play area. Each frame, Update re-links the player object and its
 * net-sync component, moves the marker on X and Z, then calls UpdateFogOfWar. UpdateFogOfWar
 * spawns, tints, shows, bobs and scales a fog child cloned from a prefab held by a shared
 * singleton. Status values from the net-sync or a linked NPC controller choose the marker tint
 * through GetStatusColour, and a cyan override can replace it at the end. ALRANOR_InitPlayer sets
 * the slot and links; until it runs, playerNum stays 0.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_MinimapMarker : MonoBehaviour
{
	public UnityEngine.GameObject mainPlayer;
	public ALRANOR_PlayerNetSync mainPlayerScript;
	public int playerNum;
	/// <summary>
	/// Status value last written to the material, so the colour is only set again when the source
	/// value changes.
	/// </summary>
	public int currentColor;
	UnityEngine.GameObject fogOfWarObject;
	/// <summary>
	/// Fog child scale for the normal minimap; the two 375 scales are picked when the minimap is
	/// enlarged.
	/// </summary>
	UnityEngine.Vector3 minimapScale = new UnityEngine.Vector3((float) 250, 0.1f, (float) 250);
	UnityEngine.Vector3 enlargedMinimapScale = new UnityEngine.Vector3((float) 375, 0.1f, (float) 375);
	UnityEngine.Vector3 enlargedMinimapAltScale = new UnityEngine.Vector3((float) 375, 0.1f, (float) 375);
	float bobSpeed = 0.65f;
	float bobHeight = 2f;
	bool hasLinkedScript;
	ALRANOR_NPCController linkedScript;
	/// <summary>
	/// Held as object, so its colour and texture are written through Boo runtime dynamic calls
	/// rather than typed members.
	/// </summary>
	object markerMaterial;
	UnityEngine.MeshRenderer markerRenderer;
	
	void Awake()
	{
		markerRenderer = ((MonoBehaviour) this).gameObject.GetComponent<UnityEngine.MeshRenderer>();
		// Renderer.material returns a copy owned by this renderer, so tinting this marker does not
		// recolour other markers that share the source material.
		markerMaterial = ((UnityEngine.Renderer) markerRenderer).material;
		((UnityEngine.Renderer) markerRenderer).castShadows = false;
		((UnityEngine.Renderer) markerRenderer).receiveShadows = false;
	}
	
	public virtual void Update()
	{
		// Unity's bool conversion of a UnityEngine.Object is false for null and for destroyed
		// objects, so a missing or destroyed player is looked up again by slot every frame.
		if (!((bool) this.mainPlayer))
		{
			this.mainPlayer = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[this.playerNum];
		}
		// The net-sync component is only fetched here for slots above 0.
		if (((bool) this.mainPlayer) && (!((bool) this.mainPlayerScript)) && this.playerNum > 0)
		{
			this.mainPlayerScript = ((ALRANOR_PlayerNetSync) this.mainPlayer.GetComponent((typeof(ALRANOR_PlayerNetSync))));
		}
		if ((bool) this.mainPlayer)
		{
			float markerX;
			// Transform.position returns a copy, so each axis is changed on a copy and written
			// back, and Y is left unchanged. X subtracts 101 and Z subtracts 100. For example, a
			// player at (150, y, 40) puts the marker at (10049, y, 9940).
			markerX = this.mainPlayer.transform.position.x - 101 + 10000;
			UnityEngine.Vector3 positionX;
			positionX = ((MonoBehaviour) this).transform.position;
			positionX.x = markerX;
			((MonoBehaviour) this).transform.position = positionX;
			float markerZ;
			markerZ = this.mainPlayer.transform.position.z - 100 + 10000;
			UnityEngine.Vector3 positionZ;
			positionZ = ((MonoBehaviour) this).transform.position;
			positionZ.z = markerZ;
			((MonoBehaviour) this).transform.position = positionZ;
			this.UpdateFogOfWar();
		}
		else if (this.playerNum > 0)
		{
			// Only markers for slots above 0 remove themselves. Slot 0's marker survives a missing
			// player.
			UnityEngine.Object.Destroy(((MonoBehaviour) this).gameObject);
			UnityEngine.Object.Destroy(this.fogOfWarObject);
		}
		if ((this.playerNum > 0) && (bool) this.mainPlayer)
		{
			// When both sources differ from currentColor, the linked NPC controller's value is
			// written second, so it is the one the marker shows.
			if (((bool) this.mainPlayerScript) && (this.currentColor != this.mainPlayerScript.ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6))
			{
				this.currentColor = this.mainPlayerScript.ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
				RuntimeServices.SetProperty(this.markerMaterial, "color", ((object) this.GetStatusColour(((object) this.currentColor))));
			}
			if (((bool) linkedScript) && (this.currentColor != linkedScript.ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6))
			{
				this.currentColor = linkedScript.ALRANOR_723667d9d2c169eed5bbf1b4873a3223296976d6;
				RuntimeServices.SetProperty(this.markerMaterial, "color", ((object) this.GetStatusColour(((object) this.currentColor))));
			}
		}
		// Applies only while the static flag on ALRANOR_WorldMap is
		// false, for a remote player whose slot object exists. Both identifiers must be non-empty
		// and differ from the value returned by
		// ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf(), and they must match each other. The
		// marker then turns cyan, overriding the status colour set above, with or without a
		// linked script.
		if ((((!ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330) && this.playerNum > 0) && ((bool) ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[this.playerNum])) && (((ALRANOR_PlayerRegistry.ALRANOR_playerComponents[this.playerNum].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b.Length > 0) && (ALRANOR_PlayerRegistry.ALRANOR_playerComponents[this.playerNum].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf())) && ((ALRANOR_HudBuilder.ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832.Length > 0) && (ALRANOR_HudBuilder.ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832 != ALRANOR_StringTable.ALRANOR_40ba5889de8534fb64c7fdb1b828bf9143849f4cf()))) && ((ALRANOR_PlayerRegistry.ALRANOR_playerComponents[this.playerNum].ALRANOR_d7279c65605874bed3bbaae39b9796be73edfb0b == ALRANOR_HudBuilder.ALRANOR_74d683608ff15edaa2a8fd68cbb8ceed5a402832)))
		{
			RuntimeServices.SetProperty(this.markerMaterial, "color", ((object) ALRANOR_HudBuilder.Colour_status_cyan));
		}
	}
	
	/// <summary>
	/// Builds the fog child lazily and then, on every call that has a fog object, updates its
	/// visibility, bob height and scale.
	/// </summary>
	void UpdateFogOfWar()
	{
		// Without the shared prefab, nothing is spawned, shown or scaled.
		if (((UnityEngine.Object) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.fogOfWarObject) == ((UnityEngine.Object) null)) return;
		// A fog child is only created while the ALRANOR_WorldMap flag is set or the current
		// weather equals the string-table value.
		if (((UnityEngine.Object) this.fogOfWarObject) == ((UnityEngine.Object) null)) if (ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 || ALRANOR_WeatherSystem.ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
		{
			this.fogOfWarObject = ((UnityEngine.GameObject) UnityEngine.Object.Instantiate(((UnityEngine.Object) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.fogOfWarObject), UnityEngine.Vector3.zero, UnityEngine.Quaternion.identity));
			this.fogOfWarObject.transform.parent = ((MonoBehaviour) this).transform;
			this.fogOfWarObject.transform.position = new UnityEngine.Vector3((((MonoBehaviour) this).transform.position.x + 1), (((MonoBehaviour) this).transform.position.y + 1), (((MonoBehaviour) this).transform.position.z + 1));
			UnityEngine.Color fogColour;
			// Each later assignment overrides the earlier ones. For example, with the first
			// ALRANOR_WorldMap flag set, the result is black at 0.95 alpha whatever the weather or
			// map type.
			fogColour = new UnityEngine.Color(0f, 0f, 0f, 0.95f);
			if (ALRANOR_WeatherSystem.ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f()) fogColour = new UnityEngine.Color(0.8f, 0.8f, 0.8f, 0.4f);
			if (ALRANOR_WeatherSystem.ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f() && ALRANOR_WorldMap.ALRANOR_0ca986e718ddbc33c9a39d289c408bc4cc04f894) fogColour = new UnityEngine.Color(0.4f, 0.25f, 0.05f, 0.4f);
			if (ALRANOR_WorldMap.ALRANOR_mapType == ALRANOR_StringTable.ALRANOR_2191a90b141abd6ced34c169db35f9435c94e421f()) fogColour = new UnityEngine.Color(0.3f, 0.3f, 0.3f, 0.4f);
			if (ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917) fogColour = new UnityEngine.Color(0f, 0f, 0f, 0.95f);
			this.fogOfWarObject.GetComponent<UnityEngine.Renderer>().material.color = fogColour;
			// The fog starts inactive, and its visibility is decided below in the same call.
			this.fogOfWarObject.SetActive(false);
		}
		float bobOffset;
		if (((UnityEngine.Object) this.fogOfWarObject) != ((UnityEngine.Object) null))
		{
			if (ALRANOR_GlobalState.ALRANOR_inPlay == 0)
			{
				// Unity defers Destroy to the end of the frame, so the rest of this method still
				// works on the object during this call.
				UnityEngine.Object.Destroy(this.fogOfWarObject);
			}
			if (!this.fogOfWarObject.activeSelf && (ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 || ALRANOR_WeatherSystem.ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f()))
			{
				// Only markers for slot 0 or lower ever switch the fog on.
				if (this.playerNum <= 0)
				{
					this.fogOfWarObject.SetActive(true);
				}
			}
			else if (this.fogOfWarObject.activeSelf && !ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 && ALRANOR_WeatherSystem.ALRANOR_currentWeather != ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f())
			{
				this.fogOfWarObject.SetActive(false);
			}
			// While this flag is set, fog shown only because of the weather is switched off in the
			// same call that turned it on, so it never stays visible.
			if (this.fogOfWarObject.activeSelf && !ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 && ALRANOR_WeatherSystem.ALRANOR_currentWeather == ALRANOR_StringTable.ALRANOR_adff0278f326fb059876d6fa40647fc0f55c6a45f() && ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
			{
				this.fogOfWarObject.SetActive(false);
			}
			if (this.fogOfWarObject.activeSelf && ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917)
			{
				// PingPong runs 0 to 1 and back, so the offset is between 0 and 2 above the
				// marker's Y minus 0.1. At a time of 1 s, PingPong(0.65, 1) is 0.65, which gives
				// an offset of 1.3. One full up-and-down cycle takes about 3.08 s.
				bobOffset = UnityEngine.Mathf.PingPong(UnityEngine.Time.time * this.bobSpeed, (float) 1) * this.bobHeight;
				this.fogOfWarObject.transform.position = new UnityEngine.Vector3(this.fogOfWarObject.transform.position.x, ((MonoBehaviour) this).transform.position.y - 0.1f + bobOffset, this.fogOfWarObject.transform.position.z);
			}
		}
		// The scale is reapplied on every call, so switching minimap mode takes effect on the next
		// frame. The else below pairs with the flag check, not the enlarged check.
		if (((UnityEngine.Object) this.fogOfWarObject) != ((UnityEngine.Object) null) && (!ALRANOR_MinimapControl.instance.enlargedMinimap))
		{
			this.fogOfWarObject.transform.localScale = minimapScale;
		}
		else if (((UnityEngine.Object) this.fogOfWarObject) != ((UnityEngine.Object) null) && ALRANOR_MinimapControl.instance.enlargedMinimap) if (ALRANOR_WorldMap.ALRANOR_0be72a1de68eaa5f389811f5bf6efa4f51b46e47)
		{
			this.fogOfWarObject.transform.localScale = enlargedMinimapAltScale;
		}
		else
		{
			this.fogOfWarObject.transform.localScale = enlargedMinimapScale;
		}
	}
	
	/// <summary>
	/// pnum must hold a boxed int for the unboxing. The slot is used to index both registry arrays
	/// directly.
	/// </summary>
	public virtual void ALRANOR_InitPlayer(object pnum)
	{
		this.playerNum = RuntimeServices.UnboxInt32(pnum);
		this.mainPlayer = ALRANOR_PlayerRegistry.ALRANOR_playerGameObjects[this.playerNum];
		this.mainPlayerScript = ALRANOR_PlayerRegistry.ALRANOR_playerComponents[this.playerNum].ALRANOR_GetPlayerNetSync();
		// An NPC controller is linked only once; later calls keep the first one linked.
		if (((UnityEngine.Object) linkedScript == ((UnityEngine.Object) null)) && ((bool) ALRANOR_PlayerRegistry.ALRANOR_playerComponents[this.playerNum].ALRANOR_GetNPCController()))
		{
			linkedScript = ALRANOR_PlayerRegistry.ALRANOR_playerComponents[this.playerNum].ALRANOR_GetNPCController();
			this.hasLinkedScript = true;
		}
	}
	
	/// <summary>
	/// Picks the bandit icon only for a linked controller whose isBandit is true, and the player
	/// icon otherwise. When the singleton is missing, it only logs.
	/// </summary>
	private void SetMarkerIcon()
	{
		if (!((bool) ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance))
		{
			UnityEngine.Debug.Log(((object) ALRANOR_StringTable.ALRANOR_bbd8102030e703c20922e8512d9e8ea7401f280af()));
		}
		else if (((bool) this.linkedScript) && this.linkedScript.isBandit)
		{
			UnityScript.Lang.UnityRuntimeServices.Invoke(this.markerMaterial, "SetTexture", new object[] {ALRANOR_StringTable.ALRANOR_052bac37f344062c977d3fc49d43b2edb5b68b0ff(), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.banditMarkerIcon}, typeof(MonoBehaviour));
		}
		else
		{
			UnityScript.Lang.UnityRuntimeServices.Invoke(this.markerMaterial, "SetTexture", new object[] {ALRANOR_StringTable.ALRANOR_052bac37f344062c977d3fc49d43b2edb5b68b0ff(), ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_hud.playerMarkerIcon}, typeof(MonoBehaviour));
		}
	}
	
	private UnityEngine.Color GetStatusColour(object status)
	{
		object statusValue;
		statusValue = status;
		// The mapping is 0 to green, 1 to bright orange, 2 to orange and 3 to red. Any other
		// value, such as 7, falls back to green.
		return (RuntimeServices.EqualityOperator(statusValue, ((object) 0)) ? ALRANOR_HudBuilder.Colour_status_green : (RuntimeServices.EqualityOperator(statusValue, ((object) 1)) ? ALRANOR_HudBuilder.Colour_status_brightorange : (RuntimeServices.EqualityOperator(statusValue, ((object) 2)) ? ALRANOR_HudBuilder.Colour_status_orange : (RuntimeServices.EqualityOperator(statusValue, ((object) 3)) ? ALRANOR_HudBuilder.Colour_status_red : ALRANOR_HudBuilder.Colour_status_green))));
	}
}
