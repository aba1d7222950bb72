/*
 * A broadcast receiver for connectivity-change intents that also implements INetworkDetector.
 * IsNetworkAvailable asks the ConnectivityManager whether the active network is connected.
 * OnReceive passes that bool to the static ReachabilityChanged event, and passes a NotReachable,
 * ViaWiFi or ViaWWAN status, derived from AndroidApp.GetNetworkInfo, to the static
 * reachabilityUpdated subscribers.
 */
using System;
using Android.Views;
using Android.App;
using Android.Content;
using Android.Net;
using Belritec.Client.Connector;

namespace Belritec.Client.NordaNex.UI
{
    [BroadcastReceiver]
    [IntentFilter(new string[] { "android.net.conn.CONNECTIVITY_CHANGE" }, Categories = new[] { "belritec.client.android.ui" })]
    public class Reachability : BroadcastReceiver, INetworkDetector
    {
        public Reachability()
        {
            
        }

        public static bool IsNetworkAvailable(Context context)
        {
            ConnectivityManager manager = context.ApplicationContext.GetSystemService (Context.ConnectivityService) as ConnectivityManager;
            // Having no active network counts as offline instead of failing on a null.
            return manager.ActiveNetworkInfo != null ? manager.ActiveNetworkInfo.IsConnected : false;
        }

        public static event EventHandler<bool> ReachabilityChanged;
        // Android makes a new receiver for each broadcast: the update event's subscribers are kept for all of them, as ReachabilityChanged's are.
        static EventHandler<ReachabilityEventArgs> reachabilityUpdated;
        public event EventHandler<ReachabilityEventArgs> ReachabilityUpdated { add { reachabilityUpdated += value; } remove { reachabilityUpdated -= value; } }
        // Instance members use Application.Context, so they work on a receiver that was created
        // with no context of its own.
        public bool IsNetworkAvailable() { return IsNetworkAvailable(Application.Context); }
        public bool TestIsOnline() { return IsNetworkAvailable(); }
        public override void OnReceive(Context context, Intent intent)
        {
			if (intent.Action == "android.net.conn.CONNECTIVITY_CHANGE" && ReachabilityChanged != null) {
                ReachabilityChanged.Invoke(this, IsNetworkAvailable(context));
            }
			if (intent.Action == "android.net.conn.CONNECTIVITY_CHANGE" && reachabilityUpdated != null) {
                NetworkInfo info = AndroidApp.GetNetworkInfo(context);
                // A missing or disconnected network gives NotReachable. Otherwise a type name
                // matching WIFI in any case gives ViaWiFi, and every other type gives ViaWWAN.
                reachabilityUpdated.Invoke(this, new ReachabilityEventArgs(info == null || !info.IsConnected ? ReachabilityStatus.NotReachable : "WIFI" == info.TypeName.ToUpper() ? ReachabilityStatus.ViaWiFi : ReachabilityStatus.ViaWWAN));
            }
        }
    }
}
