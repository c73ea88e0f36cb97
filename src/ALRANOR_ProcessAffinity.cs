// The CPU cores the game runs on: the options panel's slider sets how many, and the process is held to that many.
public class ALRANOR_ProcessAffinity
{
    public static int coresThatAreSet;

    public static void SetMaxCPUCores(int cores)
    {
        coresThatAreSet = cores;
        System.Diagnostics.Process.GetCurrentProcess().ProcessorAffinity = (System.IntPtr)((1L << cores) - 1);
    }
}
