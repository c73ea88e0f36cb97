/*
 * Holds static HUD settings that UI toggles call: the backpack visibility and hard-mode setters
 * save their flag to prefs, the skin methods swap the active GUI skin, and the two fade starters
 * set the fade state and reset the wave and score. Hard mode also rewrites the plain and encrypted
 * difficulty fields together.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

public partial class ALRANOR_HudBuilder : MonoBehaviour
{
    // The menu skin, the hard-mode flag and the fade flag that the setters below write.
    public static UnityEngine.GUISkin menuSkin;
    public static bool hardModeOn, isFading;
 public static void ALRANOR_SetHideBackpack ( object toggle ) {
{
// The saved value and the backpack's visibility both follow the same unboxed flag.
hideBackpack = RuntimeServices.UnboxBoolean(toggle);
ALRANOR_PrefsUtility.ALRANOR_SetInt("ALRANOR_0f75848336bbe7b7347b57a1ef73a13e12be2e64", hideBackpack);
if (hideBackpack) {
BackpackView.Hide();
}
 else {
BackpackView.Show();
}
}
}

 public static void SetHardMode ( object toggle ) {
{
// In multiplayer or while loading, nothing changes, including the saved hard-mode flag.
if (GameMode.isMultiplayer || GameMode.isLoading) return;
// Turning on moves level 0 to 1 and level 2 to 3; turning off moves 3 to 2 and 1 to 0. For
// example, level 2 becomes 3 with value 0.
if (RuntimeServices.EqualityOperator(toggle,(object)true)) {
if (SecurePrefs.Decrypt ( GameState.encryptedDifficultyLevel ) == 0) {
GameState.difficultyLevel = RuntimeServices.UnboxInt32((GameState.Wrap ( 1 )));
GameState.difficultyValue = RuntimeServices.UnboxSingle((GameState.Wrap ( 10F )));
GameState.encryptedDifficultyLevel = SecurePrefs.Encrypt ( 1 );
GameState.encryptedDifficultyValue = SecurePrefs.Encrypt ( 10F );
}
// This check runs after the first block may have stored 1, so level 0 stops at 1 and never goes on
// to 3.
if (SecurePrefs.Decrypt ( GameState.encryptedDifficultyLevel ) == 2) {
GameState.difficultyLevel = RuntimeServices.UnboxInt32((GameState.Wrap ( 3 )));
GameState.difficultyValue = RuntimeServices.UnboxSingle((GameState.Wrap ( 0F )));
GameState.encryptedDifficultyLevel = SecurePrefs.Encrypt ( 3 );
GameState.encryptedDifficultyValue = SecurePrefs.Encrypt ( 0F );
}
}
 else {
if (SecurePrefs.Decrypt ( GameState.encryptedDifficultyLevel ) == 3) {
GameState.difficultyLevel = RuntimeServices.UnboxInt32((GameState.Wrap ( 2 )));
GameState.difficultyValue = RuntimeServices.UnboxSingle((GameState.Wrap ( 15F )));
GameState.encryptedDifficultyLevel = SecurePrefs.Encrypt ( 2 );
GameState.encryptedDifficultyValue = SecurePrefs.Encrypt ( 15F );
}
if (SecurePrefs.Decrypt ( GameState.encryptedDifficultyLevel ) == 1) {
GameState.difficultyLevel = RuntimeServices.UnboxInt32((GameState.Wrap ( 0 )));
GameState.difficultyValue = RuntimeServices.UnboxSingle((GameState.Wrap ( 0F )));
GameState.encryptedDifficultyLevel = SecurePrefs.Encrypt ( 0 );
GameState.encryptedDifficultyValue = SecurePrefs.Encrypt ( 0F );
}
}
hardModeOn = RuntimeServices.UnboxBoolean(toggle);
// The key is the profile prefix joined to the hard-mode suffix, so each prefix keeps its own flag.
ALRANOR_PrefsUtility.ALRANOR_SetInt((RuntimeServices.op_Addition((object)ProfileData.keyPrefix,TextKeys.HardModeSuffix())),hardModeOn);
}
}

 public static void UseHudSkin (  ) {
{
GUI.skin = hudSkin;
}
}

 public static void UseMenuSkin (  ) {
{
GUI.skin = menuSkin;
}
}

 public static void ClearSkin (  ) {
{
GUI.skin = null;
}
}

 public static void BeginFadeIn (  ) {
{
if (!GameMode.isMultiplayer) SecurePrefs.SetInt ( TextKeys.SessionStartedKey (), (object)1 );
isFading = true;
// Fade-in starts fully opaque with direction -1, the opposite of fade-out.
fadeDirection = -1;
fadeAlpha = 1f;
GameState.currentWave = 0;
GameState.currentScore = 0;
if (GameMode.isMultiplayer) {
singlePlayerOn = false;
MPScript.singlePlayerOn = false;
}
string mode = SavedPrefs.GetString ( TextKeys.ModeKey () ).ToLower ();
// Single player is switched on only offline when the lowercased mode matches offline or solo.
// Otherwise it keeps its earlier value, which then goes to the Discord controller.
if (!GameMode.isMultiplayer) if (mode == TextKeys.OfflineMode () || mode == TextKeys.SoloMode ()) {
singlePlayerOn = true;
MPScript.singlePlayerOn = true;
ALRANOR_PrefsUtility.ALRANOR_SetInt(TextKeys.SinglePlayerKey(),singlePlayerOn);
}
DiscordController.instance.singlePlayerIsOn = singlePlayerOn;
}
}

 public static void BeginFadeOut (  ) {
{
if (!GameMode.isMultiplayer) SecurePrefs.SetInt ( TextKeys.SessionStartedKey (), (object)1 );
isFading = true;
fadeDirection = 1;
fadeAlpha = 0f;
GameState.currentWave = 0;
GameState.currentScore = 0;
}
}

}
