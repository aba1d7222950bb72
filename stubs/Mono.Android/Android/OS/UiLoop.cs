// Stands in for the main thread's message queue of Mono.Android (Android's framework): one queue that the host pumps;
// delayed items run in order of their due time on a virtual clock, not in real time.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Android.OS
{
	internal static class UiLoop
	{
		internal sealed class Item
		{
			public long Due;
			public long Seq;
			public Action Run;
		}

		static readonly object sync = new object ();
		static readonly object pumpSync = new object ();
		static readonly List<Item> items = new List<Item> ();
		static readonly AutoResetEvent arrived = new AutoResetEvent (false);
		static long seq;
		static long now;
		static int uiThreadId = -1;

		public static long Now {
			get { lock (sync) return now; }
		}

		public static bool IsUiThread => uiThreadId == -1 || uiThreadId == Thread.CurrentThread.ManagedThreadId;

		public static void MarkUiThread ()
		{
			uiThreadId = Thread.CurrentThread.ManagedThreadId;
		}

		public static void Enqueue (Action run, long delayMillis)
		{
			lock (sync) {
				var item = new Item { Due = now + Math.Max (0, delayMillis), Seq = ++seq, Run = run };
				int i = items.Count;
				while (i > 0 && items [i - 1].Due > item.Due)
					i--;
				items.Insert (i, item);
			}
			arrived.Set ();
		}

		public static void Clear ()
		{
			lock (sync) {
				items.Clear ();
				now = 0;
			}
		}

		static Item Take (long limit)
		{
			lock (sync) {
				if (items.Count == 0 || items [0].Due > limit)
					return null;
				var item = items [0];
				items.RemoveAt (0);
				if (item.Due > now)
					now = item.Due;
				return item;
			}
		}

		// Runs what is due up to horizonMillis past the current virtual time, then waits settleMillis for
		// items that worker threads still post (for at most maxWallMillis in all); returns the number of items run.
		public static int Pump (long horizonMillis, int settleMillis, int maxItems, int maxWallMillis, Action<Exception> onError)
		{
			lock (pumpSync) {
				MarkUiThread ();
				var watch = System.Diagnostics.Stopwatch.StartNew ();
				long limit = Now + horizonMillis;
				int count = 0;
				while (true) {
					Item item;
					while (count < maxItems && (item = Take (limit)) != null) {
						count++;
						try {
							item.Run ();
						} catch (Exception e) when (onError != null) {
							onError (e);
						}
					}
					if (count >= maxItems || settleMillis <= 0 || watch.ElapsedMilliseconds > maxWallMillis || !arrived.WaitOne (settleMillis))
						break;
				}
				return count;
			}
		}
	}
}
