// Stand-in for small Unity namespaces: UnityEngine.Networking (no network), UnityEngine.Serialization, UnityEngine.UIElements.MouseButton, the empty Profiling namespace and UnityEngine.Animations.Axis.
using System;
using System.Net;

namespace UnityEngine.Networking
{
    /// <summary>Holds the downloaded body; always empty here.</summary>
    public class DownloadHandler
    {
        public string text => "";
        public byte[] data => new byte[0];
    }

    /// <summary>The operation of SendWebRequest; complete at once.</summary>
    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequest webRequest { get; internal set; }
    }

    /// <summary>A web request; there is no network, so every request fails at once.</summary>
    public class UnityWebRequest : IDisposable
    {
        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public string url { get; set; }
        public string method { get; set; }
        public string error { get; private set; }
        public bool isDone { get; private set; }
        public DownloadHandler downloadHandler { get; set; } = new DownloadHandler();

        public static UnityWebRequest Get(string uri) => new UnityWebRequest(uri, "GET");

        public static string EscapeURL(string s) => WebUtility.UrlEncode(s);

        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            Debug.Log("UnityWebRequest " + method + " " + url + ": no network");
            error = "Cannot connect to destination host";
            isDone = true;
            var op = new UnityWebRequestAsyncOperation { webRequest = this };
            op.Complete();
            return op;
        }

        public void Dispose()
        {
        }
    }
}

namespace UnityEngine.Serialization
{
    /// <summary>Old name of a serialized field; no effect here.</summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public sealed class FormerlySerializedAsAttribute : Attribute
    {
        public FormerlySerializedAsAttribute(string oldName)
        {
            this.oldName = oldName;
        }

        public string oldName { get; }
    }
}

namespace UnityEngine.UIElements
{
    /// <summary>Mouse buttons by number.</summary>
    public enum MouseButton
    {
        LeftMouse = 0,
        RightMouse = 1,
        MiddleMouse = 2
    }
}

namespace UnityEngine.Profiling
{
    internal static class ProfilingNamespace
    {
    }
}

namespace UnityEngine.Animations
{
    /// <summary>Axis flags, as Unity declares them.</summary>
    [System.Flags]
    public enum Axis
    {
        None = 0,
        X = 1,
        Y = 2,
        Z = 4
    }
}
