// Stand-in for Unity's UnityEngine.Networking.UnityWebRequest: Get reads a local file (a plain
// path or a file:// URI) at once (data stays null when it is missing); no network; not Unity's code.
using System;
using System.IO;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : IDisposable
    {
        readonly string uri;
        public DownloadHandler downloadHandler { get; } = new DownloadHandler();
        public bool isDone { get; private set; }

        UnityWebRequest(string uri) { this.uri = uri; }
        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri);

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            var path = uri.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(uri).LocalPath : uri;
            if (File.Exists(path)) downloadHandler.data = File.ReadAllBytes(path);
            isDone = true;
            return new UnityWebRequestAsyncOperation();
        }

        public void Dispose() { }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation { }

    public class DownloadHandler
    {
        public byte[] data { get; internal set; }
    }
}
