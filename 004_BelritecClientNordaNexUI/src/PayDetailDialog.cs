/*
 * A titleless default-theme dialog whose content comes entirely from the SRCPayDetailDialog layout
 * resource.
 */
using Android.App;
using Android.Content;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    public class PayDetailDialog : Dialog
    {
        public PayDetailDialog(Context context) : base(context)
        {
            this.RequestWindowFeature((int)WindowFeatures.NoTitle);
            this.SetContentView(Resource.Layout.SRCPayDetailDialog);
        }
    }
}
