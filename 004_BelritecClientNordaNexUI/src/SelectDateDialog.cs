/*
 * A titleless dialog in the full_dialog style whose content and controls come entirely from the
 * SelectDateDialog layout resource.
 */
using Android.App;
using Android.Content;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
    public class SelectDateDialog : Dialog
    {
        public SelectDateDialog (Context context) : base(context, Resource.Style.full_dialog)
        {
            this.RequestWindowFeature ((int)WindowFeatures.NoTitle);
            this.SetContentView (Resource.Layout.SelectDateDialog);
        }
    }
}
