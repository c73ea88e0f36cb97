using UnityEngine;

// The rest of US_DrawStandardRestartQuit, written from US_DrawStandardRestartQuit.cs: the popup's state (shown, the
// restart question or the goal line, the submit button, the pending selection, a quit under way, a requested
// restart), its texts and textures, and its layout and filler statics; its frame-rate label. No file holds the music
// or click clips, nor shows what the race reset puts back.
public partial class US_DrawStandardRestartQuit
{
	public static int showMenu, restartMessage, partyGoalKills, currentKills, quitMenu, disableSelectButtons, parMusic, restartFlag;
	public static bool canSubmit, restartRequested, showParStartTicket;
	public static string labelSubject = string.Empty, labelValue = string.Empty;
	public static Texture2D hudBag = new Texture2D(1, 1), hudBagHighlighted = new Texture2D(1, 1), logo = new Texture2D(1, 1);

	static int bagY, bagYExtra, boostBehind, countingCars, eAction, exBagY, fadeAdjust, fadeAmount, gearSelect, hudRestartExtra,
		hudTop, hudTopOffset, intOffset, maxLift, onscreenHudRestart, popMenu, restartHudDest, restartHudOffset, restartHudTop,
		restartHudYOffset, setStartTime, startWait, ticketTime, timeOffset, timePos, waitGoTime, waitStatus, waitTime, wordCount;
	static float adjustTime, backToIrl, bagRelX, hudFade, timeCaret, timerBottomOffset;

	static void StartParMusic()
	{
	}

	static void PlayClick()
	{
	}

	static void ResetRace()
	{
	}

	// The frame rate, drawn in the corner under the popup.
	static void DrawFps()
	{
		GUI.Label(new Rect(10, 10, 100, 20), Mathf.RoundToInt(1f / Time.deltaTime).ToString());
	}
}
