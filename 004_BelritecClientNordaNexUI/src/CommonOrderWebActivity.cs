/*
 * Hosts a web page in a WebView whose script calls back into native code to start a payment, then
 * lets the user pay by card balance, WeChat or Alipay and opens an order detail screen on success.
 * OnCreate reads title, url and serviceId from the intent, wires the buttons, the view model
 * callbacks and the WebView clients, and stores the instance in the static Current so the WeChat
 * broadcast receiver can reach it. The page script calls android.Pay, which is posted to the main
 * thread, requires a session (otherwise login with request 100), stores subject, amount and
 * content, and shows a bottom dialog of payment choices. Each choice first creates the order
 * through PayAsync, saving orderNo, then finishes payment through its own channel; each success
 * path ends in PaySuccess, which needs a non-empty orderNo. OnDestroy clears cookies, destroys the
 * WebView, unregisters the receiver and clears Current.
 */
namespace Belritec.Client.NordaNex.UI
{
	using System;
	using System.Threading;

	using Android.App;
	using Android.Content;
	using Android.Graphics;
	using Android.OS;
	using Android.Text;
	using Android.Views;
	using Android.Webkit;
	using Android.Widget;

	using Com.Alipay.Sdk.App;
	using Com.Tencent.MM.Sdk.Modelpay;
	using Com.Tencent.MM.Sdk.Openapi;

	using Creuna.MonoDroid.PageHelper;

	using Belritec.Client.Connector.ClientObjects;
	using Belritec.Client.Connector;
	using Belritec.Client.Services;
	using Belritec.Client.UIHelper;

	using Newtonsoft.Json;

	/// <summary>
	/// 购买咖啡
	/// </summary>
	[Activity(Label = "CommonOrderWebActivity", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustNothing | SoftInput.StateHidden)]
	public class CommonOrderWebActivity : BaseActivity
	{
		/// <summary>
		/// Shown in the header and used as the page name for the analytics start and end calls in
		/// OnResume and OnPause.
		/// </summary>
		public string TitleText = string.Empty;

		/// <summary>
		/// Raw third argument from the page's Pay call, passed unchanged to PayAsync for every
		/// payment type.
		/// </summary>
		private string contentJson = string.Empty;

		private string subject = string.Empty;

		public WebView WebView;

		public int Status;

		public string Url = string.Empty;

		/// <summary>
		/// Set from the PayAsync result before the channel-specific step; PaySuccess does nothing
		/// while it is empty.
		/// </summary>
		public string orderNo = string.Empty;

		/// <summary>
		/// OnCreate overwrites this with the intent extra, which falls back to 0, so the 1 only
		/// holds before OnCreate.
		/// </summary>
		public int ServiceId = 1;

		public CommonPayViewModel ViewModel;

		public bool IsFinish = false;

		/// <summary>
		/// Static so the broadcast receiver, which has no activity reference, can reach the live
		/// instance; set in OnCreate and cleared in OnDestroy.
		/// </summary>
		public static CommonOrderWebActivity Current;

		public View LoadErrorView;

		/// <summary>
		/// Validated as greater than zero in Pay, compared against the card balance, and passed to
		/// the detail screen as a double.
		/// </summary>
		private decimal amount;

		/// <summary>
		/// What tag for messages carrying the Alipay result string to HandlerMsg.
		/// </summary>
		private const int SDK_PAY_FLAG = 1001;

		/// <summary>
		/// Created inside RunOnUiThread in PayWithZfb, so it is bound to the main looper and lets
		/// the worker thread deliver the Alipay result to HandlerMsg on the UI thread.
		/// </summary>
		private Handler mHandler;

		/// <summary>
		/// Registered in OnCreate for the belritec.client.wxpaysuccesscoffee action and
		/// unregistered in OnDestroy.
		/// </summary>
		[BroadcastReceiver]
		class WxPayBroadcastReceiver : BroadcastReceiver
		{

			public WxPayBroadcastReceiver()
			{

			}

			public override void OnReceive(Context context, Intent intent)
			{
                // A missing errorCode extra falls back to 1, so only an explicit 0 counts as
                // success.
                int errorCode = intent.GetIntExtra("errorCode", 1);

				if (errorCode == 0)
				{
					//本地支付成功, 显示成功订单信息,弹窗
					if (Current != null)
						Current.PaySuccess(PayType.Wx);
				}
				else
				{
					AndroidApp.InsertLog("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject(new { 支付类型 = "微信", 结果 = "支付失败" }), context);
				}
			}
		}

