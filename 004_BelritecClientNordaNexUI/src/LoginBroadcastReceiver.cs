/*
 * Responds to every broadcast it receives by asking the current SpaceIndexActivity, when one is
 * set, to update its lock.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
namespace Belritec.Client.NordaNex.UI
{
    [BroadcastReceiver()]
    public class LoginBroadcastReceiver : BroadcastReceiver
    {
        public LoginBroadcastReceiver()
        {
        }
        public override void OnReceive(Context context, Intent intent)
        {
            // With no current activity there is nothing to update, so the broadcast is ignored.
            if (SpaceIndexActivity.Current == null)
            {
                return;
            }
            SpaceIndexActivity.Current.UpdateLock();
        }
    }
}
