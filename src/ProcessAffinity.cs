using System;
using System.Diagnostics;

// Limits the game's process to its first cores, as Settings' cpuAffinity asks.
public class ProcessAffinity
{
	public static void SetMaxCPUCores(int cores)
	{
		int count = Math.Max(1, Math.Min(cores, Environment.ProcessorCount));
		if (OperatingSystem.IsWindows() || OperatingSystem.IsLinux())
			Process.GetCurrentProcess().ProcessorAffinity = (IntPtr)((1L << count) - 1);
	}
}
