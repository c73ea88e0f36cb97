// The game's settings of where its content is served: a setting points the image server at this machine.
public static class GameConfig
{
    public static string ImageServerUrl = "http://127.0.0.1/";
    public static int ImageSize = 128;
}
