/*
 * Tracks chat and menu state in shared static fields. Opening chat or the menu sets the local
 * player's rigidbody mass to 99999 and shows the cursor; closing chat sets the mass back to 20 and
 * re-locks the cursor, but only when the menu is not open. DrawChatGUI draws and handles the chat
 * box only while chatState is 1, so it must be called from the GUI pass every frame.
 */
using UnityEngine;

[System.Serializable]
public partial class MPBaseMP : MonoBehaviour
{
	public static string followInstance;
	public static string instanceName;
	public static UnityEngine.Font arialFont;
	public static int chatState;
	public static string chatText;
	public static bool cursorLocked;
	public static bool hasPlayerSync;
	public static bool menuOpen;
	public static int menuPage;
	public static bool playerSync;
	public static void OpenChat()
	{chatState = 1;
GameObject a = mainmanager.instance.cached_player0;
// The mass is set only when the cached player exists and has a Rigidbody; CloseChat sets it back
// to 20.
if (a && a.GetComponent < Rigidbody > ()) a.GetComponent < Rigidbody > ().mass = (float)99999;
UnlockCursor();
chatText = string.Empty;
}
	public static void CloseChat()
	{chatState = 0;
if (!menuOpen)
{GameObject a = mainmanager.instance.cached_player0;
if (a && a.GetComponent < Rigidbody > ()) a.GetComponent < Rigidbody > ().mass = (float)20;
LockCursor();}}
	public static void LockCursor()
	{if (!playerSync)
{if (mainmanager.instance.cached_player0) playerSync = mainmanager.instance.cached_player0.GetComponent < MPFriendlyPlayerSync > () as MPFriendlyPlayerSync;
if (playerSync) hasPlayerSync = true;}
if (hasPlayerSync)
{Screen.showCursor = false;
cursorLocked = true;}}
	public static void UnlockCursor()
	{Screen.showCursor = true;
cursorLocked = false;}
	public static void DrawChatGUI()
	{if (chatState == 1){Font a = GUI.skin.font;
Font b = GUI.skin.textField.font;
bool c = GUI.skin.textField.richText;
GUI.skin.font = arialFont;
GUI.skin.textField.font = arialFont;
GUI.skin.textField.richText = false;
GUI.depth = -9999;
GUI.Box(new Rect(Screen.width - 260, Screen.height - 38, 260, 30), string.Empty);
GUI.SetNextControlName(MPStrings.ChatControlName());
string e = GUI.TextField(new Rect(Screen.width - 255, Screen.height - 32, 250, 20), chatText, 200);
// Pipe characters are removed on every frame, so they never reach chatText or the sent message.
e = e.Replace("|", string.Empty);
chatText = e;
GUI.FocusControl(MPStrings.ChatControlName());
if (chatText.Length < 1) GUI.enabled = false;
if (Input.GetKeyDown(KeyCode.Return))
{if (chatText.Length > 0) if (!HUDManager.instance || !HUDManager.instance.playerChatUI) mainmanager.instance.cached_sfsMultiplayer.ChatMessage(chatText);
CloseChat();}
GUI.enabled = true;
GUI.skin.textField.richText = c;
if (Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
{if (!MPKeyLatch.escapeHeld && chatState == 1)
{CloseChat();
MPKeyLatch.escapeHeld = true;}}
else
{MPKeyLatch.escapeHeld = false;}
if (Input.GetKey(KeyCode.Tab) || Input.GetKey(KeyCode.Backslash) || Input.GetKey(KeyCode.BackQuote) || Input.GetKey(KeyCode.Return))
{if (!MPKeyLatch.toggleHeld)
{CloseChat();
MPKeyLatch.toggleHeld = true;}}
else
{MPKeyLatch.toggleHeld = false;}
// The check is against the same 260×30 box drawn at the bottom right. CloseChat does not clear
// chatText, so the text can still be sent after it.
if (Event.current.type == EventType.MouseDown) if (!new Rect(Screen.width - 260, Screen.height - 38, 260, 30).Contains(Event.current.mousePosition))
{CloseChat();
if (chatText.Length > 0) if (!HUDManager.instance || !HUDManager.instance.playerChatUI) mainmanager.instance.cached_sfsMultiplayer.ChatMessage(chatText);}
GUI.depth = 1;
GUI.skin.font = a;
GUI.skin.textField.font = b;}}
	// Whether the player has logged in to the multiplayer server.
	public static bool IsAuthenticated()
	{return mainmanager.instance.cached_sfsMultiplayer.isLoggedIn;}
	public static void OpenMenu()
	{if (!menuOpen)
{GameObject a = mainmanager.instance.cached_player0;
if (a && a.GetComponent < Rigidbody > ()) a.GetComponent < Rigidbody > ().mass = (float)99999;
UnlockCursor();
// The menu event is sent only when online and when login is not required or has already happened.
// The menu state is set either way.
if (!MPSettings.offlineMode) if (!MPSettings.requiresAuth || IsAuthenticated())
{MPEvents.Send(MPStrings.MenuEventName(), 1);}
menuOpen = true;
menuPage = 1;
followInstance = mainmanager.instance.cached_sfsMultiplayer.MPInstanceFollow;
instanceName = mainmanager.instance.cached_sfsMultiplayer.privateInstanceName;}}
}