		private WxPayBroadcastReceiver br;



		/// <summary>
		/// Request 100 comes from the login redirect in Pay: after login the page's GetPageData
		/// script is run. Request 101 comes from the order button: after login the order list for
		/// this ServiceId opens.
		/// </summary>
		protected override void OnActivityResult (int requestCode, Result resultCode, Intent data)
		{
            base.OnActivityResult(requestCode, resultCode, data);

			if (requestCode == 100 && resultCode == Result.Ok)
			{
				ISession session = BelritecApplication.Current.Session;

				if (session != null)
				{
					string url = "javascript:GetPageData()";
					WebView.LoadUrl(url);
				}
			}

			if (requestCode == 101 && resultCode == Result.Ok)
			{
				ISession session = BelritecApplication.Current.Session;

				if (session != null)
				{
                    Intent intent = new Intent(this, typeof(CommonOrderListActivity));
                    intent.PutExtra("serviceId", this.ServiceId);
                    this.StartActivity(intent);
				}
			}
		}

		protected override void OnResume ()
		{
			base.OnResume ();

			HideInput();

			//友盟监测代码start
			Com.Umeng.Analytics.MobclickAgent.OnPageStart(TitleText);
			Com.Umeng.Analytics.MobclickAgent.OnResume(this);
			//友盟监测代码end

			AndroidApp.InsertLog("购买咖啡", "进入购买咖啡页", string.Empty, this);
		}

		protected override void OnPause ()
		{
			base.OnPause ();

			//友盟监测代码start
			Com.Umeng.Analytics.MobclickAgent.OnPageEnd(TitleText);
			Com.Umeng.Analytics.MobclickAgent.OnPause(this);
			//友盟监测代码end
		}

		protected override void OnDestroy ()
		{
			base.OnDestroy ();

			// Cookies are removed before WebView.Destroy so the WebView session does not carry
			// over to the next instance.
			removeCookie();
			WebView.Destroy ();

			UnregisterReceiver(br);
			Current = null;
			ViewModel = null;
		}


		/// <summary>
		/// Clears every WebView cookie through CookieManager and flushes the change with
		/// CookieSyncManager, which must be created before its Instance is used.
		/// </summary>
		private void removeCookie()
		{
			CookieSyncManager.CreateInstance(this);
			CookieManager cookieManager = CookieManager.Instance;
			cookieManager.RemoveAllCookie();
			CookieSyncManager.Instance.Sync();
		}



		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Set first so a WeChat broadcast arriving at any later point finds this instance.
			Current = this;

			this.Title = "购买咖啡页";

			br = new WxPayBroadcastReceiver();
			IntentFilter filter = new IntentFilter();
			filter.AddAction("belritec.client.wxpaysuccesscoffee");
			RegisterReceiver(br, filter);

            SetContentView(Resource.Layout.CommonOrderWeb);

            Button backButton = FindViewById(Resource.Id.backButton) as Button;
            // Walks back through the WebView history first; only when there is none does it finish
            // with Result.Ok after a 200 ms delay.
            backButton.Click += (sender, e) =>
            {
                if (WebView == null)
                    return;

                if (WebView.CanGoBack())
                {
                    WebView.GoBack();
                }
                else
                {
                    new Handler().PostDelayed(() =>
                    {
                        SetResult(Result.Ok);
                        Finish();
                    }, 200);
                }
            };

            Button closeButton = FindViewById(Resource.Id.closeBtn) as Button;
            closeButton.Click += (sender, e) =>
            {
                new Handler().PostDelayed(() =>
                {
                    SetResult(Result.Ok);
                    Finish();
                }, 200);
            };

            // Opens the order list for this ServiceId, routing through login (request 101) when
            // there is no session.
            Button orderButton = FindViewById(Resource.Id.orderBtn) as Button;
            orderButton.Click += (sender, e) =>
            {
                ISession session = BelritecApplication.Current.Session;

                if (session == null)
                {
                    StartActivityForResult(typeof(OKLoginActivity), 101);
                }
                else
                {
                    Intent intent = new Intent(this, typeof(CommonOrderListActivity));
                    intent.PutExtra("serviceId", this.ServiceId);
                    this.StartActivity(intent);
                }
            };


