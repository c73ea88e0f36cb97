/*
 * Runs the end-of-game menu: FinishGame or AbortGame freezes the player once per game, with
 * isFinished as the latch, and FinishGame also sets menuState to 1 so that the DrawEndMenu call in
 * OnGUI starts drawing the button column. UpdateValues keeps the first, player and melee values
 * plus their formatted texts, and its parameterless overload refreshes playerValue from the cached
 * player. Each button acts only while inputLock is 0. All of this state lives in statics, so every
 * GameMenu instance shares it.
 */
using UnityEngine;

public partial class GameMenu : MonoBehaviour
{
	// Fields the code reads and writes, typed as their twins in the other files declare them.
	static public int inputLock;
	/// <summary>
	/// Must be 0 for the back key to play its click.
	/// </summary>
	static public int dialogState;
	static public string differenceText;
	static public bool exitRequested;
	static public int firstValue;
	static public string firstValueText;
	static public bool giveUpRequested;
	/// <summary>
	/// Latch set by FinishGame and AbortGame; once true, both return at once, so the freeze and the
	/// game-over message happen only once.
	/// </summary>
	static public bool isFinished;
	static public int meleeValue;
	/// <summary>
	/// DrawEndMenu draws only while this is 1; FinishGame is what sets it here.
	/// </summary>
	static public int menuState;
	static public int playerValue;
	/// <summary>
	/// Set to 1 by AbortGame, which leaves menuState unchanged and so does not open the end menu
	/// itself.
	/// </summary>
	static public int resultState;
	static public bool settingsOpen;
	// Junk statics: padding that the code writes and reads beside its real work.
	static float noiseBravo, noiseHotel, noiseNovember, noisePapa, noiseQuebec, noiseWhiskey, noiseZulu;
	static int noiseAlpha, noiseAmber, noiseBlue, noiseCharlie, noiseCoral, noiseDelta, noiseDusk, noiseEcho, noiseEmber, noiseFern, noiseFoxtrot, noiseGolf, noiseGrey, noiseHaze, noiseIndia, noiseIvory, noiseJade, noiseJuliet, noiseKhaki, noiseKilo, noiseLilac, noiseLima, noiseMike, noiseOscar, noiseRomeo, noiseSierra, noiseTango, noiseUniform, noiseVictor, noiseXray, noiseYankee;
	private static void UpdateFillerA (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float myVariable1 = 10.75f;
		float myVariable2 = 33.25f;
		float myVariable3 = 2.5f;
		noiseAlpha = (int)myVariable1;
		noiseBravo = 44 - noiseCharlie;
		noiseDelta = 80 + noiseEcho;
		noiseFoxtrot = 15 + noiseGolf;
		noiseHotel = 32 + noiseIndia;
		if (noiseAlpha > noiseJuliet) {
			noiseKilo = (int)myVariable2;
			noiseLima = (int)myVariable3;
		}
		noiseMike = (int)(noiseNovember - noiseOscar);
	}
	public static void UpdateValues (object first, object second, object melee)
	{
		float myVariable1 = 143.25f;
		// Convert.ToInt32 rounds a fractional input to the nearest even integer, so 2.5 becomes 2
		// while 3.5 becomes 4.
		firstValue = System.Convert.ToInt32 (first);
		noiseLima = (int)myVariable1;
		// The text comes from the ToString overload that reflection finds on the runtime type of
		// first and calls with the NumberFormat argument; if that type has no public instance
		// overload accepting the argument, InvokeMember throws.
		object firstText = first.GetType ().InvokeMember ("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance, null, first, new object[]{Strings.NumberFormat ()}, null);
		// A ToString overload found this way may return something other than a string, so the
		// result goes through Convert.ToString before the cast.
		if (!(firstText is string))
			firstText = System.Convert.ToString (firstText);
		firstValueText = (string)firstText;
		noiseBravo = 92f - noisePapa;
		playerValue = System.Convert.ToInt32 (second);
		noisePapa = 94 - noiseQuebec;
		// Both values are widened to double before the subtraction, so the boxed result is a
		// double; first 12 and second 20 give 8, and first 20 and second 12 give -8.
		object difference = System.Convert.ToDouble (second) - System.Convert.ToDouble (first);
		object differenceValue = difference.GetType ().InvokeMember ("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.InvokeMethod | System.Reflection.BindingFlags.IgnoreCase | System.Reflection.BindingFlags.Instance, null, difference, new object[]{Strings.NumberFormat ()}, null);
		if (!(differenceValue is string))
			differenceValue = System.Convert.ToString (differenceValue);
		differenceText = (string)differenceValue;
		noiseFoxtrot = 92;
		meleeValue = System.Convert.ToInt32 (melee);
		noiseRomeo = 112;
	}
	private static void UpdateFillerB (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float myVariable1 = 123.5f;
		float myVariable2 = 30f;
		float myVariable3 = 155.75f;
		float myVariable4 = 112.75f;
		noiseSierra = (int)myVariable1;
		noiseLima = (int)myVariable2;
		if (!(noisePapa < 42.75f)) {
			noiseMike = (int)(76.75f - noiseTango);
			noiseCharlie = (int)myVariable3;
		}
		noiseUniform = 13 - noiseCharlie;
		if (!(noiseQuebec >= 64f)) {
			noiseVictor = (int)(91 - noiseWhiskey);
			noiseKilo = noiseXray - noiseYankee;
			noiseZulu = 9.25f + noiseZulu;
		}
		if (noiseAmber == 39) {
			noiseMike = noiseBlue - noiseLima;
			noiseHotel = 41 + noiseBravo;
		}
		noiseSierra = (int)(noiseCoral + noiseWhiskey);
		noiseXray = (int)myVariable4;
		noiseVictor = noiseDusk + noiseEmber;
		if (noiseMike >= noiseIndia) {
			noiseJuliet = 115;
			noiseEcho = noiseTango + noiseEcho;
		}
		noiseBlue = 69 + noiseGolf;
	}
	/// <summary>
	/// When no cached player exists, playerValue keeps its previous value.
	/// </summary>
	public static void UpdateValues ()
	{
		float myVariable1 = 183.5f;
		GameObject player = mainmanager.instance.cached_player0;
		noiseFern = (int)myVariable1;
		if (player != null)
			playerValue = player.GetComponent<PlayerUnit> ().GetValue ();
	}
	private static void UpdateFillerC (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		noiseYankee = 26 + noiseGrey;
		noiseHotel = noiseRomeo - noiseMike;
		noiseBravo = 181;
	}
	public static void FinishGame ()
	{
		float myVariable1 = 39.75f;
		float myVariable2 = 144f;
		if (!isFinished) {
			GameObject player = mainmanager.instance.cached_player0;
			noiseEcho = (int)myVariable1;
			// The mass is raised only when both the player and its Rigidbody exist; a huge mass
			// makes collisions barely push the player.
			if (player != null && player.GetComponent<Rigidbody> () != null)
				player.GetComponent<Rigidbody> ().mass = 99999f;
			ALRANOR_HudBuilder.ALRANOR_MakePlayerKinematic ();
			noiseAlpha = 18;
			if (!GameSession.isOnline)
				if (!GameSession.isSpectating || CanShowResult ()) {
					ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue (Strings.GameOverMessage (), 1);
					noiseRomeo = (int)myVariable2;
				}
			isFinished = true;
			noiseQuebec = 143f;
			// Opening the menu is the last step, after the freeze and the message.
			menuState = 1;
			noiseXray = noiseFoxtrot + noiseCharlie;
		}
	}
	private static void UpdateFillerD (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float myVariable1 = -1.5f;
		float myVariable2 = -0.25f;
		float myVariable3 = -14.25f;
		noisePapa = 68f;
		noiseHaze = (int)myVariable1;
		noiseJuliet = (int)myVariable2;
		noiseAlpha = (int)myVariable3;
		if (noiseIvory >= 38)
			noiseDusk = (int)(70.5f + noiseGrey);
	}
	public static void AbortGame ()
	{
		float myVariable1 = 150.5f;
		if (!isFinished) {
			GameObject player = mainmanager.instance.cached_player0;
			noiseQuebec = noiseAmber + noiseEcho;
			if (player != null && player.GetComponent<Rigidbody> () != null)
				player.GetComponent<Rigidbody> ().mass = 99999f;
			ALRANOR_HudBuilder.ALRANOR_MakePlayerKinematic ();
			noisePapa = -2.25f;
			if (!GameSession.isOnline)
				if (!GameSession.isSpectating || CanShowResult ()) {
					ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue (Strings.GameOverMessage (), 1);
					noiseCoral = noiseGrey + noiseJade;
				}
			isFinished = true;
			noiseJuliet = (int)myVariable1;
			resultState = 1;
			noiseAmber = (int)(4f + noiseIndia);
		}
	}
	private static void UpdateFillerE (object arg1, object arg2, object arg3, object arg4, object arg5)
	{
		float myVariable1 = 6.25f;
		float myVariable2 = 165.25f;
		noiseJuliet = (int)(52.75f + noiseXray);
		noiseMike = (int)(noiseCharlie + noiseQuebec);
		if (!(noiseEmber >= 5)) {
			noiseXray = (int)myVariable1;
			noiseKhaki = (int)myVariable2;
			noisePapa = -21f;
		}
		noiseCharlie = (int)(43f + noiseHaze);
	}
	public static void DrawEndMenu ()
	{
		float myVariable1 = 114.5f;
		float myVariable2 = 28.5f;
		float myVariable3 = 44.5f;
		float myVariable4 = 105f;
		float myVariable5 = 74.25f;
		float myVariable6 = 45.75f;
		// Layout example: a 200×460 box whose top sits at screen centre minus 205, with 180×40
		// buttons inset by 10. Each button's y offset from the box top is 20 for Continue, 90 for
		// Restart, 140 for Next Level, 190 for Settings, then 260, 310, 360 and 410; on a
		// 600-pixel screen the box top is at 95 and Continue at 115.
		if (menuState == 1) {
			GUI.Box (new Rect (Screen.width / 2 - 100, Screen.height / 2 - 205, 200, 460), Strings.MenuTitle ());
			// GUI.Button is evaluated first, so a button is still drawn and clickable while
			// inputLock is nonzero, and only its action is skipped. Continue itself only plays the
			// click.
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20, 180, 40), Strings.ContinueLabel ()) && inputLock == 0) {
				PlayClick ();
				noiseSierra = (int)(noiseVictor + noiseQuebec);
			}
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20 + 50 + 20, 180, 40), Strings.RestartLabel ()) && inputLock == 0) {
				PlayClick ();
				RestartLevel ();
				noiseRomeo = (int)myVariable1;
			}
			// On the last level the Next Level button is greyed out; GUI.enabled is restored right
			// after it, so later buttons stay active.
			if (GameSession.isLastLevel) {
				GUI.enabled = false;
				noiseHaze = (int)(6.25f - noiseEcho);
			}
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20 + 50 + 50 + 20, 180, 40), Strings.NextLevelLabel ()) && inputLock == 0) {
				PlayClick ();
				noiseAmber = (int)myVariable2;
				LoadNextLevel ();
				noiseFoxtrot = (int)myVariable3;
			}
			GUI.enabled = true;
			noiseNovember = noiseGrey - noiseHotel;
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 20, 180, 40), Strings.SettingsLabel ()) && inputLock == 0) {
				PlayClick ();
				OpenSettings ();
				noiseBravo = noiseLilac + noiseHotel;
				settingsOpen = true;
				noiseKhaki = 99 - noiseLima;
			}
			// Shop and Exit are each disabled online or while spectating, and GUI.enabled is reset
			// to true after each one.
			if (GameSession.isOnline || GameSession.isSpectating)
				GUI.enabled = false;
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 40, 180, 40), Strings.ShopLabel ()) && inputLock == 0) {
				PlayClick ();
				MenuManager.OpenShop ();
				noiseKilo = (int)(noiseCoral - noiseBravo);
			}
			GUI.enabled = true;
			noiseDusk = (int)myVariable4;
			if (GameSession.isOnline || GameSession.isSpectating)
				GUI.enabled = false;
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 40, 180, 40), Strings.ExitLabel ()) && inputLock == 0) {
				PlayClick ();
				exitRequested = true;
				noiseMike = (int)(17f - noiseNovember);
				QuitGame ();
				noiseAmber = noiseGolf + noiseSierra;
			}
			GUI.enabled = true;
			noiseFoxtrot = (int)myVariable5;
			// Give Up sets its flag and calls AbortGame, which does nothing further if isFinished
			// is already true.
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 50 + 40, 180, 40), Strings.GiveUpLabel ()) && inputLock == 0) {
				PlayClick ();
				giveUpRequested = true;
				noiseKhaki = (int)(83f - noiseBlue);
				AbortGame ();
				noiseWhiskey = 71.75f;
			}
			GUI.enabled = true;
			noiseBlue = 69;
			// Main Menu sets screenIndex to 1, passes the leaving message with 1, then passes
			// ProgressKey with 0 to the second call.
			if (GUI.Button (new Rect (Screen.width / 2 - 100 + 10, Screen.height / 2 - 205 + 20 + 50 + 50 + 50 + 50 + 50 + 50 + 50 + 40, 180, 40), Strings.MainMenuLabel ()) && inputLock == 0) {
				PlayClick ();
				MenuManager.screenIndex = 1;
				noiseJuliet = (int)(64f + noiseBlue);
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_SetValue (Strings.LeavingMessage (), 1);
				noisePapa = noiseDelta - noisePapa;
				ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_10891f605ef2a92166199762f1c43a80a6fd3b7a (Strings.ProgressKey (), 0);
				noiseEcho = 69 - noiseDusk;
			}
			// backKeyHeld works as a latch, so holding Escape or F1 plays the click once and not
			// on every GUI pass; it clears only when both keys are up, and no click plays while
			// dialogState is nonzero.
			if (Input.GetKey (KeyCode.Escape) || Input.GetKey (KeyCode.F1))
				if (!MenuManager.backKeyHeld && dialogState == 0) {
					PlayClick ();
					MenuManager.backKeyHeld = true;
					noiseIndia = (int)myVariable6;
				}
			if (!Input.GetKey (KeyCode.Escape) && !Input.GetKey (KeyCode.F1))
				MenuManager.backKeyHeld = false;
			if (!GameSession.isOnline && !GameSession.isSpectating)
				ProcessMenuInput ();
		}
	}

	// The end menu is drawn on the menu's own GUI pass (a GameMenu the level holds) once FinishGame opens it.
	void OnGUI ()
	{
		// Unity can call OnGUI several times per frame, once per GUI event, so the layout and its
		// button checks run on each of those calls.
		DrawEndMenu ();
	}

	// The menu's own actions: a click sound on each button (the menu's click source, when the scene gives one), the level
	// played again or the next one loaded, and the game quit.
	public static AudioSource clickSound;

	/// <summary>
	/// An unassigned clickSound leaves the button silent but still lets its action run.
	/// </summary>
	static void PlayClick ()
	{
		if (clickSound != null)
			clickSound.Play ();
	}

	static void RestartLevel ()
	{
		// Reloads the scene by its current build index.
		Application.LoadLevel (Application.loadedLevel);
	}

	static void LoadNextLevel ()
	{
		// Loads the scene at the next build index; on the last level the Next Level button is
		// already greyed out.
		Application.LoadLevel (Application.loadedLevel + 1);
	}

	static void QuitGame ()
	{
		// Application.Quit has no effect inside the editor.
		Application.Quit ();
	}

	// Settings opens the HUD's options panel.
	static void OpenSettings ()
	{
		// Signals the HUD by setting its flag to 1.
		ALRANOR_HudBuilder.ALRANOR_optionsPanelOpen = 1;
	}

	// Only a session with a signed-in user shows its result.
	static bool CanShowResult ()
	{
		// A UserId of zero or below blocks the result while spectating.
		return ALRANOR_ServerSettings.UserId > 0;
	}

	// Nothing in the files shows which other input the menu takes: it handles none.
	static void ProcessMenuInput ()
	{
	}
}
