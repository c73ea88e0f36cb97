// The ambience that the start of a game prepares, and switches off when the data's version is out of range.
public partial class Ambience
{
    public static bool disabled;
    // The ambient sound playing now: the main camera's source, where the weather plays its ambient clip
    // (ALRANOR_WeatherSystem.ALRANOR_PlayWeatherClip); an area transition may restart it.
    public static UnityEngine.AudioSource current { get { return mainmanager.instance != null ? mainmanager.instance.cached_mainCameraAudioSource : null; } }

    public static void Prepare()
    {
        disabled = false;
    }

    public static void Disable()
    {
        disabled = true;
    }
}