			ViewModel = new CommonPayViewModel();
			// Both callbacks may arrive off the UI thread, so hiding the loading view and the
			// toast are marshalled through RunOnUiThread.
			ViewModel.ErrorCallback = (e, s) => {
				RunOnUiThread(() => {
					AndroidApp.HideLoaing(this);
					Toast.MakeText(this, s, ToastLength.Short).Show();
				});
			};
			ViewModel.TimeoutCallback = () =>{
				RunOnUiThread(() => {
					AndroidApp.HideLoaing(this);
					Toast.MakeText(this, Resource.String.belritec_client_timeout, ToastLength.Short).Show();
				});
			};

			WebView = FindViewById(Resource.Id.webView) as WebView;

			LoadErrorView = FindViewById(Resource.Id.load_error_container);
			// Stays hidden until a load error occurs or the network is unavailable at start.
			LoadErrorView.Visibility = ViewStates.Gone;

			var rootView = FindViewById(Resource.Id.rootViewContainer) as SizeListenerLayout;
			rootView.SizeChanged = (h, oh) =>
			{
			};

            this.TitleText = this.Intent.GetStringExtra("title");
            this.Url = this.Intent.GetStringExtra("url");
            this.ServiceId = this.Intent.GetIntExtra("serviceId", 0);

			orderButton.Visibility = ViewStates.Visible;

			TextView titleTextView = FindViewById(Resource.Id.title) as TextView;
			titleTextView.Text = TitleText;


			WebView.Settings.JavaScriptEnabled = true;
			WebView.Settings.SavePassword = false;
			// No cache plus ClearCache(true) makes every visit fetch the page fresh.
			WebView.Settings.CacheMode = CacheModes.NoCache;
			WebView.ClearCache(true);
            // Exposes JavascriptObj to the page as window.android, so the script calls
            // android.Pay(subject, amount, content).
            WebView.AddJavascriptInterface(new JavascriptObj(this), "android");

			PayWebClient pClient = new PayWebClient(this);
			// OnReceivedError sets this flag and OnPageFinished reads it, so it must be reset
			// before each load or the error view would stay visible.
			pClient.isError = false;
			WebView.SetWebViewClient(pClient);

			var progressView = FindViewById(Resource.Id.progressView);
            WebView.SetWebChromeClient(new CommonChromeClient(progress => {
                progressView.Visibility = ViewStates.Visible;
                ViewGroup.LayoutParams pLParams = progressView.LayoutParameters;
                // Width scales with progress, e.g. a 1080 px screen at progress 45 gives
                // floor(1080 * 45 / 100) = 486 px.
                pLParams.Width = (int)Math.Floor(Resources.DisplayMetrics.WidthPixels * progress / 100D);
                progressView.LayoutParameters = pLParams;
                // At 100 the bar is hidden after 200 ms so the full width is briefly visible.
                if (progress == 100)
                {
                    new Handler().PostDelayed(() =>
                    {
                        progressView.Visibility = ViewStates.Gone;
                    }, 200);
                }
            }, this));

			// Without a network no load is attempted; the error view is shown, and tapping it
			// retries.
			if (Reachability.IsNetworkAvailable(this)){
				WebView.LoadUrl(Url);
			}else{
				LoadErrorView.Visibility = ViewStates.Visible;
			}

            // Retry clears the error flag before reloading; OnPageFinished then decides whether
            // the error view stays.
            LoadErrorView.Click += (sender, e) =>
            {
                pClient.isError = false;
                WebView.LoadUrl(Url);
            };
		}


		/// <summary>
		/// Bridge object the page script calls; holds the activity as a Context and casts it back
		/// when forwarding.
		/// </summary>
		private class JavascriptObj: Java.Lang.Object
		{

			private Context mContext;

			public JavascriptObj(Context c)
			{
				mContext = c;
			}

