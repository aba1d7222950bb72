/*
 * A titleless full_dialog-style dialog built from the CommonSelectDialog layout, with its
 * lbl_titile label set to titleText. Leaving out titleText leaves that label blank.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Belritec.Client.NordaNex.UI
{
    public class SelectDialog : Dialog
    {
        public SelectDialog(Context context, string titleText = "") : base(context, Resource.Style.full_dialog)
        {
            this.RequestWindowFeature((int)WindowFeatures.NoTitle);
            this.SetContentView(Resource.Layout.CommonSelectDialog);
            TextView lbTitle = this.FindViewById(Resource.Id.lbl_titile) as TextView;
            lbTitle.Text = titleText;
        }
    }
}
