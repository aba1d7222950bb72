// Stands in for the device side of Android (the phone's screen, touch, keyboard, back key, location and network): a console
// that starts the app on the Android stand-in (Android.Host.AndroidHost of Mono.Android), prints what the screen shows after
// each command and performs the commands typed on stdin. The app's ServiceClient reads the back end's address from
// BELRITEC_SERVICE_URL (default http://127.0.0.1:5080/).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Stopwatch = System.Diagnostics.Stopwatch;
using Android.App;
using Android.Host;
using Android.Support.V4.Widget;
using Android.Support.V4.View;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Com.Umeng.Message;
using Com.Umeng.Message.Entity;

namespace Device
{
	static class Program
	{
		const string AppAssemblyName = "BelritecClientNordaNexUI";

		const string Help = @"commands:
  tap ID             tap the view with that id name (or, failing that, that text); ID#N: the N-th view with that id
  type ID TEXT       enter TEXT into the text field ID (an empty TEXT clears it)
  done ID            press the keyboard's Done key in the text field ID
  item LISTID N      tap row N of the list LISTID (visible rows counted from 0, headers included)
  pull ID            pull down to refresh the view ID
  js ID METHOD|ARG   the page in the web view ID calls METHOD of the app's script interface (arguments split by |)
  push KEY=VAL;...   tap a push notification with those extras
  button WHICH       press a button of the open dialog: positive, negative, neutral (or -1, -2, -3)
  back               press the back key
  location LAT LNG   set the device's location
  network on|off     connect or disconnect the network
  screen             show the screen again
  quit               end";

		static int toastsSeen, intentsSeen;
		static bool failed;

		static int Main (string [] args)
		{
			Console.OutputEncoding = Encoding.UTF8;
			Console.InputEncoding = Encoding.UTF8;
			AndroidHost.UnhandledException += e => Console.WriteLine ("! the app failed: " + e);
			// The app keeps its database in the Personal folder (HOME/Documents): on the device that is with the app's own data.
			var home = Path.Combine (Path.GetTempPath (), "android-host", "home");
			Directory.CreateDirectory (Path.Combine (home, "Documents"));
			Environment.SetEnvironmentVariable ("HOME", home);
			try {
				AndroidHost.Start (Assembly.Load (AppAssemblyName));
			} catch (Exception e) {
				Console.WriteLine ("! the app failed to start: " + e);
				return 1;
			}
			Settle ();
			if (!PrintScreen ())
				return 0;
			Console.WriteLine ("(type help for the commands)");
			string line;
			while ((line = Console.ReadLine ()) != null) {
				line = line.Trim ();
				if (line.Length == 0)
					continue;
				if (Console.IsInputRedirected)
					Console.WriteLine ("> " + line);
				var words = line.Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
				if (words [0] == "quit")
					break;
				failed = false;
				try {
					if (!Run (words)) {
						Console.WriteLine (Help);
						continue;
					}
				} catch (Exception e) {
					Console.WriteLine ("! the app failed: " + e);
				}
				if (failed)
					continue;
				Settle ();
				if (!PrintScreen ())
					return 0;
			}
			try {
				AndroidHost.Stop ();
			} catch (Exception e) {
				Console.WriteLine ("! " + e);
			}
			return 0;
		}

