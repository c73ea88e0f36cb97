/*
 * Draws an immediate-mode GUI popup with a question label built from MenuResources text, and
 * handles its buttons and their keyboard axes. DrawRestartQuitMenu draws only when showMenu is 1
 * and picks one of two layouts. The wide layout has cancel, restart, an optional submit button and
 * a bag icon button. The smaller layout has one confirm button, an optional submit button and the
 * bag button. Each accepted press needs quitMenu at 0 and sets disableSelectButtons to 1, which
 * disables the buttons on later calls and blocks further actions. RequestRestart performs a
 * one-time restart, and ShuffleLayout rewrites shared static fields that the menu code also reads
 * and writes.
 */
using UnityEngine;

public partial class US_DrawStandardRestartQuit : MonoBehaviour {

	/// <summary>
	/// Must run during an OnGUI pass because it issues GUI calls. The float locals are only read
	/// through int casts, which truncate, so 191.25f becomes 191 and -55f becomes -55.
	/// </summary>
	public static void DrawRestartQuitMenu()
	{
		float aim = 191.25f;
		float goalOffset = 39f;
		float restartFade = -55f;
		float submitFade = 102f;
		float bagIntOffset = 109.25f;
		float bagTimePos = 60.25f;
		float restartTicket = 83.5f;
		float restartTop = 121.5f;
		float bagCountOffset = 44.25f;
		float bagHudDest = 20.25f;
		float ticketWait = 122.25f;
		float logoWait = 8.75f;
		float killStatus = 120.25f;

		// Checked before showMenu, so the music can start even while the popup is hidden. Both bag
		// buttons set parMusic to 1, so a later call starts the music once US_MenuSelection.state
		// is 1.
		if (parMusic == 1 && US_MenuSelection.state == 1)
		{
			StartParMusic();
			timeOffset = 120;
		}

		if (showMenu == 1)
		{
			float extraHeight = 0;
			// Submit adds 45 pixels to the box height so the extra button fits.
			if (canSubmit)
			{
				extraHeight = 45f;
				wordCount = onscreenHudRestart + hudRestartExtra;
			}

			float logoWidth, logoHeight, logoX, logoY;

			// Takes the wide cancel/restart layout when restartMessage is 0 or partyGoalKills is
			// positive; otherwise it draws the smaller single-confirm box.
			if (restartMessage == 0 || partyGoalKills > 0)
			{
				// The box is anchored 150 pixels left of and 100 above screen centre. Screen.width
				// / 2 is integer division, so on a 1921-pixel-wide screen the box starts at x 810.
				GUI.Box(new Rect(Screen.width / 2 - 150, Screen.height / 2 - 100, 310, 220 + extraHeight), MenuResources.GetPopupBackground());

				hudFade = hudTop - hudTopOffset;
				timerBottomOffset = -35;

				GUI.Label(new Rect(Screen.width / 2 - 125, Screen.height / 2 - 80, 260, 100),
					MenuResources.GetLabelPrefix() + labelSubject + MenuResources.GetLabelMiddle() + labelValue + "?");
				// Alignment and richText are set on the shared skin, so they persist for every
				// later label that uses GUI.skin.label until changed.
				GUI.skin.label.alignment = TextAnchor.UpperCenter;

				bagRelX = 65.25f;

				GUI.skin.label.richText = true;
				bagY = (int)aim;
				GUI.color = Color.yellow;
				intOffset = 11;

				string playGoal = "(" + partyGoalKills + MenuResources.GetGoalSuffix();

				hudTopOffset = 60 - intOffset;

				// A goal of 1 or less switches the tint from yellow to red for the goal text.
				if (partyGoalKills <= 1)
				{
					GUI.color = Color.red;
					countingCars = (int)goalOffset;
				}

				TextOutline.DrawShadowed(new Rect(Screen.width / 2 - 130, Screen.height / 2 + 100 + extraHeight, 260, 100),
					playGoal, Color.black, Color.white, 2);

				onscreenHudRestart = restartHudTop + restartHudYOffset;
				GUI.color = Color.white;

				restartHudDest = onscreenHudRestart + restartHudOffset;

				GUI.skin.label.alignment = TextAnchor.UpperLeft;

				fadeAmount = (int)(93f + fadeAdjust);

				// Disabling the GUI blocks only clicks; keyboard axes still pass the || test. That
				// is why each handler re-checks disableSelectButtons == 0.
				if (disableSelectButtons == 1) GUI.enabled = false;
				// Cancel sits at centre-x minus 130 and restart at centre-x minus 15, both 40
				// pixels below centre.
				if (GUI.Button(new Rect(Screen.width / 2 - 150 + 20, Screen.height / 2 - 100 + 140, 100, 40), MenuResources.GetCancelButtonContent()) || Input.GetButtonDown(MenuResources.GetCancelAxis()))
				{
					if (quitMenu == 0 && disableSelectButtons == 0)
					{
						US_MenuSelection.SetHighlighted(false);
						disableSelectButtons = 1;
						fadeAdjust = 59 - waitTime;
					}
				}

				if (GUI.Button(new Rect(Screen.width / 2 - 150 + 300 - 165, Screen.height / 2 - 100 + 140, 100, 40), MenuResources.GetRestartButtonContent()) || Input.GetButtonDown(MenuResources.GetEnterAxis()))
				{
					if (quitMenu == 0 && disableSelectButtons == 0)
					{
						US_MenuSelection.Confirm();
						disableSelectButtons = 1;
						timeCaret = 61.25f;
						US_RemoteCalls.Send(MenuResources.GetParticularsMethod(), "0", true);
						restartHudOffset = bagYExtra + restartHudOffset;
						PlayClick();
						fadeAmount = (int)restartFade;
					}
				}

				if (!US_Fade.isFading && !US_Fade.isDebug)
				{
					// Submit appears only when canSubmit is true. The inner if has no braces, so
					// the block belongs to the button test and the outer if guards both.
					if (canSubmit)
					if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 + 92, 100, 40), MenuResources.GetSubmitButtonContent()) || Input.GetButtonDown(MenuResources.GetSubmitAxis()))
					{
						if (quitMenu == 0 && disableSelectButtons == 0)
						{
							US_MenuSelection.SetHighlighted(true);
							timerBottomOffset = 6.25f;
							disableSelectButtons = 1;
							fadeAmount = (int)submitFade;
						}
					}

					// The bag button has empty text at centre-x plus 100 and centre-y plus 40; its
					// icon is drawn over it separately below.
					if (GUI.Button(new Rect(Screen.width / 2 - 150 + 300 - 50, Screen.height / 2 + 40, 40, 40), string.Empty) || Input.GetButtonDown(MenuResources.GetBagAxis()))
					{
						if (quitMenu == 0 && disableSelectButtons == 0)
						{
							US_MenuSelection.Confirm();
							timeCaret = 59.25f - waitGoTime;
							PlayClick();
							timeOffset = 126;
							parMusic = 1;
							bagRelX = 24f;
							US_MenuSelection.Resume();
							intOffset = (int)bagIntOffset;
						}
					}

					// The hover test uses the same 40-pixel square as the bag button and swaps in
					// the highlighted texture while the mouse is inside it.
					if (new Rect(Screen.width / 2 - 150 + 300 - 50, Screen.height / 2 - 100 + 140, 40, 40).Contains(Event.current.mousePosition))
					{
						// The icon is scaled to 0.084 of the hudBag texture size, so a 500-pixel
						// texture draws at 42 pixels. It is placed 8 pixels right of and 7 below
						// the button corner.
						GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 85,
							Screen.height / 2 - 100 + 147,
							hudBag.width * 0.084f,
							hudBag.height * 0.084f),
							hudBagHighlighted);

