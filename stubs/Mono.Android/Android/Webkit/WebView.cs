// Stands in for Android.Webkit of Mono.Android (Android's framework): a web view records what it is asked to load and runs its clients' page callbacks on the UI loop; no page is fetched and no script runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public partial class WebView : AbsoluteLayout
	{
		WebViewClient webViewClient;
		WebChromeClient webChromeClient;
		WebSettings settings;
		readonly List<string> history = new List<string> ();
		readonly List<string> scripts = new List<string> ();
		readonly Dictionary<string, Java.Lang.Object> javascriptInterfaces = new Dictionary<string, Java.Lang.Object> ();

		public WebView (Context context)
			: base (context)
		{
		}

		public WebView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public WebView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected WebView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public WebSettings Settings => settings ?? (settings = new WebViewSettings ());

		public string Url { get; private set; }

		public string OriginalUrl => history.Count > 0 ? history [0] : null;

		public string Title { get; private set; }

		public int Progress { get; private set; }

		public bool IsDestroyed { get; private set; }

		// The scripts run through LoadUrl("javascript:...") or EvaluateJavascript, in order.
		public IReadOnlyList<string> EvaluatedScripts => scripts;

		// The pages loaded, oldest first (the back list).
		public IReadOnlyList<string> History => history;

		// The HTML of the last LoadDataWithBaseURL/LoadData.
		public string LoadedData { get; private set; }

		public IReadOnlyDictionary<string, Java.Lang.Object> JavascriptInterfaces => javascriptInterfaces;

		public WebViewClient WebViewClient => webViewClient;

		public WebChromeClient WebChromeClient => webChromeClient;

		public void SetWebViewClient (WebViewClient client) => webViewClient = client;

		public void SetWebChromeClient (WebChromeClient client) => webChromeClient = client;

		public void AddJavascriptInterface (Java.Lang.Object @object, string name) => javascriptInterfaces [name] = @object;

		public void LoadUrl (string url)
		{
			if (url != null && url.StartsWith ("javascript:", StringComparison.OrdinalIgnoreCase)) {
				scripts.Add (url.Substring ("javascript:".Length));
				return;
			}
			Load (url, null, true);
		}

		public void LoadUrl (string url, IDictionary<string, string> additionalHttpHeaders) => LoadUrl (url);

		public void LoadDataWithBaseURL (string baseUrl, string data, string mimeType, string encoding, string historyUrl)
		{
			Load (string.IsNullOrEmpty (baseUrl) ? "about:blank" : baseUrl, data, true);
		}

		public void EvaluateJavascript (string script, IValueCallback resultCallback)
		{
			scripts.Add (script);
			if (resultCallback != null)
				Post (() => resultCallback.OnReceiveValue (new Java.Lang.String ("null")));
		}

		// A navigation the page starts (a link tapped, a redirect): the client may take it over, else it is loaded.
		public void Navigate (string url)
		{
			if (webViewClient != null && webViewClient.ShouldOverrideUrlLoading (this, url))
				return;
			Load (url, null, true);
		}

		// A failed load as the host reports it: the client hears of the error.
		public void FailLoad (ClientError errorCode, string description)
		{
			var url = Url;
			Post (() => webViewClient?.OnReceivedError (this, errorCode, description, url));
		}

		void Load (string url, string data, bool addToHistory)
		{
			Url = url;
			LoadedData = data;
			Title = TitleOf (data) ?? url;
			Progress = 0;
			if (addToHistory && url != null && (history.Count == 0 || history [history.Count - 1] != url || data != null))
				history.Add (url);
			Post (() => {
				if (IsDestroyed || Url != url)
					return;
				webViewClient?.OnPageStarted (this, url, null);
				Progress = 100;
				webChromeClient?.OnProgressChanged (this, 100);
				webChromeClient?.OnReceivedTitle (this, Title);
				webViewClient?.OnPageFinished (this, url);
			});
		}

		static string TitleOf (string html)
		{
			if (html == null)
				return null;
			var m = Regex.Match (html, "<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return m.Success ? m.Groups [1].Value.Trim () : null;
		}

		public bool CanGoBack () => history.Count > 1;

		public void GoBack ()
		{
			if (history.Count < 2)
				return;
			history.RemoveAt (history.Count - 1);
			Load (history [history.Count - 1], null, false);
		}

		public void Reload ()
		{
			if (Url != null)
				Load (Url, LoadedData, false);
		}

		public void StopLoading ()
		{
		}

		public void ClearCache (bool includeDiskFiles)
		{
		}

		public void OnPause ()
		{
		}

		public void OnResume ()
		{
		}

		public void PauseTimers ()
		{
		}

		public void ResumeTimers ()
		{
		}

		public void Destroy () => IsDestroyed = true;

		public WebBackForwardList SaveState (Bundle outState) => new WebBackForwardList (history);

		public WebBackForwardList RestoreState (Bundle inState) => new WebBackForwardList (history);

		// Calls a method of an object added with AddJavascriptInterface, as the page's script would
		// (by the method's name or its [Export] name; text arguments become Java strings where the method takes them).
		public object InvokeJavascriptInterface (string interfaceName, string methodName, params object [] args)
		{
			if (!javascriptInterfaces.TryGetValue (interfaceName, out var target))
				throw new ArgumentException ("No JavaScript interface named " + interfaceName);
			args = args ?? new object [0];
			foreach (var m in target.GetType ().GetMethods (BindingFlags.Public | BindingFlags.Instance)) {
				var export = m.GetCustomAttributes ().FirstOrDefault (a => a.GetType ().Name == "ExportAttribute");
				var exportName = export?.GetType ().GetProperty ("Name")?.GetValue (export) as string;
				if (m.Name != methodName && exportName != methodName)
					continue;
				var ps = m.GetParameters ();
				if (ps.Length != args.Length)
					continue;
				var call = new object [args.Length];
				for (int i = 0; i < args.Length; i++)
					call [i] = ps [i].ParameterType == typeof (Java.Lang.String) && args [i] is string s ? new Java.Lang.String (s)
						: ps [i].ParameterType == typeof (string) && args [i] != null ? args [i].ToString ()
						: args [i];
				try {
					return m.Invoke (target, call);
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
			}
			throw new MissingMethodException (target.GetType ().FullName, methodName);
		}
	}

	[Register ("android/webkit/WebBackForwardList", DoNotGenerateAcw = true)]
	public partial class WebBackForwardList : Java.Lang.Object
	{
		readonly string [] urls;

		internal WebBackForwardList (IEnumerable<string> urls)
		{
			this.urls = urls.ToArray ();
		}

		public int Size => urls.Length;

		public int CurrentIndex => urls.Length - 1;
	}

	[Register ("android/webkit/ValueCallback", DoNotGenerateAcw = true)]
	public partial interface IValueCallback : IJavaObject
	{
		void OnReceiveValue (Java.Lang.Object value);
	}

	[Register ("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
	public partial class WebViewClient : Java.Lang.Object
	{
		public WebViewClient ()
		{
		}

		protected WebViewClient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;

		public virtual void OnPageStarted (WebView view, string url, Bitmap favicon)
		{
		}

		public virtual void OnPageFinished (WebView view, string url)
		{
		}

		public virtual void OnReceivedError (WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
		{
		}
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
	public partial class WebChromeClient : Java.Lang.Object
	{
		public WebChromeClient ()
		{
		}

		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public virtual void OnProgressChanged (WebView view, int newProgress)
		{
		}

		public virtual void OnReceivedTitle (WebView view, string title)
		{
		}

		// Unhandled alerts and confirms are answered at once.
		public virtual bool OnJsAlert (WebView view, string url, string message, JsResult result) => false;

		public virtual bool OnJsConfirm (WebView view, string url, string message, JsResult result) => false;

		public virtual void OnGeolocationPermissionsShowPrompt (string origin, GeolocationPermissions.ICallback callback)
		{
		}
	}

	// What the page's alert or confirm was answered with.
	[Register ("android/webkit/JsResult", DoNotGenerateAcw = true)]
	public partial class JsResult : Java.Lang.Object
	{
		public JsResult ()
		{
		}

		protected JsResult (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public bool? Confirmed { get; private set; }

		public void Confirm () => Confirmed = true;

		public void Cancel () => Confirmed = false;
	}

	[Register ("android/webkit/GeolocationPermissions", DoNotGenerateAcw = true)]
	public partial class GeolocationPermissions : Java.Lang.Object
	{
		[Register ("android/webkit/GeolocationPermissions$Callback", DoNotGenerateAcw = true)]
		public partial interface ICallback : IJavaObject
		{
			void Invoke (string origin, bool allow, bool retain);
		}
	}

	[Register ("android/webkit/WebSettings", DoNotGenerateAcw = true)]
	public abstract partial class WebSettings : Java.Lang.Object
	{
		public virtual bool JavaScriptEnabled { get; set; }
		public virtual bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public virtual CacheModes CacheMode { get; set; } = CacheModes.Default;
		public virtual bool AllowFileAccess { get; set; } = true;
		public virtual bool AllowContentAccess { get; set; } = true;
		public virtual bool PluginsEnabled { get; set; }
		public virtual bool SavePassword { get; set; } = true;
		public virtual bool SaveFormData { get; set; } = true;
		public virtual string DefaultTextEncodingName { get; set; } = "UTF-8";
		public virtual bool DomStorageEnabled { get; set; }
		public virtual bool DatabaseEnabled { get; set; }
		public virtual bool UseWideViewPort { get; set; }
		public virtual bool LoadWithOverviewMode { get; set; }
		public virtual bool BuiltInZoomControls { get; set; }
		public virtual bool DisplayZoomControls { get; set; } = true;
		public virtual bool LoadsImagesAutomatically { get; set; } = true;
		public virtual bool BlockNetworkImage { get; set; }
		public virtual string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android 5.1; Device) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Chrome/39.0.0.0 Mobile Safari/537.36";
		public virtual PluginState CurrentPluginState { get; private set; } = PluginState.Off;
		public virtual bool SupportZoom { get; private set; } = true;
		public virtual bool GeolocationEnabled { get; private set; } = true;
		public virtual bool AppCacheEnabled { get; private set; }

		public virtual void SetPluginState (PluginState state) => CurrentPluginState = state;
		public virtual void SetSupportZoom (bool support) => SupportZoom = support;
		public virtual void SetGeolocationEnabled (bool flag) => GeolocationEnabled = flag;
		public virtual void SetAppCacheEnabled (bool flag) => AppCacheEnabled = flag;
		public virtual void SetAppCachePath (string appCachePath)
		{
		}
		public virtual void SetGeolocationDatabasePath (string databasePath)
		{
		}
		public virtual void SetRenderPriority (RenderPriority priority)
		{
		}

		[Register ("android/webkit/WebSettings$PluginState", DoNotGenerateAcw = true)]
		public sealed partial class PluginState : Java.Lang.Enum
		{
			readonly string name;

			PluginState (string name)
				: base (JNIEnv.AllocObject (typeof (PluginState)), JniHandleOwnership.TransferLocalRef)
			{
				this.name = name;
			}

			public static PluginState On { get; } = new PluginState ("ON");
			public static PluginState OnDemand { get; } = new PluginState ("ON_DEMAND");
			public static PluginState Off { get; } = new PluginState ("OFF");

			public override string ToString () => name;
		}

		[Register ("android/webkit/WebSettings$RenderPriority", DoNotGenerateAcw = true)]
		public sealed partial class RenderPriority : Java.Lang.Enum
		{
			RenderPriority ()
				: base (JNIEnv.AllocObject (typeof (RenderPriority)), JniHandleOwnership.TransferLocalRef)
			{
			}

			public static RenderPriority Normal { get; } = new RenderPriority ();
			public static RenderPriority High { get; } = new RenderPriority ();
			public static RenderPriority Low { get; } = new RenderPriority ();
		}
	}

	sealed class WebViewSettings : WebSettings
	{
	}

	public enum CacheModes
	{
		Default = -1,
		Normal = 0,
		CacheElseNetwork = 1,
		NoCache = 2,
		CacheOnly = 3,
	}

	public enum ClientError
	{
		Unknown = -1,
		HostLookup = -2,
		UnsupportedAuthScheme = -3,
		Authentication = -4,
		ProxyAuthentication = -5,
		Connect = -6,
		Io = -7,
		Timeout = -8,
		RedirectLoop = -9,
		UnsupportedScheme = -10,
		FailedSslHandshake = -11,
		BadUrl = -12,
		File = -13,
		FileNotFound = -14,
		TooManyRequests = -15,
	}

	[Register ("android/webkit/CookieManager", DoNotGenerateAcw = true)]
	public partial class CookieManager : Java.Lang.Object
	{
		readonly Dictionary<string, List<string>> cookies = new Dictionary<string, List<string>> ();

		public static CookieManager Instance { get; } = new CookieManager ();

		public bool AcceptCookie { get; private set; } = true;

		public void SetAcceptCookie (bool accept) => AcceptCookie = accept;

		public void RemoveAllCookie () => cookies.Clear ();
	}

	[Register ("android/webkit/CookieSyncManager", DoNotGenerateAcw = true)]
	public sealed partial class CookieSyncManager : Java.Lang.Object
	{
		public static CookieSyncManager Instance { get; private set; }

		public static CookieSyncManager CreateInstance (Context context) => Instance ?? (Instance = new CookieSyncManager ());

		public void Sync ()
		{
		}
	}

	[AttributeUsage (AttributeTargets.Method)]
	public sealed partial class JavascriptInterfaceAttribute : Attribute
	{
	}
}