		// Performs one command; answers false when it is not one.
		static bool Run (string [] w)
		{
			switch (w [0]) {
			case "tap" when w.Length >= 2: {
					var view = Find (w.Length == 3 ? w [1] + " " + w [2] : w [1]);
					// As on a phone, a tap on a view that takes no clicks goes to the nearest one around it that does.
					var target = view;
					while (target != null && !Clickable (target))
						target = target.Parent as View;
					// When nothing around it takes clicks, the first view inside it that does (in a pager: on the page shown).
					if (target == null && view is ViewPager pager && pager.Items.FirstOrDefault (it => it.Key == pager.CurrentItem).Value is View page)
						view = page;
					view = target ?? (view == null ? null : Visible (view).FirstOrDefault (Clickable)) ?? view;
					if (view != null && !view.Enabled)
						Fail ("the view is disabled");
					else
						view?.PerformClick ();
					return true;
				}
			case "type" when w.Length >= 2:
				var field = Find (w [1]);
				if (field is TextView text)
					text.Text = w.Length == 3 ? w [2] : "";
				else if (field != null)
					Fail (w [1] + " is no text field");
				return true;
			case "item" when w.Length == 3 && int.TryParse (w [2], out int n):
				var found = Find (w [1]);
				if (found is AdapterView list) {
					var rows = VisibleRows (list).ToList ();
					if (n < 0 || n >= rows.Count)
						Fail ("no row " + n);
					else
						list.PerformItemClick (rows [n].row, rows [n].position, rows [n].position);
				} else if (found != null)
					Fail (w [1] + " is no list");
				return true;
			case "done" when w.Length == 2:
				var edit = Find (w [1]);
				if (edit is TextView editor)
					editor.OnEditorAction (Android.Views.InputMethods.ImeAction.Done);
				else if (edit != null)
					Fail (w [1] + " is no text field");
				return true;
			case "pull" when w.Length == 2:
				var pulled = Find (w [1]);
				if (pulled != null && !(pulled is SwipeRefreshLayout))
					Fail (w [1] + " does not refresh");
				else if (pulled is SwipeRefreshLayout refresh && !refresh.PerformRefresh ())
					Fail (w [1] + " is disabled or already refreshing");
				return true;
			case "js" when w.Length == 3:
				var webPage = Find (w [1]);
				var call = w [2].Split ('|');
				if (webPage is WebView web && web.JavascriptInterfaces.Count > 0)
					try {
						web.InvokeJavascriptInterface (web.JavascriptInterfaces.Keys.First (), call [0], call.Skip (1).ToArray ());
					} catch (MissingMethodException) {
						Fail ("the page's script interface has no " + call [0] + " taking " + (call.Length - 1) + " arguments");
					}
				else if (webPage != null)
					Fail (w [1] + " is no web view with a script interface");
				return true;
			case "push" when w.Length >= 2:
				// The Umeng SDK hands a tapped notification to the app's click handler (the default action: open the app).
				var message = new UMessage ();
				foreach (var pair in (w.Length == 3 ? w [1] + " " + w [2] : w [1]).Split (';', StringSplitOptions.RemoveEmptyEntries)) {
					var kv = pair.Split ('=', 2);
					message.Extra [kv [0]] = kv.Length == 2 ? kv [1] : "";
				}
				PushAgent.GetInstance (AndroidHost.Application).NotificationClickHandler?.LaunchApp (AndroidHost.Application, message);
				return true;
			case "button" when w.Length == 2:
				int which = w [1] == "positive" ? -1 : w [1] == "negative" ? -2 : w [1] == "neutral" ? -3 : int.TryParse (w [1], out int b) ? b : 0;
				if (!AndroidHost.PressDialogButton (which))
					Fail ("no such dialog button");
				return true;
			case "back":
				AndroidHost.Back ();
				return true;
			case "location" when w.Length == 3 && double.TryParse (w [1], NumberStyles.Float, CultureInfo.InvariantCulture, out double lat)
				&& double.TryParse (w [2], NumberStyles.Float, CultureInfo.InvariantCulture, out double lng):
				AndroidHost.SetLocation (lat, lng);
				AndroidHost.Pump (31000); // the app's location client asks for a fix every 30 seconds
				return true;
			case "network" when w.Length == 2 && (w [1] == "on" || w [1] == "off"):
				AndroidHost.NetworkConnected = w [1] == "on";
				return true;
			case "screen":
				return true;
			default:
				return false;
			}
		}

		// Runs the UI loop until the app's worker threads (calls to the back end) are done and their callbacks have run.
		static void Settle ()
		{
			AndroidHost.Pump ();
			var watch = Stopwatch.StartNew ();
			while (BusyWorkers () > 0 && watch.ElapsedMilliseconds < 15000)
				AndroidHost.Pump (0);
			AndroidHost.Pump ();
		}

		static int BusyWorkers ()
		{
			ThreadPool.GetMaxThreads (out int max, out _);
			ThreadPool.GetAvailableThreads (out int available, out _);
			return max - available;
		}

		// The dialogs open over the current activity, bottom first.
		static IEnumerable<Dialog> Dialogs () => AndroidHost.Dialogs;

		// The window that takes taps and keys: the dialog on top (dialogs are modal), else the activity.
		static View TopWindow () => Dialogs ().LastOrDefault ()?.Window.DecorView ?? AndroidHost.Current?.Window.DecorView;

		// The first visible view of the top window with that id name (else with that text); NAME#N: the N-th with that id name.
		static View Find (string name)
		{
			if (name.StartsWith ("id/"))
				name = name.Substring (3);
			int hash = name.LastIndexOf ('#'), nth = 1;
			if (hash > 0 && int.TryParse (name.Substring (hash + 1), out nth))
				name = name.Substring (0, hash);
			else
				nth = 1;
			var top = TopWindow ();
			var views = top == null ? new List<View> () : Visible (top).ToList ();
			var view = views.Where (v => IdName (v) == name).Skip (nth - 1).FirstOrDefault () ?? (nth == 1 ? views.FirstOrDefault (v => (v as TextView)?.Text == name) : null);
			if (view == null)
				Fail ("no visible view " + name + (nth == 1 ? "" : " #" + nth) + (Dialogs ().Any () ? " in the open dialog" : ""));
			return view;
		}

		static bool Clickable (View v) => v.HasOnClickListeners || v is CompoundButton;

		// The visible rows of a list, each with its position in the list (hidden rows, such as a hidden footer, are left out).
		static IEnumerable<(View row, int position)> VisibleRows (AdapterView list) =>
			Enumerable.Range (0, list.ChildCount).Select (i => (list.GetChildAt (i), i)).Where (r => r.Item1.Visibility == ViewStates.Visible);

		// A command that cannot be done: nothing happened, the screen is not printed again.
		static void Fail (string message)
		{
			Console.WriteLine ("! " + message);
			failed = true;
		}

