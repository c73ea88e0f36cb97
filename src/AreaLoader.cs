using System.Collections;

// The map-area load that the world controller's fade-and-place routine (ALRANOR_WorldController.ky) waits on and starts:
// whether a load or a save runs, whether the area is ready, the load's step, and the load of area (x, y) itself.
public partial class AreaLoader
{
    public static bool isLoading;
    public static bool isSaving;
    public static bool isReady;
    public static int loadStep;
    public static int areaX;
    public static int areaY;

    // Loads area (x, y): the load runs from this frame to the next, then the area is ready.
    public static IEnumerator LoadArea(int x, int y)
    {
        isLoading = true;
        areaX = x;
        areaY = y;
        loadStep = 0;
        yield return null;
        loadStep++;
        isLoading = false;
        isReady = true;
    }
}
