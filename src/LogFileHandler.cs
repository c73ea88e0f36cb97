/*
 * Keeps a plain-text log file in the app's persistent data folder and copies Unity's warnings,
 * errors and exceptions into it. On a Windows player or editor, Awake backs up any previous log,
 * rewrites the file with a header of environment details, then registers HandleLog as a threaded
 * log callback. Each write opens a new StreamWriter on the shared static logFilePath, writes and
 * closes it, so Awake must set the path before any other method runs. The shared loggedMessages
 * list stops a repeated warning or error text from being written twice.
 */
using Boo.Lang.Runtime;
using System.Collections.Generic;
[System.Serializable]
public  class LogFileHandler : UnityEngine.MonoBehaviour
{
	[System.NonSerialized]
	public static System.String logFilePath;
	[System.NonSerialized]
	public static System.IO.StreamReader logReader;
	[System.NonSerialized]
	public static System.IO.StreamWriter logWriter;
	[System.NonSerialized]
	public static System.Collections.Generic.List<System.String> loggedMessages = new System.Collections.Generic.List<System.String>();
	public  LogFileHandler() {}
	public static  void RevealLogFile()
	{
		try
		{
			// Uses backslashes throughout, matching the path Awake builds, before it goes into the
			// /select argument.
			var fullPath = System.IO.Path.GetFullPath(logFilePath.Replace("/", "\\"));
			if (!System.IO.File.Exists(fullPath))
			{
				return;
			}
			System.Diagnostics.Process.Start(LogStrings.FileBrowserProgram(), string.Format("/select, \"{0}\"", fullPath));
		}
		catch (System.Exception ex)
		{
			// If Awake has not run, the null logFilePath throws here, and the error only reaches
			// the Unity console.
			UnityEngine.Debug.Log((System.Object)(ex));
		}
	}
	public virtual  void Awake()
	{
		logFilePath = (UnityEngine.Application.persistentDataPath + "\\DeadFrontierLog.txt");
		if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsPlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.WindowsEditor)
		{
			try
			{
				// The backup has to be copied before WriteLogHeader truncates the current log.
				// Each launch overwrites any older backup.
				if (System.IO.File.Exists(logFilePath))
				{
					logReader = new System.IO.StreamReader(logFilePath);
					logWriter = new System.IO.StreamWriter(UnityEngine.Application.persistentDataPath + "\\old_DeadFrontierLog.txt");
					for (System.String line = logReader.ReadLine(); line != null; line = logReader.ReadLine())
					{
						logWriter.WriteLine(line);
					}
					logReader.Close();
					logWriter.Close();
				}
				WriteLogHeader();
				// Registered after the header is written, so handled messages are appended below
				// it.
				UnityEngine.Application.RegisterLogCallbackThreaded(HandleLog);
			}
			catch (System.Exception ex)
			{
				LogException(ex);
			}
		}
	}
	public static  void LogException(System.Exception dfEx)
	{
		// Debug.Log raises a LogType.Log message, which HandleLog ignores, so a failure while
		// logging cannot loop back into the file.
		UnityEngine.Debug.Log((System.Object)(LogStrings.ExceptionLogPrefix() + dfEx));
	}
	public static  void WriteLogHeader()
	{
		var extraInfo = System.String.Empty;
		extraInfo = LogStrings.ExtraInfo();
		try
		{
			// Without the append flag this truncates the file, so each launch starts a fresh log.
			logWriter = new System.IO.StreamWriter(logFilePath);
			logWriter.WriteLine(LogStrings.UnityVersionLabel() + UnityEngine.Application.unityVersion);
			logWriter.WriteLine(LogStrings.GraphicsDeviceLabel() + UnityEngine.SystemInfo.graphicsDeviceVersion);
			var architecture = LogStrings.Bits32Text();
			// IntPtr.Size is 8 in a 64-bit process and 4 in a 32-bit one.
			if (System.IntPtr.Size == 8)
			{
				architecture = LogStrings.Bits64Text();
			}
			logWriter.WriteLine(LogStrings.ArchitectureLabelStart() + LogStrings.ArchitectureLabelEnd() + architecture);
			logWriter.WriteLine(LogStrings.ExtraInfoLabel() + extraInfo);
			logWriter.WriteLine(LogStrings.DateLabel() + System.DateTime.Now);
			logWriter.Close();
		}
		catch (System.Exception ex)
		{
			LogException(ex);
		}
	}
	public static  void AppendLine(System.String message)
	{
		try
		{
			// Opening in append mode for each line means the line is on disk as soon as the writer
			// closes.
			logWriter = new System.IO.StreamWriter(logFilePath, true);
			logWriter.WriteLine(System.DateTime.Now.ToString() + LogStrings.MessageSeparator() + message);
			logWriter.Close();
		}
		catch (System.Exception ex)
		{
			LogException(ex);
		}
	}
	public static  void LogWarning(System.String message)
	{
		AppendLine(LogStrings.WarningPrefix() + message);
	}
	public static  void LogError(System.String message, System.String stackTrace)
	{
		try
		{
			logWriter = new System.IO.StreamWriter(logFilePath, true);
			logWriter.WriteLine(System.DateTime.Now.ToString() + LogStrings.ErrorSeparator() + message);
			logWriter.WriteLine(stackTrace);
			logWriter.Close();
		}
		catch (System.Exception ex)
		{
			LogException(ex);
		}
	}
	public static  void HandleLog(System.String logString, System.String stackTrace, UnityEngine.LogType type)
	{
		try
		{
			// Plain Log messages are never written to the file.
			if (type == UnityEngine.LogType.Log)
			{
			}
			else if (type == UnityEngine.LogType.Warning)
			{
				if (loggedMessages.Contains(logString))
				{
					return;
				}
				loggedMessages.Add(logString);
				LogWarning(logString);
			}
			else if (type == UnityEngine.LogType.Error || type == UnityEngine.LogType.Exception)
			{
				// The in-game system message comes before the duplicate check, so the player sees
				// it on every error, even repeated ones.
				mainmanager.instance.cached_sfsHandler.SystemMessage(LogStrings.ErrorSystemMessage());
				if (loggedMessages.Contains(logString))
				{
					return;
				}
				loggedMessages.Add(logString);
				LogError(logString, stackTrace);
			}
		}
		catch (System.Exception)
		{
		}
	}
}
