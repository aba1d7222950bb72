// Stands in for the Android system of Mono.Android (Android's framework): the host-facing entry that starts the app, keeps its
// activity stack, dialogs, toasts and broadcast receivers, pumps the UI loop and holds the device's state (network, location).
using System;
using System.Collections.Generic;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Host
{
	public static class AndroidHost
	{
		static readonly object gate = new object ();
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly List<Dialog> dialogs = new List<Dialog> ();
		static readonly List<(Context context, BroadcastReceiver receiver, IntentFilter filter)> receivers = new List<(Context, BroadcastReceiver, IntentFilter)> ();
		static readonly List<(Type type, IntentFilterAttribute [] filters)> manifestReceivers = new List<(Type, IntentFilterAttribute [])> ();
		static readonly List<(Type type, IntentFilterAttribute [] filters)> manifestActivities = new List<(Type, IntentFilterAttribute [])> ();
		static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object> ();
		static string dataDirectory;
		static bool networkConnected = true;

		// ---- the app ----

		public static Assembly AppAssembly { get; private set; }

		public static Application Application { get; private set; }

		// The package name and version: from the app's manifest when it has one, else the namespace of its [Application] class
		// in lower case and 1.0.
		public static string PackageName { get; set; } = "app";

		public static string VersionName { get; set; } = "1.0";

		public static int VersionCode { get; set; } = 1;

		// Where the app's shared preferences (shared_prefs/<name>.xml) are kept; by default a folder under the temp folder.
		public static string DataDirectory {
			get => dataDirectory ?? Path.Combine (Path.GetTempPath (), "android-host", PackageName);
			set {
				dataDirectory = value;
				SharedPreferences.Forget ();
			}
		}

		// True once the app killed its own process (Process.KillProcess); its activities are gone.
		public static bool Killed { get; private set; }

		// True while the app's task is in the background (Activity.MoveTaskToBack); BringToFront resumes it.
		public static bool InBackground { get; private set; }

		public static event Action AppKilled;

		// ---- the device ----

		public static DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();

		public static string DeviceId { get; set; } = "000000000000000";

		// The phone's language, zh-CN: the app formats prices for it (¥), and numbers ("F") with two decimals as a phone does.
		public static CultureInfo Culture { get; } = PhoneCulture ();

		static CultureInfo PhoneCulture ()
		{
			var culture = new CultureInfo ("zh-CN");
			culture.NumberFormat.NumberDecimalDigits = 2;
			return culture;
		}

		// The network is connected unless the host switches it off; a change is broadcast as android.net.conn.CONNECTIVITY_CHANGE.
		public static bool NetworkConnected {
			get => networkConnected;
			set {
				if (networkConnected == value)
					return;
				networkConnected = value;
				if (Application != null)
					SendBroadcast (new Intent ("android.net.conn.CONNECTIVITY_CHANGE"));
			}
		}

		// The device's location (LocationManager.GetLastKnownLocation answers it); none until the host sets one.
		public static Location Location { get; set; }

		public static void SetLocation (double latitude, double longitude) => Location = new Location ("network") { Latitude = latitude, Longitude = longitude };

		// ---- starting and stopping ----

		// Loads the app's resources (from resourcesDir, by default Resources/ beside the program), creates its [Application] class
		// and runs OnCreate, then starts its MainLauncher activity and pumps the UI loop.
		public static void Start (Assembly appAssembly, string resourcesDir = null)
		{
			var types = LoadableTypes (appAssembly);
			var appType = types.FirstOrDefault (t => typeof (Application).IsAssignableFrom (t) && t.GetCustomAttribute<ApplicationAttribute> () != null) ?? typeof (Application);
			var launcher = types.FirstOrDefault (t => typeof (Activity).IsAssignableFrom (t) && t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
			Start (appType, launcher, appAssembly, resourcesDir);
		}

		public static void Start (Type applicationType, Type launcherActivity)
		{
			Start (applicationType, launcherActivity, (launcherActivity ?? applicationType).Assembly, null);
		}

		static void Start (Type applicationType, Type launcherActivity, Assembly appAssembly, string resourcesDir)
		{
			Reset ();
			CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = Culture;
			AppAssembly = appAssembly;
			resourcesDir = resourcesDir ?? Path.Combine (AppContext.BaseDirectory, "Resources");
			if (ResourceTable.AppAssembly != appAssembly || ResourceTable.ResourcesDir != resourcesDir)
				ResourceTable.Load (appAssembly, resourcesDir);
			if (!ReadManifest (resourcesDir) && PackageName == "app" && applicationType != typeof (Application) && applicationType.Namespace != null)
				PackageName = applicationType.Namespace.ToLowerInvariant ();
			// the app's manifest, merged with those of the libraries it references (an SDK's own receivers)
			foreach (var t in LoadableTypes (appAssembly).Concat (appAssembly.GetReferencedAssemblies ().SelectMany (a => LoadableTypes (Assembly.Load (a))))) {
				var filters = t.GetCustomAttributes<IntentFilterAttribute> ().ToArray ();
				if (filters.Length == 0)
					continue;
				if (typeof (BroadcastReceiver).IsAssignableFrom (t) && !t.IsAbstract && t.GetCustomAttribute<BroadcastReceiverAttribute> () != null)
					manifestReceivers.Add ((t, filters));
				else if (typeof (Activity).IsAssignableFrom (t))
					manifestActivities.Add ((t, filters));
			}
			UiLoop.MarkUiThread ();
			var app = applicationType.GetConstructor (Type.EmptyTypes) != null
				? (Application) Activator.CreateInstance (applicationType)
				: (Application) Activator.CreateInstance (applicationType, IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			Application = app;
			app.OnCreate ();
			if (launcherActivity != null) {
				var intent = new Intent (app, launcherActivity);
				UiLoop.Enqueue (() => Launch (intent, launcherActivity, null, -1), 0);
			}
			Pump ();
		}

		// Ends the app: destroys its activities from the top, runs Application.OnTerminate and forgets the app's state
		// (the device's network and location stay as the host set them).
		public static void Stop ()
		{
			foreach (var a in Stack.Reverse ()) {
				if (a.State == ActivityState.Resumed)
					a.PerformPause ();
				if (a.State == ActivityState.Paused || a.State == ActivityState.Started)
					a.PerformStop ();
				if (a.State != ActivityState.Destroyed)
					a.PerformDestroy ();
			}
			Application?.OnTerminate ();
			Reset ();
		}

		static void Reset ()
		{
			lock (gate) {
				stack.Clear ();
				dialogs.Clear ();
				receivers.Clear ();
				Toasts.Clear ();
				ExternalIntents.Clear ();
			}
			manifestReceivers.Clear ();
			manifestActivities.Clear ();
			services.Clear ();
			UiLoop.Clear ();
			SharedPreferences.Forget ();
			Application = null;
			Killed = false;
			InBackground = false;
		}

		internal static void KillApp ()
		{
			lock (gate) {
				stack.Clear ();
				dialogs.Clear ();
				receivers.Clear ();
			}
			UiLoop.Clear ();
			Killed = true;
			AppKilled?.Invoke ();
		}

		// The package name and version of the app's manifest (Properties/AndroidManifest.xml beside its Resources folder), if it has one.
		static bool ReadManifest (string resourcesDir)
		{
			var dir = Path.GetDirectoryName (Path.TrimEndingDirectorySeparator (Path.GetFullPath (resourcesDir)));
			var file = new [] { Path.Combine (dir, "Properties", "AndroidManifest.xml"), Path.Combine (dir, "AndroidManifest.xml") }.FirstOrDefault (File.Exists);
			if (file == null)
				return false;
			var manifest = XDocument.Load (file).Root;
			XNamespace android = "http://schemas.android.com/apk/res/android";
			PackageName = (string) manifest.Attribute ("package") ?? PackageName;
			VersionName = (string) manifest.Attribute (android + "versionName") ?? VersionName;
			if (int.TryParse ((string) manifest.Attribute (android + "versionCode"), out int code))
				VersionCode = code;
			return true;
		}

		static Type [] LoadableTypes (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null).ToArray ();
			}
		}

		// ---- the UI loop ----

		// How far ahead of the virtual clock one Pump runs delayed items (Handler.PostDelayed and the like).
		public static long DelayHorizonMillis { get; set; } = 5000;

		// How long Pump waits, once the queue is empty, for callbacks that worker threads still post.
		public static int SettleMillis { get; set; } = 200;

		// The longest one Pump keeps waiting for worker threads in all.
		public static int MaxPumpMillis { get; set; } = 10000;

		// An exception thrown by an item of the UI loop goes here when someone listens; otherwise out of Pump.
		public static event Action<Exception> UnhandledException;

		// Runs the UI loop: everything posted and due within DelayHorizonMillis, in order of due time; answers how many items ran.
		public static int Pump () => Pump (DelayHorizonMillis);

		public static int Pump (long horizonMillis)
		{
			var onError = UnhandledException;
			return UiLoop.Pump (horizonMillis, SettleMillis, 100000, MaxPumpMillis, onError == null ? null : new Action<Exception> (onError));
		}

		// Pumps until the condition holds or the time runs out; answers whether it holds.
		public static bool PumpUntil (Func<bool> condition, int timeoutMillis = 10000)
		{
			var watch = Stopwatch.StartNew ();
			while (true) {
				Pump ();
				if (condition ())
					return true;
				if (watch.ElapsedMilliseconds > timeoutMillis)
					return false;
				System.Threading.Thread.Sleep (20);
			}
		}

		// ---- activities ----

		// The activity on top (the one the user sees), or null.
		public static Activity Current {
			get { lock (gate) return stack.Count == 0 ? null : stack [stack.Count - 1]; }
		}

		// The activities from the bottom to the top.
		public static IReadOnlyList<Activity> Stack {
			get { lock (gate) return stack.ToArray (); }
		}

		// Intents the app sent to other apps of the device (dialler, browser); they are only recorded.
		public static List<Intent> ExternalIntents { get; } = new List<Intent> ();

		public static event Action<Intent> ExternalIntentStarted;

		// Presses the back key: it cancels the dialog on top of the activity on top, if any, else goes to that activity; then pumps.
		// Nothing happens while the app is in the background.
		public static void Back ()
		{
			if (InBackground)
				return;
			var dialog = CurrentDialog;
			if (dialog != null)
				dialog.OnBackPressed ();
			else
				Current?.OnKeyDown (Keycode.Back, new KeyEvent (KeyEventActions.Down, Keycode.Back));
			Pump ();
		}

		// Brings the app's task back after Activity.MoveTaskToBack and pumps.
		public static void BringToFront ()
		{
			if (InBackground) {
				InBackground = false;
				var top = Current;
				if (top != null)
					Resume (top);
			}
			Pump ();
		}

		internal static Activity CreateActivity (Intent intent)
		{
			var a = (Activity) Activator.CreateInstance (intent.ComponentType);
			a.Intent = intent;
			a.Title = intent.ComponentType.GetCustomAttribute<ActivityAttribute> ()?.Label;
			return a;
		}

		static Type Resolve (Intent intent)
		{
			if (intent.ComponentType != null)
				return intent.ComponentType;
			foreach (var (type, filters) in manifestActivities)
				foreach (var f in filters)
					if (IntentFilter.Matches (f, intent))
						return type;
			return null;
		}

		// What the system apps of a phone take: calls, the dialler and web pages.
		static bool IsForSystemApp (Intent intent)
		{
			var scheme = intent.Data?.Scheme;
			switch (intent.Action) {
			case Intent.ActionCall:
			case Intent.ActionDial:
				return scheme == "tel";
			case Intent.ActionView:
				return scheme == "http" || scheme == "https" || scheme == "tel";
			default:
				return false;
			}
		}

		internal static void StartActivity (Context from, Intent intent, int requestCode)
		{
			var type = Resolve (intent);
			if (type == null) {
				if (!IsForSystemApp (intent))
					throw new ActivityNotFoundException ("No Activity found to handle " + intent);
				lock (gate)
					ExternalIntents.Add (intent);
				ExternalIntentStarted?.Invoke (intent);
				return;
			}
			var caller = requestCode >= 0 ? from as Activity : null;
			UiLoop.Enqueue (() => Launch (intent, type, caller, requestCode), 0);
		}

		static void Launch (Intent intent, Type type, Activity caller, int requestCode)
		{
			if (Killed)
				return;
			intent.ComponentType = type;
			var mode = type.GetCustomAttribute<ActivityAttribute> ()?.LaunchMode ?? Android.Content.PM.LaunchMode.Multiple;
			var top = Current;
			if (top != null && top.GetType () == type && !top.IsFinishing && mode != Android.Content.PM.LaunchMode.Multiple) {
				top.PerformPause ();
				top.Intent = intent;
				top.PerformNewIntent (intent);
				top.PerformResume ();
				return;
			}
			if (mode == Android.Content.PM.LaunchMode.SingleTask) {
				Activity existing;
				lock (gate)
					existing = stack.LastOrDefault (a => a.GetType () == type && !a.IsFinishing);
				if (existing != null) {
					foreach (var above in Stack.SkipWhile (a => a != existing).Skip (1).Reverse ()) {
						above.IsFinishing = true;
						Destroy (above);
					}
					existing.Intent = intent;
					existing.PerformNewIntent (intent);
					Resume (existing);
					return;
				}
			}
			var activity = CreateActivity (intent);
			activity.Caller = caller;
			activity.RequestCode = requestCode;
			if (top != null && top.State == ActivityState.Resumed)
				top.PerformPause ();
			lock (gate)
				stack.Add (activity);
			activity.PerformCreate (null);
			if (!activity.IsFinishing) {
				activity.PerformStart ();
				activity.PerformResume ();
			}
			if (top != null && top.State == ActivityState.Paused && !top.IsFinishing) {
				top.PerformSaveInstanceState ();
				top.PerformStop ();
			}
		}

		internal static void Finish (Activity activity)
		{
			activity.IsFinishing = true;
			UiLoop.Enqueue (() => Destroy (activity), 0);
		}

		// Takes the activity off the stack (pausing it first when it is on top), hands its result to its caller,
		// resumes the activity below when it was on top, then stops and destroys it.
		static void Destroy (Activity activity)
		{
			bool wasTop;
			lock (gate) {
				if (!stack.Contains (activity))
					return;
				wasTop = stack [stack.Count - 1] == activity;
			}
			if (activity.State == ActivityState.Resumed)
				activity.PerformPause ();
			lock (gate)
				stack.Remove (activity);
			if (activity.Caller != null && activity.RequestCode >= 0)
				activity.Caller.PendingResults.Add ((activity.RequestCode, activity.ResultCode, activity.ResultData));
			var below = Current;
			if (wasTop && below != null && !below.IsFinishing && !InBackground)
				Resume (below);
			if (activity.State == ActivityState.Paused || activity.State == ActivityState.Started || activity.State == ActivityState.Created)
				activity.PerformStop ();
			activity.PerformDestroy ();
			lock (gate) {
				dialogs.RemoveAll (d => d.Context == activity);
				receivers.RemoveAll (r => r.context == activity);
			}
		}

		// Brings a paused or stopped activity back to resumed, handing it the results that wait for it.
		static void Resume (Activity activity)
		{
			if (activity.State == ActivityState.Stopped) {
				activity.PerformRestart ();
				activity.PerformStart ();
			}
			var results = activity.PendingResults.ToArray ();
			activity.PendingResults.Clear ();
			foreach (var (code, result, data) in results)
				activity.PerformActivityResult (code, result, data);
			if (activity.State != ActivityState.Resumed)
				activity.PerformResume ();
		}

		internal static bool MoveTaskToBack (Activity activity)
		{
			var top = Current;
			if (top != null && !InBackground) {
				InBackground = true;
				if (top.State == ActivityState.Resumed)
					top.PerformPause ();
				top.PerformSaveInstanceState ();
				top.PerformStop ();
			}
			return true;
		}

		// ---- dialogs and toasts ----

		// The dialog on top of the activity on top, if one is showing.
		public static Dialog CurrentDialog => Dialogs.LastOrDefault ();

		// The dialogs open over the activity on top, bottom first (a dialog of an activity below it is hidden under it).
		public static IReadOnlyList<Dialog> Dialogs {
			get { lock (gate) return dialogs.Where (d => !(d.Context is Activity a) || a == Current).ToArray (); }
		}

		public static event Action<Dialog> DialogShown;

		// Presses a button of the alert dialog on top (DialogButtonType: Positive -1, Negative -2, Neutral -3), then pumps;
		// answers false when there is no such button.
		public static bool PressDialogButton (int which)
		{
			var button = (CurrentDialog as AlertDialog)?.GetButton (which);
			if (button == null)
				return false;
			button.PerformClick ();
			Pump ();
			return true;
		}

		internal static void AddDialog (Dialog dialog)
		{
			lock (gate)
				dialogs.Add (dialog);
			DialogShown?.Invoke (dialog);
		}

		internal static void RemoveDialog (Dialog dialog)
		{
			lock (gate)
				dialogs.Remove (dialog);
		}

		// The text of every toast shown, oldest first.
		public static List<string> Toasts { get; } = new List<string> ();

		public static event Action<string> ToastShown;

		internal static void ShowToast (string text)
		{
			lock (gate)
				Toasts.Add (text);
			ToastShown?.Invoke (text);
		}

		// ---- broadcasts ----

		internal static Intent RegisterReceiver (Context context, BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (gate)
				receivers.Add ((context, receiver, filter));
			return null;
		}

		internal static void UnregisterReceiver (BroadcastReceiver receiver)
		{
			lock (gate)
				receivers.RemoveAll (r => r.receiver == receiver);
		}

		// Delivers the intent on the UI loop to every registered receiver whose filter matches it and to a new instance of
		// every [BroadcastReceiver] class whose [IntentFilter] matches it.
		internal static void SendBroadcast (Intent intent)
		{
			List<(Context, BroadcastReceiver)> targets;
			lock (gate)
				targets = receivers.Where (r => r.filter.Matches (intent)).Select (r => (r.context, r.receiver)).ToList ();
			var types = manifestReceivers.Where (m => m.filters.Any (f => IntentFilter.Matches (f, intent))).Select (m => m.type).ToList ();
			UiLoop.Enqueue (() => {
				foreach (var (context, receiver) in targets)
					receiver.OnReceive (context, intent);
				foreach (var type in types)
					((BroadcastReceiver) Activator.CreateInstance (type)).OnReceive (Application, intent);
			}, 0);
		}

		// ---- system services ----

		internal static Java.Lang.Object GetSystemService (string name, Context context)
		{
			switch (name) {
			case Context.ConnectivityService:
				return new Android.Net.ConnectivityManager ();
			case Context.WifiService:
				return new Android.Net.Wifi.WifiManager ();
			case Context.TelephonyService:
				return new Android.Telephony.TelephonyManager ();
			}
			lock (services) {
				if (services.TryGetValue (name, out var service))
					return service;
				switch (name) {
				case Context.LocationService: service = new LocationManager (); break;
				case Context.AudioService: service = new Android.Media.AudioManager (); break;
				case Context.ClipboardService: service = new ClipboardManager (); break;
				case Context.InputMethodService: service = new Android.Views.InputMethods.InputMethodManager (); break;
				case Context.WindowService: service = new WindowManager (); break;
				default: return null;
				}
				services [name] = service;
				return service;
			}
		}
	}
}
