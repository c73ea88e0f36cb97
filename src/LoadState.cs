// Whether the application and its models have loaded (non-zero once loaded); MainCamera's thunder waits for both.
public static class LoadState
{
    public static int applicationLoaded;
    public static int modelsLoaded;
}
