/*
 * Creates a titleless dialog, styled by full_dialog, with all content taken from the
 * CommonConfirmDialog layout.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    public class CommonConfirmDialog : Dialog
    {
        public CommonConfirmDialog (Context context) : base(context, Resource.Style.full_dialog)
        {
            // This must come before SetContentView, because window features can't be requested
            // after content exists.
            this.RequestWindowFeature ((int)WindowFeatures.NoTitle);
            this.SetContentView (Resource.Layout.CommonConfirmDialog);
        }
    }
}
