/*
 * Collects free-text feedback of up to 200 units, as measured by Constants.GetLength, and uploads
 * it, keeping an unsent draft in the private "Meeting" preferences under "feedback". The activity
 * is its own text watcher. OnTextChanged records where an over-limit edit was inserted, and
 * AfterTextChanged removes that span, refreshes the counter and sets the send button's colour. The
 * back button saves the draft, a successful upload clears it, and OnCreate restores it into the
 * input.
 */
using System;
using System.Text;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Text;
using Android.Views;
using Android.Widget;
using Belritec.Client.UIHelper;
using TimerTask = System.Threading.Timer;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "FeedbackActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class FeedbackActivity : BaseActivity, ITextWatcher
    {
        /// <summary>
        /// Character count of the last edit that pushed the text past 200; 0 means AfterTextChanged
        /// has nothing to remove.
        /// </summary>
        int _inputLength = 0;
        /// <summary>
        /// Start index of that over-limit edit within the text.
        /// </summary>
        int _inputStart = 0;

        EditText _inputText;
        Button _commitBtn;
        TextView _totalCount;

        #region ITextWatcher实现

        public void AfterTextChanged(IEditable s)
        {
            // Removes the just-inserted span recorded by OnTextChanged; e.g. if GetLength reports
            // 203 after 5 chars were pasted at index 198, chars 198–203 are deleted. The deletion
            // is itself a text change, so OnTextChanged runs again and resets _inputLength once
            // the text is back within the limit.
            if (_inputLength > 0 && s.Length() > 0)
            {
                s.Delete(_inputStart, _inputStart + _inputLength);
            }

            _totalCount.Text = String.Format("{0}/200", Constants.GetLength(s.ToString()));

            //只有用户输入时才将发送按钮变成白色
            if (s.Length() > 0)
            {
                _commitBtn.SetTextColor(Android.Graphics.Color.White);
            }
            else
            {
                _commitBtn.SetTextColor(Android.Graphics.Color.ParseColor("#c3c3c3"));
            }
        }

        public void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {

        }

        public void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            // Length is measured with Constants.GetLength rather than the raw char count, so the
            // 200 limit is in its units.
            int length = Constants.GetLength(s.ToString());
            if (length > 200)
            {
                Toast.MakeText(this, "字数超出限制", ToastLength.Short).Show();
                _inputLength = count;
                _inputStart = start;
            }
            else
            {
                _inputLength = 0;
            }
        }
        #endregion

        protected override void OnCreate(Bundle bundle)
        {
            this.SetContentView(Resource.Layout.FeedbackView);
            base.OnCreate(bundle);

            var tempSp = this.GetSharedPreferences("Meeting", FileCreationMode.Private);


            _totalCount = FindViewById(Resource.Id.totalCount) as TextView;
            _commitBtn = (FindViewById(Resource.Id.commitBtn) as Button);
            //因为初始时无文字输入，所以这里设为灰色
            _commitBtn.SetTextColor(Android.Graphics.Color.ParseColor("#c3c3c3"));
            // The handler reads _inputText, which is assigned later in OnCreate; that is fine
            // because the handler only runs after a click.
            _commitBtn.Click += (sender, e) => 
            {
                if (_inputText.Text.Length == 0)
                {
                    return;
                }

                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.networkerror, ToastLength.Short).Show();
                    return;
                }
                AndroidApp.ShowLoading(this);
                // The callback's flag reports success. Its UI work is marshalled with
                // RunOnUiThread so toasts, hiding the loader and Finish run on the main thread.
                new MySelfPageViewModel().UploadFeedback(_inputText.Text, "android", this.Resources.GetString(Resource.String.about_app_name), (b, s) =>
                {
                    this.RunOnUiThread(() =>
                    {
                        AndroidApp.HideLoaing(this);
                        if (!b)
                        {
                            Toast.MakeText(this, "提交失败，请重新提交", ToastLength.Short).Show();
                        }
                        else
                        {
                            // The draft is cleared only on success; on failure the text stays in
                            // the box so the user can resubmit.
                            tempSp.Edit().PutString("feedback", string.Empty).Commit(); ;
                            Toast.MakeText(this, "提交成功，感谢您的反馈", ToastLength.Short).Show();
                            Finish();
                        }
                    });
                });
            };

            //返回保存
            var backBtn = FindViewById(Resource.Id.left_head_btn) as Button;
            backBtn.Click += (sender, e) =>
            {
                if (!string.IsNullOrEmpty(_inputText.Text))
                {
                    // Commit writes synchronously, so the draft is stored before Finish closes the
                    // screen.
                    tempSp.Edit().PutString("feedback", _inputText.Text).Commit();
                }
                else
                {
                    tempSp.Edit().PutString("feedback", string.Empty).Commit();
                }

                Finish();
            };

            _inputText = FindViewById(Resource.Id.inputText) as EditText;
            // The listener is attached before the draft is restored, so setting the text below
            // also updates the counter and the button colour.
            _inputText.AddTextChangedListener(this);

            var temp = tempSp.GetString("feedback",string.Empty);
            if (!string.IsNullOrEmpty(temp))
            {
                _inputText.Text = temp;
                // Places the cursor after the restored text.
                _inputText.SetSelection(temp.Length);
            }
        }
    }
}
