/*
 * Runs a phone-number login screen: the code button calls the view model's GetVCode, and a
 * successful reply's Data is kept in _scode and later joined to the typed code in Login, together
 * with the device's push registration id. A Handler posts one message per second to count the code
 * button down from 60 before re-enabling it. The phone number is saved under "LastLoginPhone" in
 * the "Meeting" preferences when a code is requested and again after a successful login, and it is
 * put back into the field when the screen is built. While isLoading is true every touch is
 * swallowed, so the screen is frozen during a login request.
 */
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Belritec.Client.Connector;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
using Newtonsoft.Json;
using Org.Android.Agoo.Client;

namespace Belritec.Client.NordaNex.UI {
	[Activity(Label = "OKLoginActivity",
		ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait,
		Theme = "@style/Theme.AppStartLoad")]
	public class OKLoginActivity : BaseActivity {
		/// <summary>
		/// When true, DispatchTouchEvent swallows every touch; set just before Login is called and
		/// cleared in its callback or in the error and timeout callbacks.
		/// </summary>
		private bool isLoading = false;
		private RegisterPageViewModel _viewModel;
		private Button _vcodeBtn;
		private Button _registerBtn;

		private EditText _phoneText;
		private EditText _verifyCodeText;

		/// <summary>
		/// Numbers in this list never enable the code button, and RegisterBtn_Click lets them log
		/// in without a stored _scode.
		/// </summary>
		List<string> TESTPHONE = new List<string>(new[] { "13800138000", "13000000001", "13000000002" });
		private Handler _handler;
		/// <summary>
		/// Seconds left in the resend countdown; the handler puts it back to 60 when it reaches
		/// zero.
		/// </summary>
		private int currentCount = 60;
		/// <summary>
		/// Data from a successful GetVCode; emptied when that request fails, and appended to the
		/// typed code at login.
		/// </summary>
		private string _scode = string.Empty;
		protected override void OnCreate(Bundle bundle) {
			base.OnCreate(bundle);
			this.SetContentView(Resource.Layout.loginOK);
			this.Title = "登录页";
			InitControllers();
		}

		protected override void OnResume() {
			base.OnResume();
			AndroidApp.InsertLog("登录页", "进入登录页", string.Empty, this);
		}

		protected override void OnPause() {
			base.OnPause();
		}

		protected override void OnDestroy() {
			base.OnDestroy();
		}


		/// <summary>
		/// Android calls this only for touches no view consumed, so a tap on empty space hides the
		/// keyboard.
		/// </summary>
		public override bool OnTouchEvent(MotionEvent e) {
			if (e.Action == MotionEventActions.Down && this.CurrentFocus != null && this.CurrentFocus.WindowToken != null) {
				var manager = (InputMethodManager)GetSystemService(Context.InputMethodService);
				if (manager.IsActive) {
					manager.HideSoftInputFromWindow(this.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
				}
			}
			return base.OnTouchEvent(e);
		}


		/// <summary>
		/// Returning true consumes the event before any view sees it.
		/// </summary>
		public override bool DispatchTouchEvent(MotionEvent ev) {
			if (this.isLoading)
				return true;

			return base.DispatchTouchEvent(ev);
		}
		private void InitControllers() {
			this._viewModel = new RegisterPageViewModel();
			// Both failure callbacks re-enable the buttons and clear isLoading so a failed request
			// leaves the screen usable; they run on the UI thread because they touch widgets.
			_viewModel.ErrorCallback = (e, s) => {
				this.RunOnUiThread(() => {
					this._registerBtn.Enabled = true;
					this.isLoading = false;
					this._vcodeBtn.Enabled = true;
					Toast.MakeText(this, s, ToastLength.Short).Show();
				});
			};
			_viewModel.TimeoutCallback = () => {
				this.RunOnUiThread(() => {
					this.isLoading = false;
					this._vcodeBtn.Enabled = true;
					this._registerBtn.Enabled = true;
					Toast.MakeText(this, Resource.String.request_timeout, ToastLength.Short).Show();
				});
			};
			var closebtn = FindViewById(Resource.Id.backBtn) as Button;
			closebtn.Click += (sender, e) => {
				this.Finish();
			};


			this._phoneText = FindViewById(Resource.Id.last_login_phone) as EditText;
			this._phoneText.AfterTextChanged += (sender, e) => {
				if (Utilities.IsMobilePhone(_phoneText.Text) && !TESTPHONE.Contains(_phoneText.Text))
					this._vcodeBtn.Enabled = true;
				else {
					this._vcodeBtn.Enabled = false;
				}
			};

			this._verifyCodeText = FindViewById(Resource.Id.verifycode_text) as EditText;
			this._vcodeBtn = FindViewById(Resource.Id.vcodeBtn) as Button;

			var yonghuxieyiBtn = FindViewById(Resource.Id.yonghuxieyiBtn) as TextView;
			yonghuxieyiBtn.Click += (sender, e) => {
				this.StartActivity(typeof(RegisterServiceTermsActivity));
			};
			this._vcodeBtn.SetTextColor(this.Resources.GetColor(Resource.Color.comm_orange));
			this._vcodeBtn.Enabled = false;
			// Each message decrements the count, shows it and posts the next one a second later:
			// 60 becomes 59, then 58, and after the message that shows 0 the next one restores the
			// label and orange colour and re-enables the button, about sixty seconds in all.
			_handler = new Handler(msg => {
				if (currentCount > 0) {


					currentCount--;
					this._vcodeBtn.Text = string.Format("{0}秒后可重发", currentCount);
					this._vcodeBtn.Enabled = false;
					this._vcodeBtn.SetTextColor(Color.White);
					this._handler.SendMessageDelayed(_handler.ObtainMessage(100, this), 1000);
				}
				else {
					this.currentCount = 60;
					this._vcodeBtn.Text = "获取验证码";
					this._vcodeBtn.SetTextColor(this.Resources.GetColor(Resource.Color.comm_orange));
					this._vcodeBtn.Enabled = true;
				}
			});


			// Steps run in this order: validate the number, save it (even when offline), check the
			// network, then disable the button until the reply arrives.
			this._vcodeBtn.Click += (sender, e) => {
				AndroidApp.InsertLog("登录页", "点击获取验证码", JsonConvert.SerializeObject(new { phone = _phoneText.Text }), this);

				if (string.IsNullOrEmpty(_phoneText.Text) || !Utilities.IsMobilePhone(_phoneText.Text)) {
					Toast.MakeText(this, Resource.String.invalid_phone, ToastLength.Short).Show();
					return;
				}

				var settings = GetSharedPreferences("Meeting", FileCreationMode.Private);
				settings.Edit().PutString("LastLoginPhone", _phoneText.Text).Commit();

				if (!Reachability.IsNetworkAvailable(this)) {
					Toast.MakeText(this, Resource.String.network_not_reachable, ToastLength.Short).Show();
					return;
				}

				this._vcodeBtn.Enabled = false;
				_viewModel.GetVCode(_phoneText.Text, s => {
					this.RunOnUiThread(() => {
						// Enabled only briefly here, because the zero-delay message posted below
						// runs next and disables it for the countdown.
						this._vcodeBtn.Enabled = true;
						if (s.ErrorCode == 200) {
							_scode = s.Data;
							_handler.SendMessageDelayed(_handler.ObtainMessage(100, this), 0);

						}
						else {
							_scode = string.Empty;
							Toast.MakeText(this, s.Message, ToastLength.Short).Show();
						}

					});
				});

			};


			this._registerBtn = FindViewById(Resource.Id.CnfirmLogInBtn) as Button;
			this._registerBtn.Click += RegisterBtn_Click;

			// Restored last, after _vcodeBtn is assigned, because setting Text fires the
			// AfterTextChanged handler that uses that button.
			var settings2 = GetSharedPreferences("Meeting", FileCreationMode.Private);
			_phoneText.Text = settings2.GetString("LastLoginPhone", string.Empty);
			Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "loginpage_open");
		}

