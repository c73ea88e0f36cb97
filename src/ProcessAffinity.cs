using System;
using System.Diagnostics;

// Limits the game's process to the first cores of those it may run on, as Settings' cpuAffinity asks.
public class ProcessAffinity
{
	public static void SetMaxCPUCores(int cores)
	{
		if (!OperatingSystem.IsWindows() && !OperatingSystem.IsLinux()) return;
		Process process = Process.GetCurrentProcess();
		long allowed = (long)process.ProcessorAffinity;
		long mask = 0;
		for (int bit = 0, kept = 0; bit < 64 && kept < Math.Max(1, cores); bit++)
		{
			if ((allowed & (1L << bit)) != 0)
			{
				mask |= 1L << bit;
				kept++;
			}
		}
		process.ProcessorAffinity = (IntPtr)mask;
	}
}