						bagYExtra = 29 - timeOffset;
					}
					else
					{
						// After a press, the idle icon is drawn at 0.45 alpha. Alpha is then
						// restored to 1 so later draws are not faded.
						if (disableSelectButtons == 1)
						{
							Color faded = GUI.color;
							faded.a = 0.45f;
							GUI.color = faded;

							setStartTime = 35 + restartHudTop;
						}

						GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 85,
							Screen.height / 2 - 100 + 147,
							hudBag.width * 0.084f,
							hudBag.height * 0.084f),
							hudBag);

						timePos = (int)bagTimePos;

						Color opaque = GUI.color;
						opaque.a = 1f;
						GUI.color = opaque;

						adjustTime = -40.5f;
					}
				}
				GUI.enabled = true;
				hudFade = 19f;
			}
			else
			{
				// The smaller box is 300 wide and 25 pixels shorter than the wide layout.
				GUI.Box(new Rect(Screen.width / 2 - 150, Screen.height / 2 - 100, 300, 195 + extraHeight), MenuResources.GetPopupBackground());

				ticketTime = (int)restartTicket;

				GUI.Label(new Rect(Screen.width / 2 - 130, Screen.height / 2 - 80, 260, 100),
					MenuResources.GetLabelPrefix() + labelSubject + MenuResources.GetRestartQuestionSuffix());

				restartHudTop = (int)restartTop;

				if (disableSelectButtons == 1) GUI.enabled = false;
				// In this layout the cancel axis triggers the confirm button, and the axis is read
				// only while quitMenu is 0.
				if (GUI.Button(new Rect(Screen.width / 2 - 150 + 65, Screen.height / 2 - 100 + 140, 100, 40), MenuResources.GetConfirmButtonContent()) || (quitMenu == 0 && Input.GetButtonDown(MenuResources.GetCancelAxis())))
				{
					if (quitMenu == 0 && disableSelectButtons == 0)
					{
						US_MenuSelection.Confirm();
						popMenu = 110;
						PlayClick();
						timerBottomOffset = 71;
					}
				}

				if (!US_Fade.isFading && !US_Fade.isDebug)
				{
					if (canSubmit)
					if (GUI.Button(new Rect(Screen.width / 2 - 50, Screen.height / 2 - 100 + 140 + 45, 100, 40), MenuResources.GetSubmitButtonContent()) || Input.GetButtonDown(MenuResources.GetSubmitAxis()))
					{
						if (quitMenu == 0 && disableSelectButtons == 0)
						{
							US_MenuSelection.SetHighlighted(true);
							disableSelectButtons = 1;
							bagRelX = waitStatus - boostBehind;
						}
					}

					// The bag button sits at centre-x plus 35; the icon below is drawn 8 pixels to
					// its right.
					if (GUI.Button(new Rect(Screen.width / 2 - 150 + 185, Screen.height / 2 - 100 + 140, 40, 40), string.Empty) || (quitMenu == 0 && Input.GetButtonDown(MenuResources.GetBagAxis())))
					{
						if (quitMenu == 0 && disableSelectButtons == 0)
						{
							US_MenuSelection.Confirm();
							bagRelX = 67 - restartHudTop;
							PlayClick();
							bagY = -29;
							parMusic = 1;
							countingCars = popMenu - bagY;
							US_MenuSelection.Resume();
							adjustTime = gearSelect - ticketTime;
						}
					}

					if (new Rect(Screen.width / 2 - 150 + 300 - 135 + 20, Screen.height / 2 - 100 + 140, 40, 40).Contains(Event.current.mousePosition))
					{
						GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 20,
							Screen.height / 2 - 100 + 147,
							hudBag.width * 0.084f,
							hudBag.height * 0.084f),
							hudBagHighlighted);

						countingCars = (int)bagCountOffset;
					}
					else
					{
						if (disableSelectButtons == 1)
						{
							Color faded = GUI.color;
							faded.a = 0.45f;
							GUI.color = faded;
						}

						GUI.DrawTexture(new Rect(Screen.width / 2 - 150 + 300 - 127 + 20,
							Screen.height / 2 - 100 + 147,
							hudBag.width * 0.084f,
							hudBag.height * 0.084f),
							hudBag);

						restartHudDest = (int)bagHudDest;
					}
				}
				GUI.enabled = true;
				eAction = 47 + setStartTime;
			}

			// Ticket mode draws a 160 by 40 logo 20 pixels above centre; otherwise the logo is 56
			// by 60 and 10 pixels above centre. Both are centred horizontally, so on a 1920-wide
			// screen ticket mode gives logoX 880.
			if (showParStartTicket)
			{
				logoWidth = 160f;
				logoHeight = 40f;
				waitGoTime = (int)ticketWait;
				logoX = Screen.width / 2 - logoWidth / 2;
				exBagY = 38 - maxLift;
				logoY = Screen.height / 2 - logoHeight / 2 - 20;
				maxLift = boostBehind + restartHudYOffset;
			}
			else
			{
				logoWidth = 56f;
				logoHeight = 60f;
				hudFade = 25.5f + timerBottomOffset;
				logoX = Screen.width / 2 - logoWidth / 2;
				gearSelect = 63 + waitTime;
				logoY = Screen.height / 2 - logoHeight / 2 - 10;
				startWait = (int)logoWait;
			}

			// The logo is skipped when its texture is 1 pixel wide or less.
			if (logo.width > 1) GUI.DrawTexture(new Rect(logoX, logoY, logoWidth, logoHeight), logo);

			// The kill count shows only above 1, using the MenuResources format string, offset 56
			// right and 40 down from the logo corner.
			if (currentKills > 1)
			{
				GUI.Label(new Rect(logoX + 56, logoY + 40, 100, 20), currentKills.ToString(MenuResources.GetCommaFormat()));
				waitStatus = (int)killStatus;
			}

			// The frame-rate readout is hidden during a fade.
			if (!US_Fade.isFading) DrawFps();
		}
	}

	/// <summary>
	/// Sets a group of shared static fields to fixed values, and sets three more first only when
	/// hudFade equals 52. The int casts truncate toward zero, so fadeAmount becomes -18 and bagRelX
	/// becomes 12 - (-18) = 30.
	/// </summary>
	private static void ShuffleLayout(object first, object second, object third, object fourth, object fifth)
	{
		float gearValue = 83.75f;
		float extraValue = -64f;
		float fadeValue = -18.5f;
		float topValue = 165.5f;
		float actionValue = 4f;

		if (hudFade == 52)
		{
			gearSelect = (int)gearValue;
			hudRestartExtra = (int)extraValue;
			backToIrl = restartHudYOffset - countingCars;
		}

		countingCars = 5;
		hudFade = -3f;
		fadeAmount = (int)fadeValue;
		bagRelX = 12 - fadeAmount;
		restartHudTop = (int)topValue;
		hudTop = restartHudYOffset - restartHudTop;
		eAction = (int)actionValue;
		// Overwrites the 5 set above, so countingCars leaves this method as ticketTime + 18.
		countingCars = ticketTime - fadeAmount;
		timerBottomOffset = hudTopOffset + boostBehind;
	}

	/// <summary>
	/// Acts only while restartRequested is false and sets it afterwards, so later calls do nothing
	/// while it stays true.
	/// </summary>
	public static void RequestRestart()
	{
		float bagX = 51.5f;

		if (!restartRequested)
		{
			GameObject player = mainmanager.instance.cached_player0;
			// Unity's bool test on the GameObject also fails for a destroyed object. A mass of
			// 99999 means collisions barely move the player body.
			if (player && player.GetComponent<Rigidbody>())
				player.GetComponent<Rigidbody>().mass = 99999;

			ResetRace();
			countingCars = 90;
			US_MessageBoard.RegisterMessage(MenuResources.GetRestartRequestMessage(), 1);
			wordCount = (int)bagX;
			restartRequested = true;
			bagYExtra = ticketTime - timeOffset;
			restartFlag = 1;
			bagRelX = 84.75f;
		}
	}
}
