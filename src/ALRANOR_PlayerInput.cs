/*
 * Reads the local player's keyboard, mouse and axis input each frame and turns it into calls on
 * the player's movement and weapon components and into writes to shared global and HUD state.
 * Update first copies button states into fields via ReadInput and handles the menu and fullscreen
 * toggles. It then either clears that copy when IsInputBlocked reports a blocking state, or drives
 * aim, movement axes, weapon choice, firing and action keys. LateUpdate turns the mouse position
 * into a look-at point, and FixedUpdate applies the stored axes as movement. Surrender, leave,
 * restart, respawn and quit run as five-second coroutine countdowns guarded by
 * ALRANOR_GlobalState.ALRANOR_busy. Press-once behaviour comes from latch booleans, kept here or
 * in global state, that are set on press and cleared only on release.
 */
using System;
using System.Collections;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class ALRANOR_PlayerInput : MonoBehaviour
{
	/// <summary>
	/// Sets the same defaults as the field initializers. mx and my start at -1 and hold that value
	/// until the first UpdateMouse call replaces them with clamped screen coordinates.
	/// selectedWeaponSlot starts on slot 1, the lower end of the 1..3 range that HandleWeaponScroll
	/// wraps within.
	/// </summary>
	public ALRANOR_PlayerInput()
	{
		this.aRad = 1f;
		this.vRad = 1f;
		this.statsPrefix = "MainPlayerStats_";
		this.inputEnabled = true;
		this.mx = -1;
		this.my = -1;
		this.selectedWeaponSlot = 1f;
	}

	/// <summary>
	/// Public entry point that forwards its argument to CheckCancelCode. It is the only shown way
	/// to set cancelCodeAccepted.
	/// </summary>
	public virtual void ALRANOR_a1c4d4870c1af34dd619b6221e2b9def9117b14d(object password)
	{
		this.CheckCancelCode(password);
	}

	private void CheckCancelCode(object password)
	{
		// RuntimeServices.EqualityOperator compares dynamically, so password may be any object. A
		// match sets cancelCodeAccepted, and nothing in this class clears it again, so every
		// countdown started afterwards stops at its first check. A mismatch leaves the flag
		// unchanged.
		bool flag = !RuntimeServices.EqualityOperator(password, ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f());
		if (!flag)
		{
			this.cancelCodeAccepted = true;
		}
	}

	public virtual void Awake()
	{
		// Both fields receive the same component from this GameObject. It must be present, because
		// the next two lines call into it and would throw on null.
		this.playerCoreCached = base.GetComponent<ALRANOR_PlayerCharacter>();
		this.playerCore = base.GetComponent<ALRANOR_PlayerCharacter>();
		this.movementComponent = this.playerCore.ALRANOR_GetPlayerMovement();
		this.weaponComponent = this.playerCore.ALRANOR_GetPlayerWeapon();
		// Reads cached_player0 from the singleton, so that instance must already exist when Awake
		// runs. SurrenderCountdown reads it again before using it.
		this.player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
	}

	public virtual void Start()
	{
		// The coroutine loops forever and stops only when Unity stops coroutines on this
		// behaviour, for example when it is disabled or destroyed.
		this.StartCoroutine(this.PeriodicMapUpdate());
	}

	private IEnumerator PeriodicMapUpdate()
	{
		for (;;)
		{
			// Waiting comes before the check, so the first save happens ten seconds after Start
			// and then every ten seconds. A save is skipped unless the level is ready, the second
			// global flag is 0 and play is running.
			yield return new WaitForSeconds(10f);
			bool flag = ALRANOR_GlobalState.ALRANOR_levelReady == 1 && ALRANOR_GlobalState.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 0 && ALRANOR_GlobalState.ALRANOR_inPlay == 1;
			if (flag)
			{
				ALRANOR_PrefsUtility.ALRANOR_67045ef1f9fca8b7dc621a1af619ac5aacd51b61();
				ALRANOR_PrefsUtility.ALRANOR_SavePrefs();
			}
		}
	}

	public virtual void Update()
	{
		// ReadInput has to run first so that every later step in the frame sees this frame's
		// button copy. The menu and fullscreen toggles run even while input is blocked.
		this.ReadInput();
		this.HandleMenuToggle();
		this.HandleFullscreenToggle();
		bool flag = this.IsInputBlocked();
		if (flag)
		{
			// ClearInput runs before UpdateSecondaryAction on purpose. If the secondary button was
			// held when input became blocked, secondaryHeld is now false while
			// secondaryHeldLastFrame is still true. UpdateSecondaryAction therefore sees a release
			// and calls ALRANOR_LoadGunModel once.
			this.ClearInput();
			this.UpdateSecondaryAction();
			this.HandleReload();
		}
		else
		{
			this.UpdateMouse();
			this.UpdateMovementAxes();
			this.HandleWeaponScroll();
			this.HandleReload();
			bool flag2 = this.fireHeld;
			if (flag2)
			{
				// Called on every frame the fire button is held, not only on the frame it is
				// pressed.
				this.weaponComponent.ALRANOR_RequestShot(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
			}
			this.HandleWeaponSelection();
			this.UpdateSecondaryAction();
			this.HandleActionKeys();
		}
	}

	public virtual void HandleWeaponScroll()
	{
		// Acts only when scroll selection is enabled in settings and the scroll axis is non-zero
		// this frame.
		bool flag = ALRANOR_Settings.instance.weaponScrollOn && Input.GetAxis(ALRANOR_StringTable.ALRANOR_3cd00ba3e5527063eb5a14fd32454355959db2f5f()) != 0f;
		if (flag)
		{
			float axis = Input.GetAxis(ALRANOR_StringTable.ALRANOR_3cd00ba3e5527063eb5a14fd32454355959db2f5f());
			bool flag2 = axis > 0f;
			if (flag2)
			{
				// The slot moves in steps of 0.34 and is rounded when passed on. Scrolling down
				// from 1 gives 1.34 (slot 1), 1.68 (slot 2), 2.02, 2.36 (slot 2), 2.70 (slot 3),
				// and then 3.04, which exceeds 3 and wraps to 1. Scrolling up from 1 gives 0.66,
				// which is below 1 and wraps to 3.
				this.selectedWeaponSlot -= 0.34f;
				bool flag3 = this.selectedWeaponSlot < 1f;
				if (flag3)
				{
					this.selectedWeaponSlot = 3f;
				}
			}
			else
			{
				bool flag4 = axis < 0f;
				if (flag4)
				{
					this.selectedWeaponSlot += 0.34f;
					bool flag5 = this.selectedWeaponSlot > 3f;
					if (flag5)
					{
						this.selectedWeaponSlot = 1f;
					}
				}
			}
			// None of the stepped values lands exactly on .5, so RoundToInt always yields 1, 2 or
			// 3 here.
			this.weaponComponent.ALRANOR_SelectSlot(Mathf.RoundToInt(this.selectedWeaponSlot), 0);
		}
	}

	public virtual void ReadInput()
	{
		// Snapshots raw held states into fields. Every later handler reads these fields instead of
		// Input, which lets ClearInput suppress all of them at once.
		this.fireHeld = Input.GetButton(ALRANOR_StringTable.ALRANOR_772308545682705a2e072201ce0a1f7950006e6cf());
		// Sprint counts as held if either of two buttons is down.
		bool flag = Input.GetButton(ALRANOR_StringTable.ALRANOR_7b8fbf8600f9725be8d545925a595223a15a01b8f()) || Input.GetButton(ALRANOR_StringTable.ALRANOR_6b583cfeeda2e3a8b7db605fe93ad0dbf7f35c5df());
		this.sprintHeld = flag;
		this.surrenderKeyHeld = Input.GetButton(ALRANOR_StringTable.ALRANOR_b46a71b0b438dde417518aac8e3e0c97a46977a3f());
		this.respawnKeyHeld = Input.GetButton(ALRANOR_StringTable.ALRANOR_209dd948e1fde2de9a5b9e9a5779794a4b2cd530f());
		this.weapon1Held = Input.GetButton(ALRANOR_StringTable.ALRANOR_9a2cd6e0201204cc54fab8f324c7c53f2b38cc77f());
		this.weapon2Held = Input.GetButton(ALRANOR_StringTable.ALRANOR_158aaff6bfe8c4131703ced7621bb254ae9ab209f());
		this.weapon3Held = Input.GetButton(ALRANOR_StringTable.ALRANOR_811f340135b6510842d7efb18b3127f960a32eaff());
		// This is the raw float axis value. HandleWeaponSelection truncates it to an int.
		this.weaponCycleAxis = Input.GetAxis(ALRANOR_StringTable.ALRANOR_6300c02e9cabd7f9be09157201ce28860b51a8a9f());
		bool flag2 = Input.GetButton(ALRANOR_StringTable.ALRANOR_1cc0e08f673306c353523f786a0039fa313e5e73f()) || Input.GetButton(ALRANOR_StringTable.ALRANOR_81bc0e70f2670a6c33beafa0946aaac70eaf1a5cf());
		this.secondaryHeld = flag2;
		// inputEnabled and aimEnabled are set to true on every frame, so a ClearInput from the
		// previous frame lasts only one frame. UpdateMouse can still turn aim off again later in
		// the same Update.
		this.inputEnabled = true;
		this.aimEnabled = true;
	}

	public virtual void HandleMenuToggle()
	{
		// Menu keys are ignored while a countdown holds the busy flag or while the second global
		// flag is 1.
		bool flag = ALRANOR_GlobalState.ALRANOR_busy == 0 && ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0;
		if (flag)
		{
			// Any of three buttons can toggle the menu. The global latch blocks repeats while a
			// button stays down.
			bool flag2 = (Input.GetButtonDown(ALRANOR_StringTable.ALRANOR_9e9206d5de7499a54513d4e1a272bc135a40bf2df()) || Input.GetButtonDown(ALRANOR_StringTable.ALRANOR_26cca4ae1a053eb8310b56eac8cf38e14336dc9af()) || Input.GetButtonDown(ALRANOR_StringTable.ALRANOR_fae9da657a5d9ef347d7721a5784f98642f36286f())) && !ALRANOR_GlobalState.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424;
			if (flag2)
			{
				// A zero HUD state calls one HUD method, and any other value calls the second. One
				// press therefore alternates between them.
				bool flag3 = ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0;
				if (flag3)
				{
					ALRANOR_HudBuilder.ALRANOR_9ecba94752dd0132dc90a48784e7bdcf4fc88fac();
				}
				else
				{
					ALRANOR_HudBuilder.ALRANOR_0381cdb46b1fc1c78c8157f536cf1a4ca0e0d113();
				}
				ALRANOR_GlobalState.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424 = true;
			}
			else
			{
				// The latch is released only when all three menu buttons are up, so switching from
				// one menu button to another does not toggle twice.
				bool flag4 = !Input.GetButton(ALRANOR_StringTable.ALRANOR_9e9206d5de7499a54513d4e1a272bc135a40bf2df()) && !Input.GetButton(ALRANOR_StringTable.ALRANOR_26cca4ae1a053eb8310b56eac8cf38e14336dc9af()) && !Input.GetButton(ALRANOR_StringTable.ALRANOR_fae9da657a5d9ef347d7721a5784f98642f36286f());
				if (flag4)
				{
					ALRANOR_GlobalState.ALRANOR_72da88cb9df66fb48e9cc050a6aba9b6cd184424 = false;
				}
			}
		}
	}

	public virtual void HandleActionKeys()
	{
		// Surrender needs its key plus either Shift key, with no countdown running and the HUD
		// state at 0. Holding the keys starts a coroutine every frame, but only the first one
		// passes the busy check; the rest exit at once.
		bool flag = this.surrenderKeyHeld && (Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift)) && ALRANOR_GlobalState.ALRANOR_busy == 0 && ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0 && ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0;
		if (flag)
		{
			this.StartSurrender();
		}
		bool flag2 = this.respawnKeyHeld && ALRANOR_GlobalState.ALRANOR_busy == 0 && ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0 && ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0;
		if (flag2)
		{
			// The return exits the whole method, not just this branch, so the remaining key
			// handling is skipped for this frame when leaving is refused.
			bool flag3 = !this.CanLeaveMatch();
			if (flag3)
			{
				return;
			}
			// Respawn is not started while this world-map flag is set.
			bool flag4 = !ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330;
			if (flag4)
			{
				this.StartRespawn();
			}
		}
		bool flag5 = ALRANOR_GlobalState.ALRANOR_busy == 0 && ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0 && ALRANOR_GlobalState.ALRANOR_inPlay == 1;
		if (flag5)
		{
			// Called on every frame while nothing is busy and play is running, with the player's
			// current x and z positions.
			ALRANOR_GlobalState.ALRANOR_SpawnAtEdge(base.gameObject.transform.position.x, base.gameObject.transform.position.z);
		}
		// This block runs while a countdown or another blocking state is active. In that case the
		// leave key acts as cancel.
		bool flag6 = (ALRANOR_GlobalState.ALRANOR_busy == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 || ALRANOR_GlobalState.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1) && ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0;
		if (flag6)
		{
			// The cancel key and the leave key share the same global latch. On the first press,
			// busy is still 0, so this block is skipped. The leave block further down starts
			// LeaveCountdown, which sets busy to 1 before its first yield, and then sets the
			// latch. On later frames the held key cannot cancel immediately. The key has to be
			// released and pressed again to set cancelRequested.
			bool flag7 = Input.GetButton(ALRANOR_StringTable.ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0f()) && !ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6;
			if (flag7)
			{
				this.cancelRequested = true;
				ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
			}
			else
			{
				bool flag8 = !Input.GetButton(ALRANOR_StringTable.ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0f());
				if (flag8)
				{
					ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
				}
			}
		}
		bool flag9 = this.inputEnabled && ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0;
		if (flag9)
		{
			bool showPanel = true;
			// The panel request passes the inverse of the current hideHud value, so each press
			// flips it.
			bool hideHud = ALRANOR_HudBuilder.hideHud;
			if (hideHud)
			{
				showPanel = false;
			}
			// Acts on press only: panelKeyHeld remembers the previous frame's state.
			bool flag10 = Input.GetButton(ALRANOR_StringTable.ALRANOR_1743d4317325f833c4f17585466ccda5c787c9f9f()) && !this.panelKeyHeld;
			if (flag10)
			{
				ALRANOR_HudBuilder.ALRANOR_SaveHudHidden(showPanel);
			}
			bool flag11 = Input.GetButton(ALRANOR_StringTable.ALRANOR_1743d4317325f833c4f17585466ccda5c787c9f9f());
			if (flag11)
			{
				this.panelKeyHeld = true;
			}
			else
			{
				this.panelKeyHeld = false;
			}
			showPanel = true;
			// The character-info panel is asked to show unless this other HUD flag is set, in
			// which case it is asked to hide.
			bool otherPanelOpen = ALRANOR_HudBuilder.ALRANOR_15c0e1e6865580a8b06d057fcba1f311d69f0ed9;
			if (otherPanelOpen)
			{
				showPanel = false;
			}
			bool flag12 = Input.GetButton(ALRANOR_StringTable.ALRANOR_e9730e8c013372d793a9a96d06ac0489f718913ff()) && !this.characterInfoKeyHeld;
			if (flag12)
			{
				ALRANOR_HudBuilder.ALRANOR_3971c308e4c606836ebf284b04b4dfbd43147381(showPanel);
				// The HUD manager instance can be absent. In that case only the HudBuilder call is
				// made.
				bool flag13 = ALRANOR_HUDManager.instance != null;
				if (flag13)
				{
					ALRANOR_HUDManager.instance.playerCharacterInfoUI.ALRANOR_SetVisible(showPanel);
				}
			}
			bool flag14 = Input.GetButton(ALRANOR_StringTable.ALRANOR_e9730e8c013372d793a9a96d06ac0489f718913ff());
			if (flag14)
			{
				this.characterInfoKeyHeld = true;
			}
			else
			{
				this.characterInfoKeyHeld = false;
			}
		}
		bool flag15 = this.inputEnabled && ALRANOR_GlobalState.ALRANOR_busy == 0 && ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 0 && ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 0;
		if (flag15)
		{
			// Leave needs the key freshly pressed (latch clear), no busy state and a passing
			// CanLeaveMatch. The latch is set only after the countdown has started.
			bool flag16 = Input.GetButton(ALRANOR_StringTable.ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0f()) && !ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6;
			if (flag16)
			{
				bool flag17 = !this.CanLeaveMatch();
				if (flag17)
				{
					return;
				}
				this.StartLeave();
				ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = true;
			}
			else
			{
				bool flag18 = !Input.GetButton(ALRANOR_StringTable.ALRANOR_e72b39d263dee8a814e29f48c192574023a923c0f());
				if (flag18)
				{
					ALRANOR_GlobalState.ALRANOR_570b6287ef62420024437f2d9926d932c746bbd6 = false;
				}
			}
			// Quit has no latch. A held key starts a new coroutine each frame, but every one after
			// the first exits because busy is already 1.
			bool flag19 = Input.GetButton(ALRANOR_StringTable.ALRANOR_605cc172dac247b23c0524cfaa4d99290f2ef6b9f()) && !ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330;
			if (flag19)
			{
				bool flag20 = !this.CanLeaveMatch();
				if (flag20)
				{
					return;
				}
				this.StartQuit();
			}
			// The restart key either restarts or only shows a notice, depending on the second
			// world-map flag. Each of the two checks reads that flag with the opposite value.
			bool flag21 = Input.GetButton(ALRANOR_StringTable.ALRANOR_71db0c83a94913e7686682706b685f0548e61d0ff()) && !ALRANOR_GlobalState.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb && !ALRANOR_WorldMap.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180;
			if (flag21)
			{
				bool flag22 = !this.CanLeaveMatch();
				if (flag22)
				{
					return;
				}
				this.StartRestart();
				ALRANOR_GlobalState.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb = true;
			}
			else
			{
				bool flag23 = !Input.GetButton(ALRANOR_StringTable.ALRANOR_71db0c83a94913e7686682706b685f0548e61d0ff());
				if (flag23)
				{
					ALRANOR_GlobalState.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb = false;
				}
			}
			bool flag24 = Input.GetButton(ALRANOR_StringTable.ALRANOR_71db0c83a94913e7686682706b685f0548e61d0ff()) && !ALRANOR_GlobalState.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb && ALRANOR_WorldMap.ALRANOR_9a25a94c36d7d9930880e7a55405af077b414180;
			if (flag24)
			{
				// The notice stays up for 4.35 seconds, and no restart is started.
				ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_ff933c791f757f24922a385697fe2774fed2e02bf(), 4.35f);
			}
			else
			{
				bool flag25 = !Input.GetButton(ALRANOR_StringTable.ALRANOR_71db0c83a94913e7686682706b685f0548e61d0ff());
				if (flag25)
				{
					ALRANOR_GlobalState.ALRANOR_42bf745a6137380cb37ecabc937154e7f0cb4fcb = false;
				}
			}
		}
	}

	public virtual void HandleFullscreenToggle()
	{
		// This is a latched toggle. Holding the key flips fullscreen once, and the key must be
		// released before it can flip again.
		bool flag = Input.GetButton(ALRANOR_StringTable.ALRANOR_6944d14095ae4b08abccff38ce91e39f8313c6acf()) && !this.fullscreenKeyHeld;
		if (flag)
		{
			Screen.fullScreen = !Screen.fullScreen;
			this.fullscreenKeyHeld = true;
		}
		else
		{
			bool flag2 = !Input.GetButton(ALRANOR_StringTable.ALRANOR_6944d14095ae4b08abccff38ce91e39f8313c6acf());
			if (flag2)
			{
				this.fullscreenKeyHeld = false;
			}
		}
	}

	public virtual void UpdateSecondaryAction()
	{
		bool flag = true;
		// Publishes the held state globally on every frame, including frames where input is
		// blocked.
		ALRANOR_GlobalState.ALRANOR_be530585d61ba63a67020e8bbeee5bbdcf0e04be = this.secondaryHeld;
		// Rising edge: the button is held now but was not held on the previous frame.
		bool flag2 = this.secondaryHeld == flag && this.secondaryHeld != this.secondaryHeldLastFrame;
		if (flag2)
		{
			this.weaponComponent.ALRANOR_StartFiring(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
		}
		// While the button is held, the world-map flag is set and the instance exists, this call
		// is repeated on every frame.
		bool flag3 = ALRANOR_WorldMap.ALRANOR_5a184b14bb632da732125dc43b67aedaf5906330 && ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance != null && ALRANOR_GlobalState.ALRANOR_be530585d61ba63a67020e8bbeee5bbdcf0e04be;
		if (flag3)
		{
			ALRANOR_6c5a03e8d7cb6f5b7f39ad49caf8a378af40816e.instance.ALRANOR_6dc8c5248f01f7dbe75a74b559db7aa5dea801eb(true);
		}
		// Falling edge: the button is up now but was held on the previous frame.
		bool flag4 = !this.secondaryHeld && this.secondaryHeld != this.secondaryHeldLastFrame;
		if (flag4)
		{
			this.weaponComponent.ALRANOR_LoadGunModel(ALRANOR_StringTable.ALRANOR_0ebf1160c320bda81adaa9621f0a6eb39c09e0a6f(), 0);
		}
		// Must run last, otherwise the edge checks above would compare against this frame's own
		// value.
		this.secondaryHeldLastFrame = this.secondaryHeld;
	}

	public virtual void HandleWeaponSelection()
	{
		// A slot key is ignored if that slot is already current. Holding the key keeps WasHeld
		// true, so ALRANOR_SelectSlot fires only once per press. selectedWeaponSlot is synced so
		// that later scrolling continues from the chosen slot.
		bool flag = this.weapon1Held && this.weaponComponent.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 != 1;
		if (flag)
		{
			bool flag2 = this.weapon1WasHeld != this.weapon1Held;
			if (flag2)
			{
				this.weaponComponent.ALRANOR_SelectSlot(1, 0);
				this.selectedWeaponSlot = 1f;
			}
			this.weapon1WasHeld = this.weapon1Held;
		}
		else
		{
			this.weapon1WasHeld = false;
		}
		bool flag3 = this.weapon2Held && this.weaponComponent.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 != 2;
		if (flag3)
		{
			bool flag4 = this.weapon2WasHeld != this.weapon2Held;
			if (flag4)
			{
				this.weaponComponent.ALRANOR_SelectSlot(2, 0);
				this.selectedWeaponSlot = 2f;
			}
			this.weapon2WasHeld = this.weapon2Held;
		}
		else
		{
			this.weapon2WasHeld = false;
		}
		bool flag5 = this.weapon3Held && this.weaponComponent.ALRANOR_07140e1cb48a9c07817056d9dd390517d3f248d9 != 3;
		if (flag5)
		{
			bool flag6 = this.weapon3WasHeld != this.weapon3Held;
			if (flag6)
			{
				this.weaponComponent.ALRANOR_SelectSlot(3, 0);
				this.selectedWeaponSlot = 3f;
			}
			this.weapon3WasHeld = this.weapon3Held;
		}
		else
		{
			this.weapon3WasHeld = false;
		}
		// An axis of 1 calls ALRANOR_CycleSlot(1) once and stores 1. Later frames at 1 compare
		// equal and do nothing until the axis returns to 0, which resets lastWeaponCycle.
		bool flag7 = this.weaponCycleAxis != 0f;
		if (flag7)
		{
			bool flag8 = this.lastWeaponCycle != this.weaponCycleAxis;
			if (flag8)
			{
				this.weaponComponent.ALRANOR_CycleSlot((int)this.weaponCycleAxis, 0);
			}
			this.lastWeaponCycle = (int)this.weaponCycleAxis;
		}
		else
		{
			this.lastWeaponCycle = 0;
		}
	}

	public virtual void HandleReload()
	{
		// Reload is ignored while the HUD state is 1. Otherwise it reacts only on the frame the
		// button goes down.
		bool flag = ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1;
		if (!flag)
		{
			bool flag2 = Input.GetButtonDown(ALRANOR_StringTable.ALRANOR_90c9ac6feb6767354eaa02d44c16a6773d006840f());
			if (flag2)
			{
				this.weaponComponent.ALRANOR_StartReload();
			}
		}
	}

	/// <summary>
	/// Returns true as soon as any one condition holds: the first or second global flag is 1, a HUD
	/// flag is true, the HUD state is 1, play is not running, the level is not ready, the stored
	/// value parses to 1, or player 0 is marked dead.
	/// </summary>
	public virtual bool IsInputBlocked()
	{
		bool flag = true;
		bool flag2 = ALRANOR_GlobalState.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1;
		if (!flag2)
		{
			flag2 = (ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1);
		}
		if (!flag2)
		{
			flag2 = (ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 == flag);
		}
		if (!flag2)
		{
			flag2 = (ALRANOR_HudBuilder.ALRANOR_41a367917da50eedfe46a0c92cc6749087f820a0 == 1);
		}
		if (!flag2)
		{
			flag2 = (ALRANOR_GlobalState.ALRANOR_inPlay == 0);
		}
		if (!flag2)
		{
			flag2 = (ALRANOR_GlobalState.ALRANOR_levelReady == 0);
		}
		if (!flag2)
		{
			// The same stored value, parsed with parseInt, also stops every countdown from
			// starting. SurrenderCountdown writes 1 to it when it completes and 0 to it on cancel.
			flag2 = (UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) == 1);
		}
		if (!flag2)
		{
			flag2 = (ALRANOR_PlayerRegistry.ALRANOR_isDead[0] == flag);
		}
		return flag2;
	}

	// The global state's input stop (ALRANOR_StopPlayerInput on the local player).
	public virtual void ALRANOR_StopPlayerInput()
	{
		ClearInput();
	}

	/// <summary>
	/// Zeroes xAxis and zAxis so that the next FixedUpdate moves with a zero vector. Sets
	/// inputEnabled to false until ReadInput restores it. The latch and edge fields are left as
	/// they are.
	/// </summary>
	public virtual void ClearInput()
	{
		this.xAxis = 0f;
		this.zAxis = 0f;
		this.sprintHeld = false;
		this.fireHeld = false;
		this.aimEnabled = false;
		this.surrenderKeyHeld = false;
		this.respawnKeyHeld = false;
		this.weapon1Held = false;
		this.weapon2Held = false;
		this.weapon3Held = false;
		this.weaponCycleAxis = 0f;
		this.secondaryHeld = false;
		this.inputEnabled = false;
	}

	public virtual void UpdateMovementAxes()
	{
		float axis = Input.GetAxis(ALRANOR_StringTable.ALRANOR_c4e13b50afb17bbd093c6e9e812dd661bcf0a809f());
		float axis2 = Input.GetAxis(ALRANOR_StringTable.ALRANOR_d21d893cc9ce9468d133cd4f0e2656f9faaaaa14f());
		this.xAxis = axis;
		this.zAxis = axis2;
		// Both axes are scaled by 0.895. Full right input of 1 becomes 0.895, and a diagonal of
		// (1, 1) becomes (0.895, 0.895), whose length is about 1.27 because the vector is not
		// normalised.
		this.xAxis *= 0.895f;
		this.zAxis *= 0.895f;
		bool flag = this.sprintHeld;
		if (flag)
		{
			// The running state is pushed on every frame, not only when it changes.
			this.movementComponent.ALRANOR_SetRunning(1);
		}
		else
		{
			this.movementComponent.ALRANOR_SetRunning(0);
		}
	}

	public virtual void UpdateMouse()
	{
		this.mx = Input.mousePosition.x;
		this.my = Input.mousePosition.y;
		// Clamps the mouse position into the screen rectangle. On a 1920-wide screen, an x of 2000
		// becomes 1920 and an x of -5 becomes 0.
		bool flag = this.mx > (float)Screen.width;
		if (flag)
		{
			this.mx = (float)Screen.width;
		}
		bool flag2 = this.mx < 0f;
		if (flag2)
		{
			this.mx = 0f;
		}
		bool flag3 = this.my > (float)Screen.height;
		if (flag3)
		{
			this.my = (float)Screen.height;
		}
		bool flag4 = this.my < 0f;
		if (flag4)
		{
			this.my = 0f;
		}
		// Aim is turned off for this frame if either global counter is above zero or the player is
		// stunned. LateUpdate then skips the look-at step.
		bool flag5 = ALRANOR_GlobalState.ALRANOR_4095150955649ec586f94405fd2a25d0d8724d26 > 0 || ALRANOR_GlobalState.ALRANOR_b6730e3daf0f1a7e5f6158b4f8f2ea02536e32df > 0 || this.movementComponent.isPlayerStunned;
		if (flag5)
		{
			this.aimEnabled = false;
		}
	}

	public virtual void LateUpdate()
	{
		bool flag = this.aimEnabled;
		if (flag)
		{
			// Casts the mouse ray onto a horizontal plane through the player's position. A ray
			// parallel to the plane misses, and no look-at happens.
			Ray ray = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.ScreenPointToRay(Input.mousePosition);
			Plane plane = new Plane(Vector3.up, base.transform.position);
			float num;
			bool flag2 = plane.Raycast(ray, out num);
			if (flag2)
			{
				Vector3 point = ray.GetPoint(num);
				float x = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.rotation.eulerAngles.x;
				// Corrects for camera pitch. At a pitch of 35 degrees the correction is tan(0) =
				// 0. At 45 degrees it is tan(-10°) ≈ -0.176, which is added to z.
				float num2 = Mathf.Tan(Mathf.Deg2Rad * (35f - x));
				float z = 0.01f;
				float num3 = 0.15f;
				// For the left half of the screen (mouse x at or below the half width), the x
				// shift is +0.15 and the z shift is -0.3. For the right half, they are -0.15 and
				// +0.01.
				bool flag3 = Input.mousePosition.x <= ALRANOR_HudBuilder.ALRANOR_halfScreenWidth;
				if (flag3)
				{
					z = -0.3f;
					num3 *= -1f;
				}
				// The target height is fixed at 1 regardless of where the plane was hit.
				point = new Vector3(point.x - num3, 1f, point.z + z + num2);
				// At a pitch of 75 degrees or more, the plane result is replaced by a point
				// projected at a depth of the camera's height minus 1. This check reads
				// Camera.main rather than the cached camera.
				bool flag5 = Camera.main.transform.rotation.eulerAngles.x >= 75f;
				if (flag5)
				{
					point = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.ScreenToWorldPoint(new Vector3(Input.mousePosition.x, Input.mousePosition.y, ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera.transform.position.y - 1f));
				}
				this.movementComponent.ALRANOR_LookAtPoint(point, 0f);
			}
		}
	}

	public virtual void FixedUpdate()
	{
		this.ApplyMovement();
	}

	private void ApplyMovement()
	{
		// Movement is skipped while either the first or the second global flag is 1. Otherwise the
		// axes stored by Update are applied at the physics rate.
		bool flag = ALRANOR_GlobalState.ALRANOR_22b3bbc77d93e439e7d60e3c0d499281333db348 == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1;
		if (!flag)
		{
			// Unity's overloaded bool check treats a destroyed camera as missing too, so it is
			// fetched again.
			bool flag2 = !this.cachedCamera;
			if (flag2)
			{
				this.cachedCamera = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_mainCamera;
			}
			ALRANOR_GlobalState.ALRANOR_bac61c66c230d18f3a8ff562d49c7d8ed45023a8();
			this.movementComponent.ALRANOR_MoveInDirection(new Vector3(this.xAxis, 0f, this.zAxis), 0f);
		}
	}

	private bool CanLeaveMatch()
	{
		int result;
		// Leaving is refused when the global counter is 3 or more and either world-map flag is
		// set. A three-second notice explains the refusal.
		bool flag = ALRANOR_GlobalTables.ALRANOR_8ea4df81b7a640c90ae2fbae762ca87d787f460d >= 3 && (ALRANOR_WorldMap.ALRANOR_1c9c789948345521f25b5590e717c5dfd6dfb917 || ALRANOR_WorldMap.ALRANOR_edca0764ad49a4120b527fd3a5be32f5c1b0712b);
		if (flag)
		{
			ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_2276501a841e6d361f70ced16b96f7df8f8668d8f(), 3);
			result = 0;
		}
		else
		{
			result = 1;
		}
		return result != 0;
	}

	public virtual void SetStatsPrefix(object prefix)
	{
		object value = prefix;
		// Non-string arguments are converted with Boo's RuntimeServices.Coerce, so a number such
		// as 5 is stored as its string form.
		if (!(prefix is string))
		{
			value = RuntimeServices.Coerce(value, typeof(string));
		}
		this.statsPrefix = (string)value;
	}

	public virtual void StartSurrender()
	{
		this.StartCoroutine(this.SurrenderCountdown());
	}

	private IEnumerator SurrenderCountdown()
	{
		bool flag = true;
		// Every countdown refuses to start if something is busy, the second global flag is 1 or
		// the stored value parses to 1.
		bool flag2 = ALRANOR_GlobalState.ALRANOR_busy == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 || UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) == 1;
		if (!flag2)
		{
			// busy is set before the first yield, so when this coroutine starts from a key handler
			// it already holds busy by the time that handler continues.
			ALRANOR_GlobalState.ALRANOR_busy = 1;
			this.cancelRequested = false;
			// Counts down from 5 with a one-second wait per step, showing 5, 4, 3, 2 and 1 over
			// about five seconds. The count of 1 uses a different trailing string.
			int num5 = 5;
			while (num5 > 0)
			{
				// Checked once per second, before each message. A cancel is noticed within about a
				// second of the request.
				bool flag3 = this.cancelCodeAccepted == flag || this.cancelRequested == flag;
				if (flag3)
				{
					ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_7faa6b1b7c2cb67bb4990a5dc80483951e5667d6f(), 2);
					this.cancelRequested = false;
					// Cancelling also undoes a surrendered state if the HUD flag was already set,
					// clearing that flag and writing 0 to the stored value.
					bool flag4 = ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 == flag;
					if (flag4)
					{
						ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = false;
						ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), 0);
					}
					ALRANOR_GlobalState.ALRANOR_busy = 0;
					yield break;
				}
				string message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_94bf32c6ded7c2b150b6932eb98d3c834198f003f(), (object)num5), ALRANOR_StringTable.ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf());
				bool flag5 = num5 == 1;
				if (flag5)
				{
					message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_94bf32c6ded7c2b150b6932eb98d3c834198f003f(), (object)num5), ALRANOR_StringTable.ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f());
				}
				ALRANOR_HudBuilder.ALRANOR_ShowNotice(message, 3);
				yield return new WaitForSeconds(1f);
				int num6 = num5;
				num5 = num6 - 1;
			}
			// Unlike the other countdowns, surrender leaves busy at 1 after it completes.
			ALRANOR_GlobalState.ALRANOR_busy = 1;
			ALRANOR_PlayerRegistry.ALRANOR_24c2d2b738f17d3344eb0db5b5673ab9fe1f72cc[0] = RuntimeServices.UnboxInt64(ALRANOR_GlobalState.ALRANOR_f0c0467f836c4374d55debc35ca23902501b001d(UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_e2aa1f98806b9aedbba0691544aeef40c82f2666f()))));
			ALRANOR_PlayerRegistry.ALRANOR_isDead[0] = true;
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f(), 1);
			ALRANOR_HudBuilder.ALRANOR_469ac1119d18b0f04add46da7613162ad34acc98 = flag;
			this.player = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance.cached_player0;
			// Unity's bool conversion for GameObject is false when the player is missing or
			// destroyed, so the mass change is skipped in that case.
			bool flag6 = this.player;
			if (flag6)
			{
				// Sets the mass to 99999 on the player's Rigidbody. GetComponent must find one, or
				// this line throws.
				this.player.GetComponent<Rigidbody>().mass = 99999f;
			}
			ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_bfaa4ad6df424fe27d9b3a99bef4d2d472cd2209f(), 3);
			ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(ALRANOR_StringTable.ALRANOR_2a9ea221f8a10cf3cf8b312f92b37e9d781b4ab7f(), 1);
			ALRANOR_80e9f7ca47019d004821e234abb014b2fc236750.ALRANOR_SendValue(ALRANOR_StringTable.ALRANOR_d5f0fda9abca6ab4319924c879dbf880adb302aef(), 0);
		}
	}

	public virtual void StartLeave()
	{
		this.StartCoroutine(this.LeaveCountdown());
	}

	/// <summary>
	/// Same start guard, busy handling, five-step countdown and cancel check as SurrenderCountdown.
	/// Cancelling only shows its notice and releases busy.
	/// </summary>
	private IEnumerator LeaveCountdown()
	{
		bool flag = true;
		bool flag2 = ALRANOR_GlobalState.ALRANOR_busy == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 || UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) == 1;
		if (!flag2)
		{
			ALRANOR_GlobalState.ALRANOR_busy = 1;
			this.cancelRequested = false;
			int num = 5;
			while (num > 0)
			{
				bool flag3 = this.cancelCodeAccepted == flag || this.cancelRequested == flag;
				if (flag3)
				{
					ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_fbfc29436353f5c6087e73daf884cf864c2a428af(), 2);
					this.cancelRequested = false;
					ALRANOR_GlobalState.ALRANOR_busy = 0;
					yield break;
				}
				string message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_91fe9cd40d12588c3932e7074ee6326f1ce24930f(), (object)num), ALRANOR_StringTable.ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf());
				bool flag4 = num == 1;
				if (flag4)
				{
					message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_91fe9cd40d12588c3932e7074ee6326f1ce24930f(), (object)num), ALRANOR_StringTable.ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f());
				}
				ALRANOR_HudBuilder.ALRANOR_ShowNotice(message, 3);
				yield return new WaitForSeconds(1f);
				int num2 = num;
				num = num2 - 1;
			}
			// Clears the notice text, releases busy, and only then calls the HUD method.
			ALRANOR_HudBuilder.ALRANOR_ShowNotice(string.Empty, 3);
			ALRANOR_GlobalState.ALRANOR_busy = 0;
			ALRANOR_HudBuilder.ALRANOR_803fcbb15b5a001b9922a4eb6e2227fb0bb3659f();
		}
	}

	public virtual void StartRestart()
	{
		this.StartCoroutine(this.RestartCountdown());
	}

	private IEnumerator RestartCountdown()
	{
		bool flag = true;
		bool flag2 = ALRANOR_GlobalState.ALRANOR_busy == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 || UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) == 1;
		if (!flag2)
		{
			ALRANOR_GlobalState.ALRANOR_busy = 1;
			this.cancelRequested = false;
			int num3 = 5;
			while (num3 > 0)
			{
				bool flag3 = this.cancelCodeAccepted == flag || this.cancelRequested == flag;
				if (flag3)
				{
					ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_992c7b6298cefc44025b00b0c472d25e5ed788e3f(), 2);
					this.cancelRequested = false;
					ALRANOR_GlobalState.ALRANOR_busy = 0;
					yield break;
				}
				string message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_d0713015978a5b151fd14000df8b87771fbbda47f(), (object)num3), ALRANOR_StringTable.ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf());
				bool flag4 = num3 == 1;
				if (flag4)
				{
					// At a count of 1 the restart message uses a different leading string, unlike
					// the leave and respawn countdowns.
					message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_e26fc1bf28aff918c4ffee4d42e6d2f6e1619674f(), (object)num3), ALRANOR_StringTable.ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f());
				}
				ALRANOR_HudBuilder.ALRANOR_ShowNotice(message, 3);
				yield return new WaitForSeconds(1f);
				int num4 = num3;
				num3 = num4 - 1;
			}
			ALRANOR_HudBuilder.ALRANOR_ShowNotice(string.Empty, 3);
			ALRANOR_GlobalState.ALRANOR_busy = 0;
			ALRANOR_HudBuilder.ALRANOR_1c9276543474d77815d3ab4da2a9c00461bb472b();
		}
	}

	public virtual void StartRespawn()
	{
		this.StartCoroutine(this.RespawnCountdown());
	}

	private IEnumerator RespawnCountdown()
	{
		bool flag = true;
		bool flag2 = ALRANOR_GlobalState.ALRANOR_busy == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 || UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) == 1;
		if (!flag2)
		{
			ALRANOR_GlobalState.ALRANOR_busy = 1;
			this.cancelRequested = false;
			int num3 = 5;
			while (num3 > 0)
			{
				bool flag3 = this.cancelCodeAccepted == flag || this.cancelRequested == flag;
				if (flag3)
				{
					ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_2454796a9023ea7b913c20f581693dd4b1a9d371f(), 2);
					this.cancelRequested = false;
					ALRANOR_GlobalState.ALRANOR_busy = 0;
					yield break;
				}
				string message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5f(), (object)num3), ALRANOR_StringTable.ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf());
				bool flag4 = num3 == 1;
				if (flag4)
				{
					message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_23f4003ec3b811c37ff014e5ad37ef48324657c5f(), (object)num3), ALRANOR_StringTable.ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f());
				}
				ALRANOR_HudBuilder.ALRANOR_ShowNotice(message, 3);
				yield return new WaitForSeconds(1f);
				int num4 = num3;
				num3 = num4 - 1;
			}
			ALRANOR_HudBuilder.ALRANOR_ShowNotice(string.Empty, 3);
			ALRANOR_GlobalState.ALRANOR_busy = 0;
			// When the countdown completes, the global state method is called after busy has been
			// released.
			ALRANOR_GlobalState.ALRANOR_e57784809103d987d2a431605bb2772526ca41bb();
		}
	}

	public virtual void StartQuit()
	{
		this.StartCoroutine(this.QuitCountdown());
	}

	private IEnumerator QuitCountdown()
	{
		bool flag = true;
		bool flag2 = ALRANOR_GlobalState.ALRANOR_busy == 1 || ALRANOR_GlobalState.ALRANOR_92b12e2fafd5ffa89e23bda6f9576477f50e5dd9 == 1 || UnityBuiltins.parseInt(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(ALRANOR_StringTable.ALRANOR_032db4c534a2bea8749072137a0d633d5be330f0f())) == 1;
		if (!flag2)
		{
			ALRANOR_GlobalState.ALRANOR_busy = 1;
			this.cancelRequested = false;
			int num3 = 5;
			while (num3 > 0)
			{
				bool flag3 = this.cancelCodeAccepted == flag || this.cancelRequested == flag;
				if (flag3)
				{
					ALRANOR_HudBuilder.ALRANOR_ShowNotice(ALRANOR_StringTable.ALRANOR_fdd9f0668c4f5686f64a40bc069ef5ad2408042df(), 2);
					this.cancelRequested = false;
					ALRANOR_GlobalState.ALRANOR_busy = 0;
					yield break;
				}
				string message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_f1db7a61399a1b10fb90abdf18e72a754b72b57bf(), (object)num3), ALRANOR_StringTable.ALRANOR_00b90403581d12bf170c5a87e4161b155461adbbf());
				bool flag4 = num3 == 1;
				if (flag4)
				{
					message = RuntimeServices.op_Addition(RuntimeServices.op_Addition(ALRANOR_StringTable.ALRANOR_f1db7a61399a1b10fb90abdf18e72a754b72b57bf(), (object)num3), ALRANOR_StringTable.ALRANOR_f998aabbea74c320fcf83deffafbe633f6d23fd5f());
				}
				ALRANOR_HudBuilder.ALRANOR_ShowNotice(message, 3);
				yield return new WaitForSeconds(1f);
				int num4 = num3;
				num3 = num4 - 1;
			}
			ALRANOR_HudBuilder.ALRANOR_ShowNotice(string.Empty, 3);
			ALRANOR_GlobalState.ALRANOR_busy = 0;
			// This HUD flag is cleared before the final HUD call.
			ALRANOR_HudBuilder.ALRANOR_ced31fbd702d0c8958c1e2e62fa317c47f765c9c = false;
			ALRANOR_HudBuilder.ALRANOR_3aaa9a531d2e53aa9ff8716ff1a80d75e88d7672();
		}
	}

	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public bool cCall;

	public float aRad;

	public float vRad;

	public ALRANOR_VomitBox vBx;

	public ParticleEmitter vEm;

	public Transform animationTorso;

	/// <summary>
	/// Filled lazily in ApplyMovement from the singleton's camera.
	/// </summary>
	private Camera cachedCamera;

	/// <summary>
	/// Defaults to "MainPlayerStats_". Replaced through SetStatsPrefix.
	/// </summary>
	private string statsPrefix;

	/// <summary>
	/// Per-slot memory of the previous frame's key state. HandleWeaponSelection uses these to act
	/// on press only.
	/// </summary>
	private bool weapon1WasHeld;

	private bool weapon2WasHeld;

	private bool weapon3WasHeld;

	/// <summary>
	/// Integer copy of the last non-zero cycle axis. Reset to 0 when the axis is idle.
	/// </summary>
	private int lastWeaponCycle;

	/// <summary>
	/// The previous frame's secondaryHeld, used for edge detection in UpdateSecondaryAction.
	/// </summary>
	private bool secondaryHeldLastFrame;

	private ALRANOR_PlayerCharacter playerCore;

	private ALRANOR_PlayerMovement movementComponent;

	private ALRANOR_Weapon weaponComponent;

	private ALRANOR_PlayerCharacter playerCoreCached;

	/// <summary>
	/// Press latch for the panel key, set while the key is down.
	/// </summary>
	private bool panelKeyHeld;

	private bool characterInfoKeyHeld;

	private bool fullscreenKeyHeld;

	/// <summary>
	/// Once true, every countdown cancels at its first check.
	/// </summary>
	private bool cancelCodeAccepted;

	/// <summary>
	/// Set by the cancel key in HandleActionKeys. Each countdown clears it when it starts and again
	/// when it cancels.
	/// </summary>
	private bool cancelRequested;

	private bool inputEnabled = true;

	/// <summary>
	/// Set by ReadInput, cleared by ClearInput or UpdateMouse, and read by LateUpdate in the same
	/// frame.
	/// </summary>
	private bool aimEnabled;

	[NonSerialized]
	public float xAxis;

	[NonSerialized]
	public float zAxis;

	/// <summary>
	/// Input snapshot fields. ReadInput writes them and ClearInput zeroes them.
	/// </summary>
	private bool fireHeld;

	private bool sprintHeld;

	private bool surrenderKeyHeld;

	private bool respawnKeyHeld;

	private bool weapon1Held;

	private bool weapon2Held;

	private bool weapon3Held;

	private float weaponCycleAxis;

	private bool secondaryHeld;

	private GameObject player;

	/// <summary>
	/// Clamped mouse x, written by UpdateMouse.
	/// </summary>
	public float mx = -1f;

	public float my = -1f;

	public float mOffsetX;

	public float mOffsetY;

	/// <summary>
	/// Fractional slot position in the range 1..3, stepped by scrolling and set to whole numbers by
	/// the slot keys.
	/// </summary>
	private float selectedWeaponSlot = 1f;
}
