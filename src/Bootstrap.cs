/*
 * Builds a content fingerprint of selected files under a folder derived from the Unity data path
 * and exposes it through static accessors. Run resolves the folder, loads the list of accepted
 * name hashes and then scans synchronously, while ScanAfterDelay waits inside a coroutine and
 * starts ScanFiles on a background thread. ScanFiles keeps only files whose MD5-hashed name is in
 * knownFileHashes, hashes each kept file's content and size, and reduces the concatenation to one
 * SHA-1 hex string. Callers should poll IsFingerprintReady before reading GetFingerprint, because
 * every state value is a static field shared across instances and threads.
 */
#pragma warning disable 0618
[System.Serializable]
public partial class Bootstrap : UnityEngine.MonoBehaviour
{
    [System.NonSerialized]
    private static System.String fingerprint;
    [System.NonSerialized]
    private static System.Boolean scanFinished;
    [System.NonSerialized]
    private static System.Boolean flagged;
    [System.NonSerialized]
    private static System.String baseFolder;
    [System.NonSerialized]
    private static System.Int32 scanState;
    [System.NonSerialized]
    private static System.Collections.Generic.List<System.String> knownFileHashes = new System.Collections.Generic.List<System.String>();

    /// <summary>
    /// Appends fourteen entries from the string table without clearing the list first, so each call
    /// adds to whatever is already there.
    /// </summary>
    public static void LoadKnownFileHashes()
    {
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_df9c248404d289dae8c8a349c61adea9c184424df());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_f2b4d4ebd1cac83750aad8a92fe8faf0f5f205fff());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_51d7e306272a878dd8751302839095665d65e12af());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_6b1d09d189071a7f231132b2dc5354a5f022364cf());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_d174e2c35df16b1fa1b8942b3183d2b3cc2be861f());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_65433abef59bf91d2114f0bb6cac3b6ace925118f());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_f5391479911ff919da9121c2dadc9d3db092ecdef());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_5263a5304ca101613651b098799ea7cc5639756ff());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_248a538aa9e53ef16daf07d08823bd08f3ba876af());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_37746be81f2fad6691e61b725549b90bba5270dbf());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_0cfb0ebef4431490ef3e3069c2a816681e1f45d5f());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_d73b95d3f6645675e9859274ef900755672df55bf());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_7c14f27e9269638665356a3797814fefdf94d232f());
        global::Bootstrap.knownFileHashes.Add(global::ALRANOR_StringTable.ALRANOR_f8a4a06c26b114380733b99d234095e1f02715b6f());
    }

    public static System.String GetFingerprint()
    {
        return global::Bootstrap.fingerprint;
    }

    public static System.Boolean IsFingerprintReady()
    {
        // Both checks are needed because ScanFiles sets scanFinished one step before it assigns
        // fingerprint, so on a first scan the flag alone could be true while fingerprint is still
        // null.
        return global::Bootstrap.scanFinished && global::Bootstrap.fingerprint != (System.String)null;
    }

    public static System.Boolean HasStarted()
    {
        // scanState is only ever set to 1 here, so this is true once Run or ScanFiles has begun,
        // and it stays true even after the scan has finished.
        return global::Bootstrap.scanState > 0;
    }

    public static System.Boolean IsFlagged()
    {
        return global::Bootstrap.flagged;
    }

    /// <summary>
    /// flagged is never set by the scan itself; it changes only through this setter.
    /// </summary>
    public static void SetFlagged(System.Boolean value)
    {
        global::Bootstrap.flagged = value;
    }

    private System.Collections.IEnumerator ScanAfterDelay(System.Int32 delaySeconds)
    {
        // WaitForSeconds uses scaled game time, so a time scale of zero stalls the scan
        // indefinitely.
        yield return new UnityEngine.WaitForSeconds((System.Single)delaySeconds);
        System.Threading.Thread scanThread = new global::System.Threading.Thread(new global::System.Threading.ThreadStart(global::Bootstrap.ScanFiles));
        // As a background thread, the scan does not keep the process alive when the application
        // quits.
        scanThread.IsBackground = true;
        scanThread.Start();
    }

    public static void Run()
    {
        global::Bootstrap.scanFinished = false;
        global::Bootstrap.ResolveBaseFolder();
        global::Bootstrap.scanState = 1;
        global::Bootstrap.LoadKnownFileHashes();
        // Runs on the calling thread, so this call blocks until every matching file has been read
        // and hashed.
        global::Bootstrap.ScanFiles();
    }

    static void ResolveBaseFolder()
    {
        // The data path is combined with a relative segment, GetFullPath normalises the result,
        // and a helper transforms it before it is stored for ScanFiles.
        global::Bootstrap.baseFolder = global::ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_06109c1a5dfa805799716ba877d59517e2b8534d(global::System.IO.Path.GetFullPath(global::System.IO.Path.Combine(global::UnityEngine.Application.dataPath, global::ALRANOR_StringTable.ALRANOR_955eaf2bedd2da4bd435a62d6cd91bf83486970af())));
    }

    public static System.String Md5Hex(System.String input)
    {
        // Text is encoded as UTF-8 before hashing, so names differing only in letter case give
        // different digests.
        System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
        System.Byte[] inputBytes = global::System.Text.Encoding.UTF8.GetBytes(input);
        System.Byte[] hashBytes = md5.ComputeHash(inputBytes);
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        for (System.Int32 i = 0; i < hashBytes.Length; i++)
        {
            // Each of the 16 digest bytes is formatted with the same string-table format that
            // Sha1Hex uses.
            builder.Append(hashBytes[i].ToString(global::ALRANOR_StringTable.ALRANOR_30a143c8e885764ccc4f72d952258be350b7367af()));
        }
        return builder.ToString();
    }

    public static System.String Sha1Hex(System.String input)
    {
        // Same steps as Md5Hex, but over a 20-byte SHA-1 digest.
        System.Security.Cryptography.SHA1 sha1 = new System.Security.Cryptography.SHA1CryptoServiceProvider();
        System.Byte[] inputBytes = global::System.Text.Encoding.UTF8.GetBytes(input);
        System.Byte[] hashBytes = sha1.ComputeHash(inputBytes);
        System.Text.StringBuilder builder = new System.Text.StringBuilder();
        for (System.Int32 i = 0; i < hashBytes.Length; i++)
        {
            builder.Append(hashBytes[i].ToString(global::ALRANOR_StringTable.ALRANOR_30a143c8e885764ccc4f72d952258be350b7367af()));
        }
        return builder.ToString();
    }

    static System.String HashFile(System.String path)
    {
        if (!global::System.IO.File.Exists(path))
        {
            // A missing file yields a fixed string-table value instead of a digest, and no
            // exception is raised.
            return global::ALRANOR_StringTable.ALRANOR_1a9b14986f33f745059e16b2ef7e8e5df1e24316f();
        }
        System.String contentHash = global::System.String.Empty;
        System.Security.Cryptography.MD5CryptoServiceProvider md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
        try
        {
            global::System.IO.BufferedStream stream = new global::System.IO.BufferedStream(global::System.IO.File.OpenRead(path), 32768);
            try
            {
                System.Byte[] hashBytes = md5.ComputeHash(stream);
                // BitConverter gives text like "AB-CD"; removing the dashes and lowercasing turns
                // it into 32 lowercase hex characters.
                contentHash = global::System.BitConverter.ToString(hashBytes).Replace("-", System.String.Empty).ToLowerInvariant();
            }
            finally
            {
                stream.Close();
            }
        }
        finally
        {
            md5.Clear();
        }
        // Size is hashed as well as content; for a 1024-byte file the text {"size":1024} is
        // MD5-hashed and appended, making the result 64 characters.
        return contentHash + global::Bootstrap.Md5Hex(global::Bootstrap.FileSizeInfo(path));
    }

    static System.String FileSizeInfo(System.String path)
    {
        return global::System.IO.File.Exists(path) ? "{\"size\":" + new global::System.IO.FileInfo(path).Length + "}" : global::ALRANOR_StringTable.ALRANOR_1a9b14986f33f745059e16b2ef7e8e5df1e24316f();
    }

    static void ScanFiles()
    {
        global::Bootstrap.scanState = 1;
        // Both the folder, after a helper transforms it, and the search pattern come from outside
        // this class; the fingerprint follows whatever order GetFiles returns the files in.
        System.String[] files = global::System.IO.Directory.GetFiles(global::ALRANOR_5afe3d5dc34eb2a551a1cb0e51e20c624b350be7.ALRANOR_59ea64075a15ad99e8e80caa24cff7a8840d45d1(global::Bootstrap.baseFolder), global::ALRANOR_StringTable.ALRANOR_a661ee043247c53451e5e7f51c4ab892b3b02476f());
        System.Text.StringBuilder combined = new System.Text.StringBuilder();
        for (System.Int32 i = 0; i < files.Length; i++)
        {
            System.String file = files[i];
            try
            {
                System.String nameHash = global::Bootstrap.Md5Hex(global::System.IO.Path.GetFileName(file));
                if (!global::Bootstrap.knownFileHashes.Contains(nameHash))
                {
                    // Files with unlisted names add nothing to the fingerprint.
                    continue;
                }
                System.String fileHash = global::Bootstrap.HashFile(file);
                combined.Append(fileHash);
            }
            catch (global::System.Exception)
            {
            }
        }
        global::Bootstrap.scanFinished = true;
        // Even when no file matches, the SHA-1 of the empty concatenation is stored, so
        // fingerprint is never left null after a scan completes.
        global::Bootstrap.fingerprint = global::Bootstrap.Sha1Hex(combined.ToString());
    }
}
