// Stand-in for CefSharp's start-up and cookie types (Cef, CefSettings, CefRuntime, Cookie,
// ICookieManager, JavascriptResponse, the load event args): there is no Chromium here. Cookies
// are kept in memory per address; scripts cannot run, so their responses say so.
using System;
using System.Collections.Generic;
using System.Linq;

namespace CefSharp
{
    public static class Cef
    {
        public static bool IsInitialized { get; private set; }

        public static bool Initialize(CefSettings settings, bool performDependencyCheck, IBrowserProcessHandler browserProcessHandler)
        {
            IsInitialized = true;
            return true;
        }
    }

    public class CefSettings
    {
    }

    public interface IBrowserProcessHandler
    {
    }

    public static class CefRuntime
    {
        /// <summary>Nothing to resolve: this stand-in has no native parts.</summary>
        public static void SubscribeAnyCpuAssemblyResolver(string basePath = null)
        {
        }
    }

    public class Cookie
    {
        public string Name { get; set; }

        public string Value { get; set; }
    }

    public interface ICookieManager
    {
        bool SetCookie(string url, Cookie cookie);

        bool DeleteCookies(string url = null, string name = null);
    }

    internal class CookieManager : ICookieManager
    {
        private readonly List<Tuple<string, Cookie>> _cookies = new List<Tuple<string, Cookie>>();

        public bool SetCookie(string url, Cookie cookie)
        {
            DeleteCookies(url, cookie.Name);
            _cookies.Add(Tuple.Create(url, cookie));
            return true;
        }

        /// <summary>Deletes the cookies of the address (all when null) with the name (all when null).</summary>
        public bool DeleteCookies(string url = null, string name = null)
        {
            _cookies.RemoveAll(c => (url == null || c.Item1 == url) && (name == null || c.Item2.Name == name));
            return true;
        }
    }

    public class JavascriptResponse
    {
        public bool Success { get; internal set; }

        public string Message { get; internal set; }

        public object Result { get; internal set; }
    }

    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(bool isLoading)
        {
            IsLoading = isLoading;
        }

        public bool IsLoading { get; }
    }

    public class LoadErrorEventArgs : EventArgs
    {
        public LoadErrorEventArgs(string failedUrl, string errorText)
        {
            FailedUrl = failedUrl;
            ErrorText = errorText;
        }

        public string FailedUrl { get; }

        public string ErrorText { get; }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(string url)
        {
            Url = url;
        }

        public string Url { get; }
    }
}

namespace CefSharp.DevTools.DOMStorage
{
    // The program imports this namespace without using a type from it.
    internal static class NamespaceMarker
    {
    }
}

namespace CefSharp.JavascriptBinding
{
    // The program imports this namespace without using a type from it.
    internal static class NamespaceMarker
    {
    }
}
