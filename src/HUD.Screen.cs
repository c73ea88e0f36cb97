/*
 * Draws the in-game HUD on each GUI pass and moves a waiting multiplayer session to single player.
 * Awake copies the inspector-assigned fonts, skins, textures and prefabs into ALRANOR_HudBuilder's
 * static fields, then sets up the pixel layout, the minimap and the builder itself, so the
 * builder's drawing calls need Awake to have run first. Update runs a 120-second countdown while
 * the player waits in a multiplayer level. OnGUI calls the builder's draw methods in a fixed
 * order, with later calls painting over earlier ones. Two coroutines fetch images over HTTP into
 * given textures.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
// The single-player flag that HUD sets beside its own stands on the Discord controller, as the HUD statics set it.
using UnlockManager = DiscordController;

[Serializable]
public partial class HUD : MonoBehaviour
{
	[SerializeField]
	public Shader shaderUnlitDiffuse;

	[SerializeField]
	public Shader shaderUnlitTransparent;

	[SerializeField]
	public Font hudFont;

	[SerializeField]
	public Font miniFont;

	[SerializeField]
	public Font arialFont;

	[SerializeField]
	public Texture hudBlack;

	[SerializeField]
	public Texture hudCrosshair;

	[SerializeField]
	public Texture hudBlood;

	[SerializeField]
	public Texture hudHealth;

	[SerializeField]
	public Texture hudFood;

	[SerializeField]
	public Texture hudBackpack;

	[SerializeField]
	public Texture hudBag;

	[SerializeField]
	public Texture hudBagHighlighted;

	[SerializeField]
	public Texture instructionsImage;

	[SerializeField]
	public GameObject mapMarkerPrefab;

	[SerializeField]
	public GameObject mapMarkerCirclePrefab;

	[SerializeField]
	public GameObject mapMPMarkerPrefab;

	[SerializeField]
	public GameObject mapPrefab;

	[SerializeField]
	public GameObject missionPointerPrefab;

	[SerializeField]
	public GameObject outpostPointerPrefab;

	[SerializeField]
	public GUISkin mainSkin;

	[SerializeField]
	public GUISkin hudSkin;

	[SerializeField]
	public GameObject textureQuad;

	[SerializeField]
	public GameObject bigMapQuad;

	// The big map's background tile material (GenerateBigMap reads it by name).
	[SerializeField]
	public Material backgroundMaterial;

	[SerializeField]
	public Material InnerPlan2Double;

	[SerializeField]
	public Material InnerPlan2Single1Double;

	[SerializeField]
	public Material InnerPlan4Single;

	[SerializeField]
	public Material OuterPlan1;

	[SerializeField]
	public Material OuterPlan2Straight;

	[SerializeField]
	public Material OuterPlan2Corner;

	[SerializeField]
	public Material OuterPlan3;

	[SerializeField]
	public Material OuterPlan4;

	[SerializeField]
	public Material WastelandsOuterPlan1;

	[SerializeField]
	public Material WastelandsOuterPlan2Straight;

	[SerializeField]
	public Material WastelandsOuterPlan2Corner;

	[SerializeField]
	public Material WastelandsOuterPlan3;

	[SerializeField]
	public Material WastelandsOuterPlan4;

	[SerializeField]
	public Material AshwoodsOuterPlan1;

	[SerializeField]
	public Material AshwoodsOuterPlan2Straight;

	[SerializeField]
	public Material AshwoodsOuterPlan2Corner;

	[SerializeField]
	public Material AshwoodsOuterPlan3;

	[SerializeField]
	public Material AshwoodsOuterPlan4;

	[SerializeField]
	public Material Outpost;

	[SerializeField]
	public Material precinct13Mat;

	[SerializeField]
	public Material nastyasHoldoutMat;

	[SerializeField]
	public Material doggsStockadeMat;

	[SerializeField]
	public Material fortPastorMat;

	[SerializeField]
	public Material secronomMat;

	[SerializeField]
	public Material ashwoodsMat;

	[SerializeField]
	public Material groundZeroMat;

	[SerializeField]
	public Material outpostMarkerMat;

	[SerializeField]
	public Texture2D fogScreenOverlay;

	[SerializeField]
	public Texture2D barTexture;

	[SerializeField]
	public Texture hudSkull;

	[SerializeField]
	public Texture2D morningDayTimeIcon;

	[SerializeField]
	public Texture2D afternoonDayTimeIcon;

	[SerializeField]
	public Texture2D eveningDayTimeIcon;

	[SerializeField]
	public Texture2D nightDayTimeIcon;

	[SerializeField]
	public Texture2D fogWeatherIcon;

	[SerializeField]
	public Texture2D rainWeatherIcon;

	[SerializeField]
	public Texture2D windyWeatherIcon;

	[SerializeField]
	public Texture2D heatwaveWeatherIcon;

	[SerializeField]
	public Texture2D thunderstormWeatherIcon;

	[SerializeField]
	public Texture2D snowWeatherIcon;

	[SerializeField]
	public Texture2D frenzyWeatherIcon;

	[SerializeField]
	public Texture2D banditMarkerIcon;

	[SerializeField]
	public Texture2D playerMarkerIcon;

	/// <summary>
	/// Awake overwrites this with the screen size at startup, so any value set in the inspector
	/// does not carry into play.
	/// </summary>
	[SerializeField]
	public float screenReferenceWidth;

	[SerializeField]
	public float screenReferenceHeight;

	/// <summary>
	/// Seconds left before a waiting multiplayer player is switched to single player. It starts at
	/// 120, and Update puts it back to 120 whenever the waiting conditions stop holding.
	/// </summary>
	private float _timeSinceWaitingInSinglePlayer;

	public HUD()
	{
		this._timeSinceWaitingInSinglePlayer = 120f;
	}

	public virtual void Awake()
	{
		Input.eatKeyPressOnTextFieldFocus = false;
		// The screen size at startup becomes the reference size, and nothing in this class updates
		// it after a resize.
		this.screenReferenceWidth = (float)Screen.width;
		this.screenReferenceHeight = (float)Screen.height;
		ALRANOR_HudBuilder.arialFont = this.arialFont;
		ALRANOR_HudBuilder.hudFont = this.hudFont;
		ALRANOR_HudBuilder.miniFont = this.miniFont;
		ALRANOR_HudBuilder.ALRANOR_ec1b7d5235018144fde928ed16ca322e54b0b733 = this.hudCrosshair;
		ALRANOR_HudBuilder.mainSkin = this.mainSkin;
		ALRANOR_HudBuilder.hudSkin = this.hudSkin;
		ALRANOR_HudBuilder.hudFood = (Texture2D)this.hudFood;
		ALRANOR_HudBuilder.hudHealth = (Texture2D)this.hudHealth;
		ALRANOR_HudBuilder.hudBackpack = (Texture2D)this.hudBackpack;
		ALRANOR_HudBuilder.hudBag = (Texture2D)this.hudBag;
		ALRANOR_HudBuilder.hudBagHighlighted = (Texture2D)this.hudBagHighlighted;
		ALRANOR_HudBuilder.fogScreenOverlay = this.fogScreenOverlay;
		ALRANOR_HudBuilder.instructionsImage = (Texture2D)this.instructionsImage;
		ALRANOR_HudBuilder.mapMarkerPrefab = this.mapMarkerPrefab;
		ALRANOR_HudBuilder.mapMarkerCirclePrefab = this.mapMarkerCirclePrefab;
		ALRANOR_HudBuilder.mapMPMarkerPrefab = this.mapMPMarkerPrefab;
		ALRANOR_HudBuilder.mapPrefab = this.mapPrefab;
		// Layout is first set for the current resolution. If that leaves pixelLayoutInitialized
		// false, the default values below are used instead.
		ALRANOR_HudBuilder.InitPixelLayoutForResolution();
		ALRANOR_HudBuilder.hudSkull = (Texture2D)this.hudSkull;
		if (!ALRANOR_HudBuilder.pixelLayoutInitialized)
		{
			ALRANOR_HudBuilder.InitPixelLayoutValues();
		}
		// The prefabs are in place: the minimap's map, marker and camera are built.
		ALRANOR_HudBuilder.ALRANOR_BuildMinimap();
		// The fonts and skins are in place: the HUD's styles, prefs and connection are set from them.
		ALRANOR_HudBuilder.Initialize();
	}

	public virtual void Update()
	{
		// The countdown runs only in a loaded level, only while the player is observing, paused,
		// waiting to respawn or picking a character, and only while neither single-player flag is
		// set. Every other path falls through to the reset at the end.
		if (GameState.loadLevel == 1)
		{
			if (ALRANOR_HudBuilder.observerModeOn || ALRANOR_HudBuilder.isPaused == 1 || ALRANOR_HudBuilder.isWaitingForRespawn == 1 || ALRANOR_HudBuilder.canSelectCharacter == 1)
			{
				if (!ALRANOR_HudBuilder.MPScript.singlePlayerOn && !ALRANOR_HudBuilder.singlePlayerOn)
				{
					// At 60 frames per second each step removes about 0.0167, so 120 seconds of
					// unbroken waiting takes about 7200 frames.
					this._timeSinceWaitingInSinglePlayer -= Time.deltaTime;
					// A non-empty private instance keyword keeps the session in multiplayer. The
					// timer then stays at or below zero, and the switch happens on the first frame
					// the keyword is empty.
					if (this._timeSinceWaitingInSinglePlayer <= 0f && string.IsNullOrEmpty(mainmanager.instance.cached_sfsMultiplayer.privateInstanceKeyword))
					{
						// All three flags are set together so the builder, the multiplayer script
						// and UnlockManager agree. Once they are set, the outer check fails on
						// later frames and the timer is held at 120.
						ALRANOR_HudBuilder.singlePlayerOn = true;
						UnlockManager.instance.singlePlayerIsOn = ALRANOR_HudBuilder.singlePlayerOn;
						ALRANOR_HudBuilder.MPScript.singlePlayerOn = true;
						if (ALRANOR_HudBuilder.MPScript.smartFox != null)
						{
							ALRANOR_HudBuilder.MPScript.DisconnectFromMP();
						}
						// This ammo update runs whether or not a connection existed to disconnect.
						AmmoManager.UpdateSingleShotAmmo(GameUtils.GetAmmoInventory(), ALRANOR_HudBuilder.singlePlayerOn);
						this._timeSinceWaitingInSinglePlayer = 120f;
					}
					// Returning here skips the reset below, so the countdown carries over from
					// frame to frame.
					return;
				}
			}
		}
		this._timeSinceWaitingInSinglePlayer = 120f;
	}

	public virtual void OnGUI()
	{
		// This uses integer division, so a 1366×768 screen gives a centre of 683, 384.
		ALRANOR_HudBuilder.screenCenterX = Screen.width / 2;
		ALRANOR_HudBuilder.screenCenterY = Screen.height / 2;
		// Each of the 30 entries of this array is counted down by the frame time on every GUI
		// call, and nothing here stops them at zero.
		for (int i = 0; i < 30; i++)
		{
			ALRANOR_HudBuilder.ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[i] = ALRANOR_HudBuilder.ALRANOR_48a5e47e3a96573e70b6a32e098e5d22ad511f76[i] - Time.deltaTime;
		}
		ALRANOR_HudBuilder.UpdatePickupPositions();
		if (ALRANOR_HudBuilder.ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add == 1)
		{
			ALRANOR_HudBuilder.BuildPauseList();
		}
		// A dead player sees only the death list, plus the pause list when the flag above is 1.
		// None of the HUD elements below are drawn.
		if (ALRANOR_HudBuilder.isDead)
		{
			ALRANOR_HudBuilder.BuildDeadList();
		}
		else
		{
			// With options and inventory closed and the flag at 1, the observer and death lists
			// are drawn. Otherwise an existing observer camera gets an empty viewport rect, so it
			// covers no part of the screen.
			if (ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen == 0 && ALRANOR_HudBuilder.inventoryMenu == 0 && ALRANOR_HudBuilder.ALRANOR_b10e0316c3addce3987c97a6bd746719cc2d4add == 1)
			{
				ALRANOR_HudBuilder.BuildObserverList();
				ALRANOR_HudBuilder.BuildDeadList();
			}
			else if (ALRANOR_HudBuilder.observerCameraObject)
			{
				ALRANOR_HudBuilder.observerCamera.pixelRect = new Rect(0f, 0f, 0f, 0f);
			}
			// Immediate-mode GUI paints in call order, so the fades, loading, startup and help
			// screens further down cover the gameplay HUD drawn here.
			ALRANOR_HudBuilder.BuildCharacterLevel();
			ALRANOR_HudBuilder.BuildCharacterPerks();
			ALRANOR_HudBuilder.BuildBPList();
			ALRANOR_HudBuilder.BuildHUDGame();
			ALRANOR_HudBuilder.BuildHUDLevelTimer();
			ALRANOR_HudBuilder.BuildHUDRadar();
			ALRANOR_HudBuilder.BuildHUDKilled();
			ALRANOR_HudBuilder.BuildHUDDynamicStatus();
			ALRANOR_HudBuilder.BuildHUDCharacterHealth();
			ALRANOR_HudBuilder.BuildHUDDailyChallenge();
			ALRANOR_HudBuilder.DrawMessages();
			ALRANOR_HudBuilder.BuildHUDActivityNotifications();
			ALRANOR_HudBuilder.buildClanWarList();
			ALRANOR_HudBuilder.BuildHUDWeather();
			ALRANOR_HudBuilder.BuildHUDDayTime();
			ALRANOR_HudBuilder.BuildHUDMissions();
			ALRANOR_HudBuilder.BuildHUDOutposts();
			ALRANOR_HudBuilder.HUDBlood(this.hudBlood);
			ALRANOR_HudBuilder.DrawCrosshair();
			if (ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen == 0 && ALRANOR_HudBuilder.inventoryMenu == 0)
			{
				ALRANOR_HudBuilder.hudAction();
			}
			ALRANOR_HudBuilder.HUDFadeIn(this.hudBlack);
			ALRANOR_HudBuilder.Observer2D();
			ALRANOR_HudBuilder.HUDFadeOut(this.hudBlack);
			ALRANOR_HudBuilder.HUDLoadingScreen(this.hudBlack);
			ALRANOR_HudBuilder.ALRANOR_DrawStartupScreen(this.hudBlack);
			ALRANOR_HudBuilder.ALRANOR_DrawHelpScreen();
			ALRANOR_HudBuilder.ALRANOR_a9d43849c155edc6f9cbdbc426eec0ce9976ea60();
			ALRANOR_HudBuilder.hudBar();
			ALRANOR_HudBuilder.DrawWeaponHud();
			ALRANOR_HudBuilder.HUDWaveCountdown(this.barTexture);
		}
	}

	// Downloads an icon from its address into the given texture; on an error the texture keeps its placeholder.
	public virtual IEnumerator LoadTexture(Texture2D texture, string url)
	{
		// WWW starts the request at once. Yielding it resumes this coroutine when the download
		// ends, which only works when the method is run through StartCoroutine.
		WWW www = new WWW(url);
		yield return www;
		if (string.IsNullOrEmpty(www.error))
		{
			// LoadImageIntoTexture replaces the texture's pixels in place, so every holder of this
			// texture object sees the new image.
			www.LoadImageIntoTexture(texture);
		}
	}

	/// <summary>
	/// Both arguments arrive as object and are coerced to string and Texture2D before use. The
	/// character name is used both in the request and as the cache key.
	/// </summary>
	public virtual IEnumerator DownloadTexture(object portrait, object characterName)
	{
		string serverUrl = PlayerProfile.assetServerURL;
		string loaderHash = GameUtils.GetAssetLoaderHash();
		object obj = characterName;
		if (!(obj is string))
		{
			obj = Boo.Lang.Runtime.RuntimeServices.Coerce(obj, typeof(string));
		}
		// The request address joins the asset server, the loader hash, the character name, the
		// local member name and the member ID.
		string url = GameUtils.BuildAssetLoadURL(serverUrl, loaderHash, (string)obj, GameUtils.GetMemberNameForLocal(), PlayerProfile.memberID.ToString());
		WWW www = new WWW(url);
		yield return www;
		if (string.IsNullOrEmpty(www.error))
		{
			object texture = portrait;
			if (!(texture is Texture2D))
			{
				texture = Boo.Lang.Runtime.RuntimeServices.Coerce(texture, typeof(Texture2D));
			}
			www.LoadImageIntoTexture((Texture2D)texture);
			Dictionary<string, Texture2D> dictionary = ALRANOR_HudBuilder.ALRANOR_79178b5b109e6118a02ca44bc909a7cb02b01951;
			object obj2 = characterName;
			if (!(obj2 is string))
			{
				obj2 = Boo.Lang.Runtime.RuntimeServices.Coerce(obj2, typeof(string));
			}
			string key = (string)obj2;
			object obj3 = portrait;
			if (!(obj3 is Texture2D))
			{
				obj3 = Boo.Lang.Runtime.RuntimeServices.Coerce(obj3, typeof(Texture2D));
			}
			// The indexer assignment adds the portrait, or replaces an earlier one stored under
			// the same name. A failed download leaves the dictionary untouched.
			dictionary[key] = (Texture2D)obj3;
		}
		yield break;
	}
}
