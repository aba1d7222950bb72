/*
 * A titleless full_dialog-style dialog whose whole content comes from the QCodeDialog layout
 * resource.
 */
using Android.App;
using Android.Content;
using Android.Views;

namespace Belritec.Client.NordaNex.UI
{
	public class QCodeDialog : Dialog
	{
		public QCodeDialog (Context context) : base(context, Resource.Style.full_dialog)
		{
			this.RequestWindowFeature ((int)WindowFeatures.NoTitle);
			this.SetContentView (Resource.Layout.QCodeDialog);
		}
	}
}