		static IEnumerable<View> Visible (View v)
		{
			if (v.Visibility != ViewStates.Visible)
				yield break;
			yield return v;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					foreach (var c in Visible (g.GetChildAt (i)))
						yield return c;
		}

		static string IdName (View v)
		{
			var name = v.Id > 0 ? ResourceTable.NameOf (v.Id) : null;
			return name != null && name.StartsWith ("id/") ? name.Substring (3) : null;
		}

		// Prints the current activity, its dialogs and the new toasts; answers false (and says so) when the app has ended.
		static bool PrintScreen ()
		{
			var a = AndroidHost.Current;
			if (AndroidHost.Killed || a == null) {
				PrintToasts ();
				Console.WriteLine ("(the app has ended)");
				return false;
			}
			Console.WriteLine ();
			Console.WriteLine ("== " + a.GetType ().Name + (string.IsNullOrEmpty (a.Title) ? "" : " \"" + a.Title + "\"") + (AndroidHost.InBackground ? " (in the background)" : ""));
			PrintView (a.Window.DecorView, 1);
			foreach (var d in Dialogs ()) {
				Console.WriteLine ("-- dialog " + d.GetType ().Name);
				if (d is AlertDialog alert) {
					if (!string.IsNullOrEmpty (alert.Title))
						Console.WriteLine ("   title: " + alert.Title);
					if (!string.IsNullOrEmpty (alert.Message))
						Console.WriteLine ("   message: " + alert.Message);
					foreach (var (which, label) in new [] { (-1, "positive"), (-2, "negative"), (-3, "neutral") })
						if (alert.GetButton (which) is Button b)
							Console.WriteLine ("   button " + label + ": " + Quote (b.Text));
				}
				PrintView (d.Window.DecorView, 1);
			}
			PrintToasts ();
			return true;
		}

		// The new toasts, and what the app handed to other apps of the phone (calls, web pages).
		static void PrintToasts ()
		{
			var toasts = AndroidHost.Toasts;
			for (; toastsSeen < toasts.Count; toastsSeen++)
				Console.WriteLine ("-- toast: " + toasts [toastsSeen]);
			var intents = AndroidHost.ExternalIntents;
			for (; intentsSeen < intents.Count; intentsSeen++)
				Console.WriteLine ("-- " + (intents [intentsSeen].Data?.Scheme == "tel" ? "call" : "web") + ": " + intents [intentsSeen].Data);
		}

		// A visible view that has an id name or a text gets a line (layouts without either are left out); list rows get one line each.
		static void PrintView (View v, int depth)
		{
			if (v.Visibility != ViewStates.Visible)
				return;
			string name = IdName (v), state = State (v);
			if (name != null || state.Length > 0 || v is AdapterView) {
				Console.WriteLine (new string (' ', 2 * depth) + (name ?? "-") + " " + v.GetType ().Name + state + (v.Enabled ? "" : " (disabled)"));
				depth++;
			}
			if (v is AdapterView list) {
				int i = 0;
				foreach (var (row, _) in VisibleRows (list))
					Console.WriteLine (new string (' ', 2 * depth) + "[" + i++ + "] " + string.Join (" | ", Visible (row).Select (Text).Where (t => t.Length > 0)).Replace ("\n", " "));
			} else if (v is ViewGroup g) {
				for (int i = 0; i < g.ChildCount; i++)
					PrintView (g.GetChildAt (i), depth);
			}
		}

		static string Text (View v)
		{
			if (v is CompoundButton c)
				return (c.Checked ? "[x] " : "[ ] ") + c.Text;
			return v is TextView t ? t.Text : "";
		}

		static string State (View v)
		{
			var s = new StringBuilder ();
			if (v is TextView t) {
				if (v is CompoundButton c)
					s.Append (c.Checked ? " [x]" : " [ ]");
				if (!string.IsNullOrEmpty (t.Text))
					s.Append (" " + Quote (t.Text));
				else if (!string.IsNullOrEmpty (t.Hint))
					s.Append (" hint " + Quote (t.Hint));
			}
			if (v is WebView web && web.LoadedData != null)
				s.Append (" " + Quote (HtmlText (web.LoadedData)));
			else if (v is WebView page && page.Url != null)
				s.Append (" url " + page.Url);
			if (v is TabHost tabs && tabs.Tabs.Count > 0)
				s.Append (" tabs: " + string.Join (" | ", tabs.Tabs.Select ((tab, i) => (i == tabs.CurrentTab ? "*" : "") + (tab.Indicator ?? tab.Tag))));
			if (v is ViewPager pager && pager.Adapter != null)
				s.Append (" page " + pager.CurrentItem + " of " + pager.Adapter.Count);
			return s.ToString ();
		}

		// The text a page of HTML shows: without its scripts, styles and tags, its spaces run together.
		static string HtmlText (string html)
		{
			var text = Regex.Replace (html, "<(script|style|head)[^>]*>.*?</\\1>|<[^>]*>", " ", RegexOptions.IgnoreCase | RegexOptions.Singleline);
			return Regex.Replace (WebUtility.HtmlDecode (text), "\\s+", " ").Trim ();
		}

		static string Quote (string s) => "\"" + s.Replace ("\n", "\\n") + "\"";
	}
}
