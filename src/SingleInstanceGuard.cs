/*
 * Lets only one copy of the app run by holding a file in the persistent data folder open with no
 * sharing. Awake keeps the first component and destroys later ones, then takes the lock.
 * OnApplicationQuit closes the stream and deletes the file.
 */
using System;
using System.IO;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class SingleInstanceGuard : MonoBehaviour
{
	public static SingleInstanceGuard Instance;
	private static string lockFilePath;
	private static FileStream lockFileStream;

	public SingleInstanceGuard()
	{
	}

	public void Awake()
	{
		if (Instance == null)
		{
			Instance = this;
		}
		else if (Instance != this)
		{
			UnityEngine.Object.Destroy(gameObject);
			return;
		}
		lockFilePath = Path.Combine(Application.persistentDataPath, StringTable.LockFileName());
		try
		{
			// If another process holds this file open, this open throws IOException, and control
			// goes to the error scene below.
			lockFileStream = new FileStream(lockFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
			StreamWriter writer = new StreamWriter(lockFileStream);
			writer.WriteLine(DateTime.Now.ToString());
			writer.Flush();
			DontDestroyOnLoad(gameObject);
		}
		catch (IOException)
		{
			Debug.LogWarning(StringTable.InstanceRunningWarning());
			Application.LoadLevel(StringTable.ErrorSceneName());
			CE.ceSceneText_Static = StringTable.ErrorTitle();
			CE.ceSceneAdditionalText_Static = StringTable.ErrorMessage();
		}
	}

	public void OnApplicationQuit()
	{
		if (!RuntimeServices.EqualityOperator(lockFileStream, null))
		{
			lockFileStream.Close();
			try
			{
				File.Delete(lockFilePath);
			}
			catch (Exception ex)
			{
				Debug.LogWarning(RuntimeServices.op_Addition(StringTable.LockFileDeleteFailed(), ex.Message));
			}
		}
	}
}
