// Stand-in for UnityEngine.WWW and WWWForm: web requests with no network; each finishes at once with an error, unless the
// host side (a test) has set the reply for the request's address.
using System;
using System.Collections.Generic;
using System.Text;

namespace UnityEngine
{
    public partial class WWW : IDisposable
    {
        // Host side only: the reply text for a request whose address starts with the key.
        public static readonly Dictionary<string, string> hostReplies = new Dictionary<string, string>();
        readonly string reply;

        public WWW(string url)
        {
            this.url = url;
            foreach (KeyValuePair<string, string> hostReply in hostReplies) if (url.StartsWith(hostReply.Key)) reply = hostReply.Value;
            if (reply == null) Debug.Log("WWW: " + url + " (no network)");
        }
        public WWW(string url, WWWForm form) : this(url) { }
        public WWW(string url, byte[] postData) : this(url) { }
        public WWW(string url, byte[] postData, Dictionary<string, string> headers) : this(url) { }
        public WWW(string url, byte[] postData, System.Collections.Hashtable headers) : this(url) { }
        public static WWW LoadFromCacheOrDownload(string url, int version) { return new WWW(url); }
        public static WWW LoadFromCacheOrDownload(string url, int version, uint crc) { return new WWW(url); }

        public string url { get; private set; }
        public bool isDone { get { return true; } }
        public float progress { get { return 1f; } }
        public float uploadProgress { get { return 1f; } }
        public string error { get { return reply == null ? "Couldn't resolve host: no network" : null; } }
        public string text { get { return reply ?? ""; } }
        public byte[] bytes { get { return Encoding.UTF8.GetBytes(text); } }
        public int bytesDownloaded { get { return 0; } }
        public Dictionary<string, string> responseHeaders { get { return new Dictionary<string, string>(); } }
        public void Dispose() { }

        public static string EscapeURL(string s) { return Uri.EscapeDataString(s); }
        public static string UnEscapeURL(string s) { return Uri.UnescapeDataString(s.Replace('+', ' ')); }
    }

    public class WWWForm
    {
        readonly List<string> fields = new List<string>();
        public Dictionary<string, string> headers { get; } = new Dictionary<string, string> { { "Content-Type", "application/x-www-form-urlencoded" } };
        public void AddField(string fieldName, string value) { fields.Add(Uri.EscapeDataString(fieldName) + "=" + Uri.EscapeDataString(value ?? "")); }
        public void AddField(string fieldName, int i) { AddField(fieldName, i.ToString()); }
        public void AddBinaryData(string fieldName, byte[] contents) { AddField(fieldName, Convert.ToBase64String(contents ?? new byte[0])); }
        public void AddBinaryData(string fieldName, byte[] contents, string fileName, string mimeType) { AddBinaryData(fieldName, contents); }
        public byte[] data { get { return Encoding.UTF8.GetBytes(string.Join("&", fields)); } }
    }
}
