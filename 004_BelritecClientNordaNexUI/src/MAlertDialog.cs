/*
 * Reuses the CommonAlertDialog layout as a two-button message dialog. The constructor sets the
 * content text at 16 dip, hides view_one and view_two, and labels the buttons 取消 and 联系客服. Cancel
 * only dismisses, while confirm runs ConfirmAction if one is set and then dismisses.
 */
using System;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.Views;
using Android.Util;

namespace Belritec.Client.NordaNex.UI
{
    public class MAlertDialog : Dialog
    {
        /// <summary>
        /// Uses the default dialog theme rather than full_dialog, so it can look different from
        /// CommonAlertDialog even though the two share a layout.
        /// </summary>
        public MAlertDialog(Context context, string text) : base(context)
        {
            this.RequestWindowFeature((int)WindowFeatures.NoTitle);
            this.SetContentView(Resource.Layout.CommonAlertDialog);

            TextView contentTextView = this.FindViewById(Resource.Id.lbl_content) as TextView;
            contentTextView.Text = text;
            contentTextView.SetTextSize(ComplexUnitType.Dip, 16);
            this.FindViewById(Resource.Id.view_two).Visibility = ViewStates.Gone;
            this.FindViewById(Resource.Id.view_one).Visibility = ViewStates.Gone;

            // 设置确定取消文字
            Button cancelButton = this.FindViewById(Resource.Id.btn_no) as Button;
            cancelButton.Text = "取消";
            cancelButton.Click += delegate(object sender, System.EventArgs e)
            {
                this.Dismiss();
            };

            Button confirmButton = this.FindViewById(Resource.Id.btn_yes) as Button;
            confirmButton.Click += delegate(object sender, System.EventArgs e)
            {
                // ConfirmAction is read when the button is clicked, so callers may assign it any
                // time after construction.
                if (ConfirmAction != null)
                {
                    ConfirmAction();
                }
                this.Dismiss();
            };
            confirmButton.Text = "联系客服";
        }

        public Action ConfirmAction
        {
            get;
            set;
        }
    }
}