			/// <summary>
			/// JNI handle constructor that Xamarin uses when it wraps an existing Java instance of
			/// this class.
			/// </summary>
			public JavascriptObj(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
				: base(handle, transfer)
			{
			}

			/// <summary>
			/// Export and JavascriptInterface make the method callable from script; such calls run
			/// on a WebView background thread, so the work is posted to the main looper.
			/// </summary>
			[Java.Interop.Export()]
			[JavascriptInterface]
			public void Pay(Java.Lang.String sj, Java.Lang.String a, Java.Lang.String c)
			{
				// Any null argument or an amount string that does not parse as a decimal, e.g.
				// "abc", ends the call silently; "12.50" becomes 12.50m.
				if (sj == null || a == null || c == null)
					return;

				decimal amount = 0;

				if (!decimal.TryParse(a.ToString(), out amount))
					return;

				new Handler(Looper.MainLooper).Post(() => {
					(mContext as CommonOrderWebActivity).Pay(sj.ToString(), amount, c.ToString() );
				});
			}
		}




		/// <summary>
		/// Checks login before anything else and returns after launching login with request 100.
		/// The fields are assigned before validation, so an amount of 0 or less, or an empty
		/// subject, stores them and then only shows a toast.
		/// </summary>
		public void Pay(string sj,decimal a, string c)
		{
			AndroidApp.InsertLog("购买咖啡", "购买咖啡-点击支付按钮", string.Empty, this);

			if (BelritecApplication.Current.Session == null)
			{
				RunOnUiThread(() => {
					StartActivityForResult(typeof(OKLoginActivity), 100);
				});
				return;
			}

			contentJson = c;
			subject = sj;
			this.amount = a;

			if (a <= 0 || string.IsNullOrEmpty(subject))
			{
				RunOnUiThread(() => {
					Toast.MakeText(this, "支付参数不合法！", ToastLength.Short).Show();
				});
				return;
			}


			// The dialog is shown first, then handlers are attached; each payment button runs its
			// method and dismisses the dialog.
			RunOnUiThread(() => {
				ShowSelectDialog();


				Button closeButton = dialog.FindViewById(Resource.Id.closeBtn) as Button;
				closeButton.Click += (s, ee) => {dialog.Dismiss();};


				var weixButton = dialog.FindViewById (Resource.Id.button_weixin);
				weixButton.Click += (s, ee) => {
					RunOnUiThread(() => {
						PayWithWeixin();
						dialog.Dismiss ();
					});
				};


				var kzButton = dialog.FindViewById (Resource.Id.button_cunguka);
				kzButton.Click += (sender, e) => {
					RunOnUiThread(() => {
						PayWithKZ ();
						dialog.Dismiss ();
					});
				};

				var zfbButton = dialog.FindViewById (Resource.Id.button_zhifubao);
				zfbButton.Click += (s, ee) => {
					RunOnUiThread(() => {
						PayWithZfb();
						dialog.Dismiss ();
					});
				};

				var miaobiButton = dialog.FindViewById(Resource.Id.button_miaobi);
				// This option is hidden and its handler does nothing.
				miaobiButton.Visibility = ViewStates.Gone;
				miaobiButton.Click += (s, ee) => {
				};

			});
		}







