/*
 * Draws two centred IMGUI dialogs (following another player into an instance, and logging in),
 * plus a status strip along the bottom of the screen, and freezes the player until login. The
 * dialogs share static state: a state field for each dialog, where 1 means it is drawn, and the
 * typed text, which is kept in static strings from one GUI pass to the next. InitializePlayer
 * opens the login dialog. CloseDialogs hides both dialogs, and the follow dialog calls it after
 * its action runs or when a close key is pressed.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
[Serializable]
public partial class GameInterface : MonoBehaviour
{
	private static void UpdateNoiseA(object first, object second, object third, object fourth, object fifth)
	{
		float seedA = -29.25F;
		float seedB = 132.5F;
		float seedC = 100F;
		float seedD = 10.25F;
		float seedE = 77.75F;
		float seedF = -11F;
		noiseA = noiseB - noiseC;
		noiseD = (int) (69f - noiseE);
		if (!(noiseF < noiseG))
		{
			noiseH = (int) seedA;
			noiseI = noiseJ + noiseG;
			noiseK = (int) (noiseL - noiseM);
		}
		noiseN = 98;
		if (!(noiseG <= noiseO))
		{
			noiseP = (int) seedB;
			noiseD = (int) seedC;
			noiseQ = (int) seedD;
		}
		if (!(noiseR >= noiseS))
		{
			noiseK = (int) seedE;
			noiseK = (int) (93f - noiseT);
			noiseU = (int) seedF;
		}
		noiseV = -58.25F;
		if ((noiseW < noiseX)) noiseA = noiseM - noiseY;
		if (!(noiseO < 97.75F))
		{
			noiseZ = (int) (97f - noiseL);
			noiseU = (int) (6.25F - noiseL);
		}
	}

	/// <summary>
	/// Draws nothing unless followDialogState is 1. Like all GUI calls, it does its work only
	/// during an OnGUI pass, where it both lays out and handles input.
	/// </summary>
	public static void DrawFollowDialog()
	{
		float seedA = 39.25F;
		float seedB = 94.25F;
		float seedC = 90.75F;
		if ((followDialogState == 1))
		{
			// Integer halves of the screen centre a 300x200 box. On a 1920x1080 screen, for
			// example, it sits at 810, 440.
			GUI.Box(new Rect((float) (Screen.width / 2 - 150), (float) (Screen.height / 2 - 100), (float) 300, (float) 200), Strings.FollowTitle());
			noiseY = noiseQ + noiseM;
			GUI.Label(new Rect((float) (Screen.width / 2 - 140), (float) (Screen.height / 2 - 100 + 20), (float) 280, (float) 200), "Join the same instance as a certain player, you and your friend will auto join public instances as long as it has space for you. \n\nType the account name of the player you want to follow below.");
			noiseT = 144.5F;
			GUI.SetNextControlName(Strings.FollowFieldControl());
			noiseL = noiseAC + noiseV;
			// TextField returns the edited text each pass and allows at most 200 characters.
			// Writing the result back to followName is what carries typing from one frame to the
			// next.
			string typedName = GUI.TextField(new Rect((float) (Screen.width / 2 - 140), (float) (Screen.height / 2 - 100 + 20 + 90), (float) 280, (float) 20), followName, 200);
			noiseA = noiseW + noiseF;
			followName = typedName;
			noiseAB = noiseY - noiseF;
			// The field is focused on every pass, using the name given just before it was drawn,
			// so keys keep going to the field.
			GUI.FocusControl(Strings.FollowFieldControl());
			noiseX = 31;
			// A case-insensitive match with the stored account name makes the Follow button below
			// draw disabled.
			if ((followName.ToLower() == ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.AccountNameKey()).ToLower()))
			{
				GUI.enabled = false;
				noiseG += noiseM;
			}
			// Fires on a click, or while Return is held and textInputState is 0. Because
			// CloseDialogs stops the dialog from being drawn on later passes, a held key runs this
			// block once.
			if ((GUI.Button(new Rect((float) (Screen.width / 2 - 50), (float) (Screen.height / 2 + 50 - 100 + 100), (float) 100, (float) 40), Strings.FollowButton()) || (Input.GetKey(KeyCode.Return) && textInputState == 0)))
			{
				// When an instance name is pending, that instance is joined first, and then the
				// follow target is set.
				if ((pendingInstanceName != string.Empty))
				{
					ALRANOR_HudBuilder.MPScript.privateInstanceName = pendingInstanceName;
					noiseE = (int) (62 + noiseAF);
					mainmanager.instance.cached_sfsMultiplayer.JoinInstance(ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_0b20e9c4b2e9e5e2f061cc1c51957f93f76f7dab(Strings.InstanceNameKey()).ToString(), InstanceSettings.joinMode);
					noiseAG = 1;
				}
				ALRANOR_HudBuilder.MPScript.SetInstanceFollow(followName);
				noiseT = 71.75F + noiseAH;
				CloseDialogs();
				noiseX = (int) seedA;
			}
			// Restores the shared GUI.enabled flag so controls drawn later are not greyed out.
			GUI.enabled = true;
			noiseD = (int) seedB;
			// Escape or F1 closes the dialog once per press: escapeHeld stays true until both keys
			// are released, and nothing happens while textInputState is non-zero.
			if ((Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1)))
			{
				if ((!KeyLatch.escapeHeld && textInputState == 0))
				{
					CloseDialogs();
					noiseB = 100;
					KeyLatch.escapeHeld = true;
					noiseN = noiseAD + noiseO;
				}
			}
			else
			{
				KeyLatch.escapeHeld = false;
				noiseAC = noiseC - noiseAE;
			}
			// F2 has its own latch, so holding it closes the dialog once. The latch is cleared
			// only once F2 is up.
			if ((Input.GetKey(KeyCode.F2) && !KeyLatch.f2Held))
			{
				CloseDialogs();
				noiseR = 55.75F;
				KeyLatch.f2Held = true;
				noiseB = (int) seedC;
			}
			else if ((!Input.GetKey(KeyCode.F2)))
			{
				KeyLatch.f2Held = false;
				noiseE = (int) (noiseA + noiseW);
			}
			// The status strip is drawn over the dialog only when the game is neither loading nor
			// paused.
			if ((!GameState.isLoading && !GameState.isPaused)) DrawStatusBar();
		}
	}

	private static void UpdateNoiseB(object first, object second, object third, object fourth, object fifth)
	{
		float seedA = 128.5F;
		float seedB = 64.5F;
		float seedC = 76F;
		float seedD = -54.5F;
		if (!(noiseS <= 79f))
		{
			noiseAC = noiseS - noiseAI;
			noiseAG = (int) (56f + noiseU);
		}
		if ((noiseQ != noiseAJ)) noiseQ = noiseS - noiseX;
		if (!(noiseM < 60f))
		{
			noiseM = noiseF + noiseY;
			noiseV = 179.75F;
			noiseAC = 13;
		}
		noiseX = noiseB + noiseD;
		noiseB = (int) seedA;
		noiseQ = (int) (69.75F - noiseAD);
		if ((noiseS != noiseM))
		{
			noiseE = (int) (64.75F - noiseI);
			noiseAG = (int) seedB;
		}
		if ((noiseQ != noiseF))
		{
			noiseAE = (int) (20.25F - noiseAI);
			noiseE = (int) seedC;
			noiseX = noiseK - noiseAK;
		}
		noiseR = noiseY + noiseK;
		noiseAK = (int) seedD;
	}

	/// <summary>
	/// Draws the status text, centred, in a strip 20 pixels high across the full width of the
	/// bottom of the screen. It then puts back the shared GUI.color it saved, and sets the skin's
	/// label alignment to UpperLeft, not to whatever it was before.
	/// </summary>
	public static void DrawStatusBar()
	{
		float seedA = 95.75F;
		float seedB = 135.25F;
		Color previousColor = GUI.color;
		noiseF = (int) seedA;
		GUI.color = Color.green;
		noiseAK = (int) (36f - noiseF);
		GUI.skin.label.alignment = TextAnchor.MiddleCenter;
		noiseE = (int) seedB;
		// The text is outlined, with a 2-pixel outline, so it stays readable on any background.
		OutlineLabel.Label(new Rect((float) 0, (float) (Screen.height - 20), (float) Screen.width, (float) 20), Strings.StatusText(), Color.black, Color.white, (float) 2);
		noiseH = (int) (2.5F - noiseC);
		GUI.skin.label.alignment = TextAnchor.UpperLeft;
		noiseAF = 16 + noiseN;
		GUI.color = previousColor;
		noiseC = 34 - noiseY;
	}

	private static void UpdateNoiseC(object first, object second, object third, object fourth, object fifth)
	{
		float seedA = 105.75F;
		if ((noiseW <= 50))
		{
			noiseB = 23 + noiseAL;
			noiseAJ = (int) seedA;
			noiseK = 69 + noiseAH;
			noiseA = noiseAD - noiseQ;
		}
		noiseV = 74F - noiseAE;
		noiseAL = (int) (47.75F - noiseE);
		noiseH = noiseX + noiseQ;
		noiseD = noiseF - noiseAB;
		noiseAJ = noiseE - noiseAL;
		if ((noiseAH != noiseAF)) noiseK = noiseG + noiseM;
	}

	/// <summary>
	/// Runs its body only once, guarded by playerInitialized. It freezes the player, opens the
	/// login dialog and clears both login fields.
	/// </summary>
	public static void InitializePlayer()
	{
		float seedA = 62.5F;
		if ((!playerInitialized))
		{
			GameObject player = mainmanager.instance.cached_player0;
			// The mass is set only when the player object and its Rigidbody both exist, so a
			// missing player is skipped rather than failing here.
			if (((player != null) && (player.GetComponent<Rigidbody>() != null))) player.GetComponent<Rigidbody>().mass = 99999;
			ALRANOR_HudBuilder.ALRANOR_MakePlayerKinematic();
			noiseAM = (int) seedA;
			// The login prompt value is written only when the game is neither loading nor paused,
			// while the dialog below opens in every case.
			if ((!GameState.isLoading && !GameState.isPaused)) ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue(Strings.LoginPrompt(), 1);
			playerInitialized = true;
			loginDialogState = 1;
			noiseAC = (int) (11.75F + noiseAI);
			loginName = string.Empty;
			noiseAE = noiseY - noiseB;
			loginPassword = string.Empty;
			noiseAF = 84f;
		}
	}

	private static void UpdateNoiseD(object first, object second, object third, object fourth, object fifth)
	{
		noiseAH = 28;
		noiseAH = (int) (23f - noiseQ);
		if ((noiseAM > 81))
		{
			noiseP = noiseAC - noiseAL;
			noiseR = 109.75F;
			noiseX = 5 + noiseAK;
		}
		if ((noiseD > 69))
		{
			noiseG = 54;
			noiseAI = -80;
			noiseAJ = noiseM + noiseAL;
		}
		noiseE = noiseY - noiseAL;
		noiseZ = -24;
	}

	/// <summary>
	/// Centres a 300x240 box. On a 1920x1080 screen, for example, left is 960 - 150 = 810 and top
	/// is 540 - 120 = 420. Every control is placed relative to these two values.
	/// </summary>
	public static void DrawLoginDialog()
	{
		float width = 300;
		float height = 240;
		float left = Screen.width / 2 - width / 2;
		float top = Screen.height / 2 - height / 2;
		if ((loginDialogState == 1))
		{
			GUI.Box(new Rect(left, top, width, height), Strings.LoginTitle());
			noiseAI = 50;
			GUI.Label(new Rect(left + 30, top + 20, 280, 20), Strings.AccountLabel());
			noiseAL = noiseQ - noiseB;
			GUI.SetNextControlName(Strings.AccountFieldControl());
			noiseS = (int) (33.5F - noiseAB);
			// Like the follow field, both login fields read from and write back to static strings
			// so the text survives between passes. The password field shows '*' in place of each
			// character, and each field holds up to 200.
			loginName = GUI.TextField(new Rect(left + 30, top + 35, 240, 20), loginName, 200);
			noiseF = (int) (68 + noiseV);
			GUI.Label(new Rect(left + 30, top + 70, 280, 20), Strings.PasswordLabel());
			noiseX = 31;
			GUI.SetNextControlName(Strings.PasswordFieldControl());
			noiseY = 86 + noiseU;
			loginPassword = GUI.PasswordField(new Rect(left + 30, top + 85, 240, 20), loginPassword, '*', 200);
			noiseA = noiseL - noiseM;
			if ((GUI.Button(new Rect(left + 100, top + 120, 100, 40), Strings.LoginButton())))
			{
			}
			if ((GUI.Button(new Rect(left + 75, top + 180, 150, 20), Strings.RegisterButton())))
			{
			}
			if ((GUI.Button(new Rect(left + 75, top + 210, 150, 20), Strings.RecoverButton())))
			{
			}
		}
	}

    // The dialogs' state: 1 while a dialog shows; the names typed into them; textInputState is non-zero while a text
    // field takes the keys.
    public static int followDialogState;
    public static int loginDialogState;
    public static int textInputState;
    public static string followName = string.Empty;
    public static string loginName = string.Empty;
    public static string loginPassword = string.Empty;
    /// <summary>
    /// When not empty, the follow action joins this instance before it sets the follow target.
    /// </summary>
    public static string pendingInstanceName = string.Empty;
    public static bool playerInitialized;

    /// <summary>
    /// Sets both dialogs to hidden. It leaves the typed names as they are, so the follow name is
    /// still there when the dialog opens again.
    /// </summary>
    public static void CloseDialogs()
    {
        followDialogState = 0;
        loginDialogState = 0;
    }

    // Filler values the code above writes and reads (no other use).
    static int noiseB, noiseC, noiseD, noiseE, noiseF, noiseG, noiseH, noiseI, noiseJ, noiseK, noiseM, noiseN, noiseO, noiseP, noiseQ, noiseS, noiseU, noiseW, noiseX, noiseY, noiseZ, noiseAB, noiseAC, noiseAD, noiseAE, noiseAG, noiseAH, noiseAI, noiseAJ, noiseAK, noiseAL, noiseAM;
    static float noiseA, noiseL, noiseR, noiseT, noiseV, noiseAF;
}
