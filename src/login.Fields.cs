// The rest of login, written from login.cs: the scene cache's multiplayer link it keeps, and the GD option its launch
// argument may carry.
public partial class login
{
	[System.NonSerialized]
	public SFSMultiplayer MPScript;

	[System.NonSerialized]
	public string startupGDSetting = string.Empty;
}
