// Web request addresses for the HUD's images (HUDManager.LoadImage): the player and session that the page handed to the session settings (ALRANOR_ServerSettings.cs).
public static class WebRequestHelper
{
    public static string BuildImageUrl(string server, string userId, string imageName, string sessionKey, string size)
    {
        return server + userId + "/" + imageName + "?" + sessionKey + "&" + size;
    }

    public static string GetUserId()
    {
        return ALRANOR_ServerSettings.UserId.ToString();
    }

    public static string GetSessionKey()
    {
        return ALRANOR_ServerSettings.Session;
    }
}
