// Stands in for com.umeng.analytics.MobclickAgent of the Umeng analytics SDK (Xamarin binding):
// it records the events, pages and sessions it is told about and sends nothing.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Com.Umeng.Analytics
{
	[Register ("com/umeng/analytics/MobclickAgent", DoNotGenerateAcw = true)]
	public class MobclickAgent : Java.Lang.Object
	{
		static readonly List<string> log = new List<string> ();

		// What was recorded, oldest first: "event <id>", "event <id> {k=v, ...}", "pageStart <name>",
		// "pageEnd <name>", "resume <context type>", "pause <context type>".
		public static IReadOnlyList<string> Log {
			get { lock (log) return log.ToList (); }
		}

		public static bool ActivityDurationTrack { get; private set; } = true;

		static void Record (string entry)
		{
			lock (log)
				log.Add (entry);
		}

		public static void OnEvent (Context context, string eventId)
		{
			Record ("event " + eventId);
		}

		public static void OnEvent (Context context, string eventId, IDictionary<string, string> map)
		{
			var values = map == null ? string.Empty : string.Join (", ", map.Select (p => p.Key + "=" + p.Value));
			Record ("event " + eventId + " {" + values + "}");
		}

		public static void OnPageStart (string pageName)
		{
			Record ("pageStart " + pageName);
		}

		public static void OnPageEnd (string pageName)
		{
			Record ("pageEnd " + pageName);
		}

		public static void OnResume (Context context)
		{
			Record ("resume " + context?.GetType ().Name);
		}

		public static void OnPause (Context context)
		{
			Record ("pause " + context?.GetType ().Name);
		}

		public static void OpenActivityDurationTrack (bool value)
		{
			ActivityDurationTrack = value;
		}
	}
}