		/// <summary>
		/// Returns silently when there is no current card. The double balance is cast to decimal
		/// for comparison, e.g. balance 20.00 and amount 25 shows the insufficient-balance toast
		/// and log without creating an order. Otherwise PayAsync creates the order, and a
		/// confirmation dialog either charges the card through GotoPay or, on cancel, hides loading
		/// and logs.
		/// </summary>
		private void PayWithKZ()
		{
			if (BelritecApplication.Current.CurrentCard == null)
				return;

			if ((decimal)BelritecApplication.Current.CurrentCard.Balance < amount)
			{
				Toast.MakeText (this, "您的余额不足，无法完成支付，请使用其它支付方式", ToastLength.Short).Show ();

				AndroidApp.InsertLog("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject(new { 支付类型 = "余额支付", 结果 = "余额不足,支付失败" }), this);
				return;
			}

			AndroidApp.ShowLoading(this);

			ViewModel.PayAsync (contentJson, subject, ServiceId, amount, PayType.Kazhang, (result) => {

				// Any code other than 200 is treated as failure and the server message is shown.
				if (result.ErrorCode != 200) {

					RunOnUiThread (() => {
						AndroidApp.HideLoaing (this);
						Toast.MakeText (this, result.Message, ToastLength.Short).Show ();
					});
					return;
				}
				orderNo = result.Data.OrderNo;


				RunOnUiThread(() => {

					AndroidApp.ShowAlertPayDialog(this, "Sample Coffee", "示例咖啡门店",
						string.Format("￥{0}", amount),
						() => {

						orderNo = result.Data.OrderNo;
						GotoPay();

					}, () => {
						AndroidApp.HideLoaing(this);
						AndroidApp.InsertLog("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject(new { 支付类型 = "余额支付", 结果 = "取消支付" }), this);
					});

					dialog.Dismiss();
				});
			});
		}

		/// <summary>
		/// Charges the current card's CardId for orderNo, so it relies on PayWithKZ having set
		/// orderNo and the card still existing. Loading is hidden for any result; only code 200
		/// leads to PaySuccess.
		/// </summary>
		private void GotoPay()
		{
			int cardId = BelritecApplication.Current.CurrentCard.CardId;
			ViewModel.PayOrderByBalanceAsync(cardId, orderNo, (result) => {

				RunOnUiThread(() => {
					AndroidApp.HideLoaing(this);
				});

				if (result.ErrorCode == 200)
				{
					RunOnUiThread(() => {
						Toast.MakeText (this, "支付成功", ToastLength.Short).Show ();
						PaySuccess(PayType.Kazhang);
					});
				}
				else
				{
					RunOnUiThread(() => {
						Toast.MakeText (this, result.Message, ToastLength.Short).Show ();
						AndroidApp.InsertLog("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject(new { 支付类型 = "余额支付", 结果 = "支付失败" + result.Message }), this);
					});
				}
			});
		}



		/// <summary>
		/// Logs a label derived from payType, opens the detail screen with orderId, orderStatus 1
		/// and the amount as a double, then finishes this activity. With an empty orderNo nothing
		/// happens. Called from the receiver, GotoPay and HandlerMsg.
		/// </summary>
		public void PaySuccess(PayType payType)
		{
            if (!string.IsNullOrEmpty(orderNo))
            {
                AndroidApp.InsertLog("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject(new
                {
                    支付类型 = payType == Belritec.Client.Connector.ClientObjects.PayType.None ? "确认下单" : payType == Belritec.Client.Connector.ClientObjects.PayType.Zfb ? "支付宝" : payType == Belritec.Client.Connector.ClientObjects.PayType.Wx ? "微信" : payType == Belritec.Client.Connector.ClientObjects.PayType.Kazhang ? "余额" : "未知支付类型",
                    结果 = "支付成功"
                }), this);

                //支付成功
                var intent = new Intent(this, typeof(CommonOrderDetailActivity));
                intent.PutExtra("orderId", orderNo);
                intent.PutExtra("orderStatus", 1);
                intent.PutExtra("pay", (double)amount);
                this.StartActivity(intent);

                AndroidApp.InsertLog("购买咖啡", "进入咖啡订单详细页", string.Empty, this);

                Finish();
            }
		}






		#region WX Pay And Zfb Pay Method


		/// <summary>
		/// Stops with a toast if WeChat is not installed. After PayAsync creates the order, the
		/// prepay data from GetWXPayPreOrderAsync is copied into a PayReq and sent; the outcome
		/// returns later through WxPayBroadcastReceiver, not through this method.
		/// </summary>
		private void PayWithWeixin()
		{
			IWXAPI msgApi = WXAPIFactory.CreateWXAPI(this, null);

			if (!msgApi.IsWXAppInstalled)
			{
				Toast.MakeText(this, "您还没有安装微信，请选择其他支付方式。", ToastLength.Short).Show();
				return;
			}

			AndroidApp.ShowLoading(this);

			ViewModel.PayAsync(contentJson, subject, ServiceId, amount, PayType.Wx, (result) => {

				if(result.ErrorCode != 200)
				{
					RunOnUiThread(() => {
						AndroidApp.HideLoaing(this);
						Toast.MakeText(this, result.Message, ToastLength.Short).Show();
					});
					return;
				}

				orderNo = result.Data.OrderNo;

				ViewModel.GetWXPayPreOrderAsync(
					result.Data.OrderNo,
					result.Data.Pay,
					result.Data.Subject,(webChatInfo) => {

					//设置微信支付页面将服务秒币，还是咖啡币进行标识
					WXPayEntryActivity.PAY_FROM = 3;

					// The app registration happens right before SendReq, inside the prepay
					// callback.
					msgApi.RegisterApp("YOUR_WECHAT_APP_ID");
					msgApi.SendReq(new PayReq {
						AppId = webChatInfo.appid,
						NonceStr = webChatInfo.noncestr,
						PartnerId = webChatInfo.partnerid,
						PackageValue = webChatInfo.package,
						PrepayId = webChatInfo.prepayid,
						TimeStamp = webChatInfo.timestamp.ToString(),
						Sign = webChatInfo.sign,
						ExtData = string.Empty
					});

					RunOnUiThread(() => {
						AndroidApp.HideLoaing(this);
					});
				});

			});
		}




		/// <summary>
		/// Creates the order with PayAsync as ZfbApp, then fetches the signed order string from
		/// GetAliPayPreOrderAsync. A non-empty string is handed to the Alipay PayTask; an empty one
		/// is logged and shown as a server error.
		/// </summary>
		private void PayWithZfb()
		{
			RunOnUiThread(() => {
				AndroidApp.ShowLoading(this);

				mHandler = new Handler(HandlerMsg);
			});

			AndroidApp.ShowLoading(this);

			ViewModel.PayAsync(contentJson, subject, ServiceId, amount, PayType.ZfbApp, (result) => {

				if(result.ErrorCode != 200)
				{
					RunOnUiThread(() => {
						AndroidApp.HideLoaing(this);
						Toast.MakeText(this, result.Message, ToastLength.Short).Show();
					});
					return;
				}
				orderNo = result.Data.OrderNo;

				ViewModel.GetAliPayPreOrderAsync(result.Data.OrderNo,
					result.Data.Pay,
					result.Data.Subject,
					update =>{

						if(!string.IsNullOrEmpty(update))
						{
							RunOnUiThread(() => {
								AndroidApp.HideLoaing(this);	
							});

							// PayTask.Pay blocks until the Alipay flow returns, so it runs on a
							// thread-pool worker and posts its result string through mHandler
							// tagged SDK_PAY_FLAG.
							ThreadPool.QueueUserWorkItem(asy1 => {
								PayTask payTask = new PayTask(this);
								string result1 = payTask.Pay(update, true);

								Message msg = new Message();
								msg.What = SDK_PAY_FLAG;
								msg.Obj = result1;
								mHandler.SendMessage(msg);

							});
						}
						else{

							RunOnUiThread(() => {
								AndroidApp.HideLoaing(this);
								AndroidApp.InsertLog("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject(new { 支付类型 = "支付宝", 结果 = "服务器异常" }), this);
								Toast.MakeText(this, "服务器异常", ToastLength.Short).Show();
							});

						}
					});
			});
		}

		//回调
		private void HandlerMsg(Message msg)
		{
			// Runs on the main looper through mHandler; only SDK_PAY_FLAG messages are handled.
			switch (msg.What)
			{
			case SDK_PAY_FLAG:
				{
					PayResult payResult = new PayResult((string)msg.Obj);


					/**
						                    对于支付结果，请商户依赖服务端的异步通知结果。同步通知结果，仅作为支付结束的通知。
						                    */
					string resultInfo = payResult.Result;// 同步返回需要验证的信息

					// Status 9000 leads to PaySuccess; 4000 shows the not-installed toast; 6001 is
					// logged and shown as cancelled; any other status produces no message.
					string resultStatus = payResult.ResultStatus;
					//判断resultStatus 为“9000”则代表支付成功，具体状态码代表含义可参考接口文档

					if (resultStatus == "9000")
					{
						Toast.MakeText(this, "支付成功", ToastLength.Short).Show();
						PaySuccess(PayType.Zfb);
					}
					else
					{
						if (TextUtils.Equals(resultStatus, "4000"))
						{
							Toast.MakeText(this, "您还没有安装支付宝钱包，请选择其他支付方式", ToastLength.Short).Show();
						}
						else if (TextUtils.Equals(resultStatus, "6001")) {
							AndroidApp.InsertLog ("购买咖啡", "购买咖啡-支付结果", JsonConvert.SerializeObject (new {支付类型 = "支付宝", 结果 = "取消支付"}), this);
							Toast.MakeText (this, "取消支付", ToastLength.Short).Show ();
						}
					}
				}
				break;

			default:
				break;
			}
		}

		#endregion



		/// <summary>
		/// With a card whose balance is at least amount, shows the balance (formatted with "C", the
		/// current culture's currency) in black; otherwise shows it in red with an
		/// insufficient-balance note, or ￥0.00 when there is no card.
		/// </summary>
		private void updateKZ(TextView balance, TextView titleInfo)
		{
			if(BelritecApplication.Current.CurrentCard != null && BelritecApplication.Current.CurrentCard.Balance >= (double)amount)
			{
				balance.Text = string.Format("余额{0}", BelritecApplication.Current.CurrentCard == null ?  "￥0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
				balance.SetTextColor(this.Resources.GetColor(Resource.Color.belritec_client_black));
			}
			else{
				balance.Text = string.Format("剩余{0},余额不足", BelritecApplication.Current.CurrentCard == null ?  "￥0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
				balance.SetTextColor(this.Resources.GetColor(Resource.Color.belritec_client_red));
			}

			titleInfo.Text = string.Format("余额支付");
			titleInfo.SetTextColor(this.Resources.GetColor(Resource.Color.belritec_client_gray));
		}


		/// <summary>
		/// The selection dialog shared by the Pay button handlers and PayWithKZ, which dismiss it.
		/// </summary>
		private SelectPayDialog dialog;

		/// <summary>
		/// Fills the balance row from the cached card at once, then re-runs updateKZ on the UI
		/// thread after the card list request completes, and pins the dialog full-width to the
		/// bottom of the screen.
		/// </summary>
		private void ShowSelectDialog()
		{
			dialog = new SelectPayDialog(this);
			dialog.Show();



			TextView balance = dialog.FindViewById(Resource.Id.txt_balance) as TextView;
			TextView titleInfo = dialog.FindViewById(Resource.Id.txt_title) as TextView;

			updateKZ(balance, titleInfo);

			//update cards
			var rvm = new RechargeViewModel();
			rvm.GetCardsAsync((d) => {

				RunOnUiThread(() => {
					updateKZ(balance, titleInfo);
				});
			});



			//重新定义dialog位置和大小
			Android.Views.Window window = dialog.Window;
			window.SetGravity(GravityFlags.Bottom);

			// Zero decor padding together with MatchParent width lets the dialog span the whole
			// screen width.
			window.DecorView.SetPadding(0, 0, 0, 0);
			Android.Views.WindowManagerLayoutParams lp = window.Attributes;

			lp.Width = Android.Views.WindowManagerLayoutParams.MatchParent;
			lp.Height = Android.Views.WindowManagerLayoutParams.WrapContent;

			window.Attributes = lp;
		}



		private class PayWebClient: WebViewClient
		{
			public bool isError;
			private CommonOrderWebActivity mContext;

			public PayWebClient(CommonOrderWebActivity c)
			{
				mContext = c;
			}

			/// <summary>
			/// Marks the error and shows the error view; OnPageFinished, which still fires
			/// afterwards, keeps it visible because of the flag.
			/// </summary>
			public override void OnReceivedError (WebView view, ClientError errorCode, String description, String failingUrl)
			{
				isError = true;
				mContext.LoadErrorView.Visibility = ViewStates.Visible;

				base.OnReceivedError (view, errorCode, description, failingUrl);
			}

			/// <summary>
			/// Every navigation is loaded in this same WebView instead of being handed to another
			/// app.
			/// </summary>
			public override bool ShouldOverrideUrlLoading (WebView view, string url)
			{
				view.LoadUrl(url);
				return true;
			}

			public override void OnPageStarted (WebView view, string url, Bitmap favicon)
			{
				mContext.IsFinish = false;
				base.OnPageStarted (view, url, favicon);
			}

			/// <summary>
			/// After a load without error, hides the error view and adds the android bridge to the
			/// view again.
			/// </summary>
			public override void OnPageFinished (WebView view, string url)
			{
				if(isError)
				{
					mContext.LoadErrorView.Visibility = ViewStates.Visible;
				}
				else{
					mContext.LoadErrorView.Visibility = ViewStates.Gone;
                    view.AddJavascriptInterface(new JavascriptObj(mContext), "android");
				}
				base.OnPageFinished (view, url);
			}


		}
	}
}
