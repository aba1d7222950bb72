/*
 * A titleless full_dialog-style dialog from the SelectPayDialog layout that cannot be cancelled by
 * Back or an outside touch, so it closes only when code dismisses it.
 */
using Android.App;
using Android.Content;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    public class SelectPayDialog : Dialog
    {
        public SelectPayDialog (Context context) : base (context, Resource.Style.full_dialog)
        {
            this.RequestWindowFeature ((int)WindowFeatures.NoTitle);
            this.SetContentView (Resource.Layout.SelectPayDialog);
            this.SetCancelable (false);
        }
    }
}