		/// <summary>
		/// Checks stop at the first failure, in this order: phone format, a stored code (unless the
		/// number is in TESTPHONE), network, then a non-empty typed code.
		/// </summary>
		private void RegisterBtn_Click(object sender, System.EventArgs e) {
			AndroidApp.InsertLog("登录页", "点击登录按扭", string.Empty, this);

			if (this.CurrentFocus != null && this.CurrentFocus.WindowToken != null) {
				var manager = (InputMethodManager)GetSystemService(Context.InputMethodService);
				if (manager.IsActive) {
					manager.HideSoftInputFromWindow(this.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
				}
			}

			if (string.IsNullOrEmpty(_phoneText.Text) || !Utilities.IsMobilePhone(_phoneText.Text)) {
				Toast.MakeText(this, Resource.String.invalid_phone, ToastLength.Short).Show();
				return;
			}

			if (string.IsNullOrEmpty(_scode) && !TESTPHONE.Contains(_phoneText.Text)) {
				Toast.MakeText(this, "请先获取验证码", ToastLength.Short).Show();
				return;
			}

			if (!Reachability.IsNetworkAvailable(this)) {
				Toast.MakeText(this, Resource.String.network_not_reachable, ToastLength.Short).Show();
				return;
			}

			if (string.IsNullOrEmpty(_verifyCodeText.Text)) {
				Toast.MakeText(this, Resource.String.invalid_vcode, ToastLength.Short).Show();
				return;
			}

			this._registerBtn.Enabled = false;

			isLoading = true;

			// The second argument joins the typed code and the stored Data, so typing 1234 with
			// _scode "x9" sends "1234x9".
			_viewModel.Login(_phoneText.Text, _verifyCodeText.Text + this._scode, BaseRegistrar.GetRegistrationId(this), (b, s) => {
				isLoading = false;

				this.RunOnUiThread(() => {
					this._registerBtn.Enabled = true;
					AndroidApp.HideLoaing(this);
					if (b) {
						AndroidApp.InsertLog("登录页", "登录", "登录成功", this);

						Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "login", new System.Collections.Generic.Dictionary<string, string> {
							{ "phone",BelritecApplication.Current.Session.Phone},
							{ "from","登录页"},
						});

						Com.Testin.Agent.TestinAgent.SetUserInfo(BelritecApplication.Current.Session.Phone);

						System.Diagnostics.Debug.WriteLine("SetUserInfo->" + BelritecApplication.Current.Session.Phone);

						//新增登录成功后记住电话号码,以便于再次登录
						var settings = this.GetSharedPreferences("Meeting", FileCreationMode.Private);
						settings.Edit().PutString("LastLoginPhone", _phoneText.Text).Commit();
						AndroidApp.UpdateDeviceToken(Com.Umeng.Message.PushAgent.GetInstance(this).RegistrationId);
						// The Ok result reaches a caller that started this screen for a result;
						// the flags below make the space and CMS index screens reload.
						this.SetResult(Result.Ok);

						this.Finish();
						if (SpaceIndexActivity.Current != null) {
							SpaceIndexActivity.Current.IsDataChanged = true;
							SpaceIndexActivity.Current.IsResumeRefresh = true;
						}
						IndexCmsActivity.IsDataChanged = true;
					}
					else {
						AndroidApp.InsertLog("登录页", "登录", "登录失败:" + s, this);
						Toast.MakeText(this, s, ToastLength.Short).Show();
					}
				});
			});
		}
	}
}
