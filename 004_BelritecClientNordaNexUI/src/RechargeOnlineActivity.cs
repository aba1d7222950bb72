/*
 * Runs an online top-up screen. It asks RechargeViewModel for recharge products, shows up to four
 * of them as price buttons with a summary for the chosen one, and lets the user pick WeChat,
 * Alipay app or Alipay H5 payment. Pressing the charge button first creates an order on the server
 * through RechargeAsync. It then requests a WeChat or Alipay pre-order for that order number and
 * hands it to the matching SDK. Alipay results come back through a UI-thread Handler, and WeChat
 * results through a broadcast receiver that reaches the live screen via the static Current. Both
 * paths end in PaySuccess or PayFailed, which log the outcome; success also closes the screen with
 * Result.Ok.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using Belritec.Client.Connector;
using Android.OS;
using Belritec.Client.UIHelper;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Newtonsoft.Json;
using Com.Alipay.Sdk.App;
using System.Threading;
using Com.Tencent.MM.Sdk.Openapi;
using Com.Tencent.MM.Sdk.Modelpay;

namespace Belritec.Client.NordaNex.UI
{
	[Activity(Label = "RechargeOnlineActivity", ScreenOrientation = ScreenOrientation.Portrait)]
	public class RechargeOnlineActivity : BaseActivity, View.IOnClickListener
	{
		/// <summary>
		/// Request code for the ActivateActivity launch; OnActivityResult closes this screen only
		/// when a result with this code comes back Ok.
		/// </summary>
		public const int FROM_PAY_REQUEST = 110;
		/// <summary>
		/// Product behind the highlighted button; stays null until products load, and
		/// BtnCharge_Click does nothing while it is null.
		/// </summary>
		private RechargeProduct selectedProduct = null;
		/// <summary>
		/// Four button slots: indexes 0–1 live in moneyBtnRow1 and 2–3 in moneyBtnRow2; each slot's
		/// Tag holds its product index, or -1 when unused.
		/// </summary>
		private LinearLayout[] chargeBtns;
		private TextView tText;
		private LinearLayout detailLayout;
		private View moneyBtnRow1;
		private View moneyBtnRow2;
		RechargeViewModel _viewModel;
		View wxItem, zfbItem, zfbWebItem;
		ImageView checkWeixin, checkZfb,checkWeb;
		private IWXAPI msgApi;
		/// <summary>
		/// Last created instance, set in OnCreate; the broadcast receiver has no reference of its
		/// own to the screen and reports WeChat results through it.
		/// </summary>
		public static RechargeOnlineActivity Current ;

		public override void OnClick(View v)
		{
			// Only product buttons are handled; their Tag is the product index set when products
			// were bound, and unused slots carry -1 so the negative check drops them.
			if(false == v is LinearLayout)
			{
				return;
			}else if((int)v.Tag<0 || (int)v.Tag >_viewModel.RechargeProducts.Count)
			{
				return;
			}

			SelectBtn((int)v.Tag);
		}

		/// <summary>
		/// Makes index the selected product, repaints all four slots so only that one looks
		/// selected, and shows the summary block only when the product has a summary.
		/// </summary>
		private void SelectBtn(int index)
		{
			selectedProduct = _viewModel.RechargeProducts[index];
			for (int i = 0; i < chargeBtns.Count(); i++)
			{
				if (index == i)
				{
					SelectBtn(chargeBtns[i]);
				}
				else
				{
					UnselectBtn(chargeBtns[i]);
				}
			}
			// An empty summary hides both the detail container (via its parent) and the heading
			// text, so no empty frame is left.
			if (string.IsNullOrEmpty(selectedProduct.Summary))
			{
				(detailLayout.Parent as ViewGroup).Visibility = ViewStates.Gone;
				tText.Visibility = ViewStates.Gone;
			}
			else
			{
				(detailLayout.Parent as ViewGroup).Visibility = ViewStates.Visible;
				tText.Visibility = ViewStates.Visible;
				BindDetailInfo(selectedProduct);
			}
		}

		private void SelectBtn(LinearLayout btnLayout)
		{
			btnLayout.SetBackgroundResource(Resource.Drawable.money_btn_selected);
			(btnLayout.GetChildAt(0) as TextView).SetTextColor( this.Resources.GetColor(Resource.Color.wjhh_Orange));
		}

		private void UnselectBtn(LinearLayout btnLayout)
		{
			btnLayout.SetBackgroundResource(Resource.Drawable.money_btn_unselect);
			(btnLayout.GetChildAt(0) as TextView).SetTextColor( this.Resources.GetColor(Resource.Color.wjhh_Gray));
		}
		private void bindBtnData(RechargeProduct mc, LinearLayout btnLayout)
		{
			btnLayout.SetBackgroundResource(Resource.Drawable.money_btn);
			// ToString("C") formats with the current culture's currency and any ".00" is removed,
			// so a price of 50 shown as "50.00" with a currency sign becomes "50" with that sign,
			// while 49.5 keeps "49.50".
			AndroidApp.SetPriceText(btnLayout.GetChildAt(0) as TextView, mc.Price.ToString("C").Replace(".00", string.Empty), false, 2);
		}
		private void BindDetailInfo(RechargeProduct mc)
		{
			// Split treats each '|' as a separator and drops empty pieces, so "a||b" gives two
			// lines, "a" and "b"; each piece becomes its own TextView.
			string[] list = mc.Summary.Split("||".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
			if (list.Length > 0)
			{
				// Old lines are cleared first so switching products replaces the list rather than
				// appending to it.
				if (detailLayout.ChildCount > 0)
				{
					detailLayout.RemoveAllViews();
				}
				for (int i = 0; i < list.Length; i++)
				{
					TextView tTextBtns = new TextView(this);
					tTextBtns.SetTextColor(this.Resources.GetColor(Resource.Color.wjhh_GrayLight));
					tTextBtns.SetTextSize(Android.Util.ComplexUnitType.Sp, 13);
					tTextBtns.Text = list[i];
					detailLayout.AddView(tTextBtns, new LinearLayout.LayoutParams(ViewGroup.LayoutParams.FillParent, ViewGroup.LayoutParams.WrapContent));
				}
			}
			else
			{
				(detailLayout.Parent as ViewGroup).Visibility = ViewStates.Gone;
			}
			(this.FindViewById(Resource.Id.scrollView1) as ScrollView).PostInvalidate();
		}

		protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
			base.OnActivityResult(requestCode, resultCode, data);
			// Returning Ok from ActivateActivity, which the other-card button launches, closes
			// this screen as well; other results leave it open.
			if (requestCode == FROM_PAY_REQUEST && resultCode == Result.Ok)
			{
				this.Finish();
			}
		}

		protected override void OnResume()
		{
			base.OnResume();
			AndroidApp.InsertLog("会员中心", "进入在线充值页面", string.Empty,this);
		}

		protected override void OnPause()
		{
			base.OnPause();
		}

		/// <summary>
		/// 1 = WeChat app, 2 = Alipay app, 3 = Alipay H5; starts at 1 to match the WeChat option
		/// preselected in OnCreate.
		/// </summary>
		private int selectedPaytype = 1;
		/// <summary>
		/// Order number returned by RechargeAsync and passed to the WeChat or Alipay pre-order
		/// request.
		/// </summary>
		private string payOrderNo = string.Empty;

		/// <summary>
		/// Rebinds the product buttons whenever RechargeProducts changes; the work is posted to the
		/// UI thread because it touches views.
		/// </summary>
		void _viewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == "RechargeProducts")
			{
				this.RunOnUiThread(() =>
					{
						// No products: both button rows and the summary area are hidden, and
						// selectedProduct keeps whatever it held before.
						if (_viewModel.RechargeProducts == null || _viewModel.RechargeProducts.Count == 0)
						{
							//没有充值套餐
							moneyBtnRow2.Visibility = ViewStates.Gone;
							moneyBtnRow1.Visibility = ViewStates.Gone;

							tText.Visibility = ViewStates.Gone;
							detailLayout.Visibility = ViewStates.Gone;
						}
						else
						{
							moneyBtnRow1.Visibility = ViewStates.Visible;
							// Row 2 is only needed from the third product on; for example, 3
							// products show row 1 plus the first button of row 2.
							if (_viewModel.RechargeProducts.Count > 2)
							{
								moneyBtnRow2.Visibility = ViewStates.Visible;
							}
							else
							{
								moneyBtnRow2.Visibility = ViewStates.Gone;
							}
							for (int i = 0; i < chargeBtns.Length; i++)
							{
								if (i < _viewModel.RechargeProducts.Count)
								{
									chargeBtns[i].Visibility = ViewStates.Visible;
									chargeBtns[i].Tag = i;
									bindBtnData(_viewModel.RechargeProducts[i], chargeBtns[i]);
									chargeBtns[i].SetOnClickListener(this);
								}
								else
								{
									// Invisible rather than Gone keeps the empty slot's space in
									// its row; Tag -1 makes OnClick ignore it.
									chargeBtns[i].Visibility = ViewStates.Invisible;
									chargeBtns[i].Tag = -1;
								}
							}
							// The first product is preselected, so once any products are loaded
							// the charge button has a product to pay for.
							SelectBtn(0);
						}
					});
			}
		}

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			Current = this;

			Title = "在线充值页";
			// The view model and its callbacks are wired up before GetRechargeProductsAsync runs
			// further down, so the first product update and any error reach the screen.
			_viewModel = new RechargeViewModel();
			_viewModel.PropertyChanged += _viewModel_PropertyChanged;
			// Errors and timeouts may arrive off the UI thread, so both callbacks hide the loading
			// indicator and show their toast on the UI thread.
			_viewModel.ErrorCallback = (e, s) =>
			{
				this.RunOnUiThread(() =>
				{
					AndroidApp.HideLoaing(this);
					Toast.MakeText(this, s, ToastLength.Short).Show();
				});
			};

			_viewModel.TimeoutCallback = () =>
			{
				this.RunOnUiThread(() =>
				{
					AndroidApp.HideLoaing(this);
					Toast.MakeText(this, Resource.String.TimeoutMessage, ToastLength.Short).Show();
				});
			};

			SetContentView(Resource.Layout.RechargeOnlineLayout);

			msgApi = WXAPIFactory.CreateWXAPI(this, null);

			wxItem = this.FindViewById(Resource.Id.weixinLayout);
			checkWeixin = this.FindViewById(Resource.Id.check_weixin) as ImageView;

			zfbItem = this.FindViewById(Resource.Id.alipayLayout);
			checkZfb = this.FindViewById(Resource.Id.check_alipay) as ImageView;

			zfbWebItem= this.FindViewById(Resource.Id.alipayLayout2);
			checkWeb = this.FindViewById(Resource.Id.check_alipay2) as ImageView;

			//Default are WeiXin.
			checkWeixin.SetImageResource(Resource.Drawable.circle_shape_selected);
			checkZfb.SetImageResource(Resource.Drawable.circle_shape_unselect);
			checkWeb.SetImageResource(Resource.Drawable.circle_shape_unselect);
			selectedPaytype = 1;

			// The three payment rows act as radio buttons: each click marks its own circle, clears
			// the other two and sets selectedPaytype.
			wxItem.Click += delegate
				{
					checkWeixin.SetImageResource(Resource.Drawable.circle_shape_selected);
					checkZfb.SetImageResource(Resource.Drawable.circle_shape_unselect);
					checkWeb.SetImageResource(Resource.Drawable.circle_shape_unselect);
					selectedPaytype = 1;
				};

			zfbItem.Click += delegate
				{
					checkWeixin.SetImageResource(Resource.Drawable.circle_shape_unselect);
					checkZfb.SetImageResource(Resource.Drawable.circle_shape_selected);
					checkWeb.SetImageResource(Resource.Drawable.circle_shape_unselect);
					selectedPaytype = 2;
				};

			zfbWebItem.Click += delegate
			{
				checkWeixin.SetImageResource(Resource.Drawable.circle_shape_unselect);
				checkZfb.SetImageResource(Resource.Drawable.circle_shape_unselect);
				checkWeb.SetImageResource(Resource.Drawable.circle_shape_selected);
				selectedPaytype = 3;
			};


			Button btnChooseOtherCard = this.FindViewById(Resource.Id.btnChooseOtherCard) as Button;
			btnChooseOtherCard.Click += delegate
			{
				this.StartActivityForResult(typeof(ActivateActivity), FROM_PAY_REQUEST);
			};

			tText = this.FindViewById(Resource.Id.textView1) as TextView;
			detailLayout = this.FindViewById(Resource.Id.detailLayout) as LinearLayout;
			chargeBtns = new LinearLayout[4];
			Button btnBack = this.FindViewById(Resource.Id.btnBack) as Button;
			btnBack.Click += delegate
			{
				Finish();
			};
			moneyBtnRow1 = this.FindViewById(Resource.Id.moneyBtnRow1) as LinearLayout;
			moneyBtnRow2 = this.FindViewById(Resource.Id.moneyBtnRow2) as LinearLayout;
			moneyBtnRow1.Visibility = ViewStates.Visible;
			moneyBtnRow2.Visibility = ViewStates.Gone;
			// Both rows reuse the ids chargeBtn1 and chargeBtn2, so each lookup is scoped to its
			// row view.
			chargeBtns[0] = moneyBtnRow1.FindViewById(Resource.Id.chargeBtn1) as LinearLayout;
			chargeBtns[1] = moneyBtnRow1.FindViewById(Resource.Id.chargeBtn2) as LinearLayout;
			chargeBtns[2] = moneyBtnRow2.FindViewById(Resource.Id.chargeBtn1) as LinearLayout;
			chargeBtns[3] = moneyBtnRow2.FindViewById(Resource.Id.chargeBtn2) as LinearLayout;
			btnCharge = this.FindViewById(Resource.Id.btnCharge) as Button;
			btnCharge.Click += BtnCharge_Click;
			// Until products arrive, every slot is hidden and tagged -1.
			foreach (LinearLayout chargeBtn in chargeBtns)
			{
				chargeBtn.Visibility = ViewStates.Invisible;
				chargeBtn.Tag = -1;
			}
			// Without a network the product list is never requested, so no product can be selected
			// and charging does nothing.
			if (Reachability.IsNetworkAvailable(this))
			{
				_viewModel.GetRechargeProductsAsync();
			}

			// The receiver listens for the WeChat recharge result action for the screen's lifetime
			// and is unregistered in OnDestroy.
			br = new WxPayBroadcastReceiver();
			var filter = new IntentFilter();
			filter.AddAction ("belritec.client.wxpaysuccessrecharge");
			this.RegisterReceiver(br, filter);
		}

		private void BtnCharge_Click(object sender, EventArgs e)
		{
			if (!Reachability.IsNetworkAvailable(this))
			{
				Toast.MakeText(this, Resource.String.RechargeNotNetMessage, ToastLength.Short).Show();
				return;
			}

			if (selectedProduct == null)
			{
				return;
			}

			AndroidApp.InsertLog("会员中心", "在线充值-点击支付按钮", "{'支付金额':'" + selectedProduct.Price + "'}",this);

			// Charging is refused when a current card exists but its owner phone differs from the
			// logged-in session phone; with no current card the request goes ahead with card id
			// -1.
			if (BelritecApplication.Current.CurrentCard != null && BelritecApplication.Current.CurrentCard.UserPhone != BelritecApplication.Current.Session.Phone)
			{
				Toast.MakeText(this, "您不是该账户的直接持有人，无法对该账户进行充值", ToastLength.Short).Show();
				return;
			}

			// Maps selectedPaytype to the server's PayType; WeChat is rejected before any order is
			// created when the WeChat app is not installed.
			PayType payType = PayType.AliPayApp;
			switch (selectedPaytype)
			{
				case 1:
					payType = PayType.WxPayApp;
					if (!msgApi.IsWXAppInstalled)
					{
						Toast.MakeText(this, "您还没有安装微信，请选择其他支付方式。", ToastLength.Short).Show();

						AndroidApp.HideLoaing(this);

						return;
					}
					break;
				case 2:
					payType = PayType.AliPayApp;
					break;
				case 3:
					payType = PayType.AliPayH5;
					break;
				default:
					payType = PayType.AliPayApp;
					break;
			}

			AndroidApp.ShowLoading(this);

			_viewModel.RechargeAsync(
				BelritecApplication.Current.CurrentCard == null ? -1 : BelritecApplication.Current.CurrentCard.CardId,
				selectedProduct.ProductId,
				selectedProduct.Price,
				selectedProduct.Amount,
				payType,
				(ResponseData<string> rd) =>
				{
					// The callback may run off the UI thread, so the indicator is hidden there,
					// and the pay methods called below marshal their own UI work.
					this.RunOnUiThread (() => {
						AndroidApp.HideLoaing (this);		
					});

					// ErrorCode 200 with non-empty Data is taken as the order number; a 200 with
					// empty Data does nothing further.
					if (rd.ErrorCode == 200)
					{
						if(!string.IsNullOrEmpty(rd.Data))
						{
							payOrderNo = rd.Data;
							switch(selectedPaytype){
							case 1:
								PayWithWeixin();
								break;
							case 2:
								PayWithZfb();
								break;
							case 3:
								break;
							}
						}
					}else
					{
						this.RunOnUiThread(()=>
							{							
								Toast.MakeText(this, rd.Message, ToastLength.Short).Show();
							});
					}
				});
		}

		/// <summary>
		/// Requests a WeChat pre-order for the stored order number and selected price, titled with
		/// the card holder or session name, then sends the returned fields as a PayReq.
		/// </summary>
		private void PayWithWeixin()
		{
			string title = string.Format("账户充值-{0}", BelritecApplication.Current.CurrentCard == null ? BelritecApplication.Current.Session.Name : BelritecApplication.Current.CurrentCard.UserName);
			this.RunOnUiThread(() =>
				{
					AndroidApp.ShowLoading(this);
				});

			WXPayEntryActivity.PAY_FROM = 0;
			_viewModel.GetWXPayPreOrderAsync(payOrderNo, selectedProduct.Price, title, (WechatPreOrder webChatInfo) =>
				{

					msgApi.RegisterApp("YOUR_WX_APP_ID");
					// No result is read here; in this class WeChat outcomes arrive only through
					// WxPayBroadcastReceiver.
					msgApi.SendReq(new PayReq
						{
							AppId = webChatInfo.appid,
							NonceStr = webChatInfo.noncestr,
							PartnerId = webChatInfo.partnerid,
							PackageValue = webChatInfo.package,
							PrepayId = webChatInfo.prepayid,
							TimeStamp = webChatInfo.timestamp.ToString(),
							Sign = webChatInfo.sign,
							ExtData = string.Empty
						}
					);

					this.RunOnUiThread(() =>
						{
							AndroidApp.HideLoaing(this);
						});
				});
		}

		private void PayWithZfb()
		{
			this.RunOnUiThread(() =>
				{
					AndroidApp.ShowLoading(this);
					// The Handler is created inside RunOnUiThread so it is bound to the UI
					// thread's looper, and HandlerMsg then runs on the UI thread even though
					// results are sent from a worker thread.
					mHandler = new Handler(HandlerMsg);
				});

			string title = string.Format("账户充值-{0}", BelritecApplication.Current.CurrentCard == null ? BelritecApplication.Current.Session.Name : BelritecApplication.Current.CurrentCard.UserName);
			_viewModel.GetAliPayPreOrderAsync(payOrderNo, selectedProduct.Price, title, (str) =>
				{
					if(!string.IsNullOrEmpty(str))
					{
						this.RunOnUiThread(() =>
							{
								AndroidApp.HideLoaing(this);
							});

						// PayTask.Pay waits for the Alipay flow to finish, so it runs on a
						// thread-pool thread and hands its raw result string to mHandler tagged
						// with SDK_PAY_FLAG.
						ThreadPool.QueueUserWorkItem(new WaitCallback(asy1 =>
							{
								PayTask alipay = new PayTask(this);
								string result = alipay.Pay(str, true);

								var message = new Message();
								message.What = SDK_PAY_FLAG;
								message.Obj = result;
								mHandler.SendMessage(message);
							}));
					}else
					{
						this.RunOnUiThread(()=>
							{
								AndroidApp.HideLoaing(this);
								Toast.MakeText(this, "服务器异常", ToastLength.Short).Show();
							});
					}
				});
		}

		private const int SDK_PAY_FLAG = 1001;
		private Handler mHandler;
		private void HandlerMsg(Message msg)
		{
			switch (msg.What)
			{
				case SDK_PAY_FLAG:
					{
						// PayResult parses the raw string; statuses 4000 and 6001 each show a
						// toast and then count as failure, and any status other than the three
						// checked passes with no toast and no log.
						PayResult payResult = new PayResult((string)msg.Obj);
						// 同步返回需要验证的信息
						string resultInfo = payResult.Result;
						string resultStatus = payResult.ResultStatus;
						// 判断resultStatus 为“9000”则代表支付成功，具体状态码代表含义可参考接口文档
						if (resultStatus == "9000")
						{
							PaySuccess(PayType.AliPayH5);
						}
						else if (resultStatus == "4000")
						{
							Toast.MakeText(this, "您还没有安装支付宝钱包，请选择其他支付方式", ToastLength.Short).Show();
							PayFailed(PayType.AliPayH5);
						}
						else if (resultStatus == "6001")
						{
							Toast.MakeText(this, "取消支付", ToastLength.Short).Show();
							PayFailed(PayType.AliPayH5);
						}
					break;
					}
			}
		}

		/// <summary>
		/// Shows a toast, then finishes with Result.Ok 300 ms later through a Handler on the
		/// calling thread's looper, and records the outcome in the app log and a Umeng event.
		/// </summary>
		public void PaySuccess(PayType payType)
		{
			Toast.MakeText(this, "充值成功", ToastLength.Short).Show();
			var handler = new Handler();
			handler.PostDelayed(delegate
				{
					this.SetResult(Result.Ok);
					Finish();
				}, 300);
			// The label covers CommonDirect, AliPayH5, WxPayApp and Balance; every other PayType,
			// AliPayApp included, gets the unknown-type label.
			AndroidApp.InsertLog("会员中心", "在线充值-支付结果", JsonConvert.SerializeObject(new
				{
					paytype = payType == PayType.CommonDirect ? "确认下单" : (payType == PayType.AliPayH5 ? "支付宝" : (payType == PayType.WxPayApp ? "微信" : (payType == PayType.Balance ? "余额" : "未知支付类型"))),
					paystatus = "支付成功"
				}),this);

			//友盟统计――充值成功
			Com.Umeng.Analytics.MobclickAgent.OnEvent(this, "recharge_paysuccess", 
				new Dictionary<string, string>{
				{"productname",selectedProduct.Price.ToString()},
				{"phone",BelritecApplication.Current.Session.Phone},
				{"paytype", payType == PayType.CommonDirect ? "确认下单" : (payType == PayType.AliPayH5 ? "支付宝" : (payType == PayType.WxPayApp ? "微信" : (payType == PayType.Balance ? "余额" : "未知支付类型")))},
			});
		}

		/// <summary>
		/// Only logs the failure; the screen stays open with its current product and payment
		/// choice.
		/// </summary>
		public void PayFailed(PayType payType)
		{
			AndroidApp.InsertLog("会员中心", "在线充值-支付结果", JsonConvert.SerializeObject(new
				{
					paytype = payType == PayType.CommonDirect ? "确认下单" : (payType == PayType.AliPayH5 ? "支付宝" : (payType == PayType.WxPayApp ? "微信" : (payType == PayType.Balance ? "余额" : "未知支付类型"))),
					paystatus = "支付失败或是取消"
				}),this);
		}

		protected override void OnDestroy()
		{
			base.OnDestroy();
			// Pairs with RegisterReceiver in OnCreate so the receiver does not outlive the
			// activity.
			this.UnregisterReceiver(br);
		}
			
		[BroadcastReceiver]
		class WxPayBroadcastReceiver:BroadcastReceiver
		{
			public WxPayBroadcastReceiver()
			{
			}
			public override void OnReceive(Context context, Intent intent)
			{
				// A missing errorCode extra defaults to 1, which matches none of 0, -1 or -2: no
				// toast is shown, but the result is still logged as a failure.
				int errorcode = intent.GetIntExtra("errorCode",1);
				if(errorcode == 0){
					// The receiver reaches the activity only through the static Current; when it
					// is null, PaySuccess is skipped.
					if(RechargeOnlineActivity.Current != null){
						RechargeOnlineActivity.Current.PaySuccess(PayType.WxPayApp);
					}
				}else 
				{
					if(errorcode == -1){
						Toast.MakeText(RechargeOnlineActivity.Current,"支付失败",ToastLength.Short).Show();
					}else if(errorcode == -2){
						Toast.MakeText(RechargeOnlineActivity.Current,"取消支付",ToastLength.Short).Show();
					}
					if(RechargeOnlineActivity.Current != null){
						RechargeOnlineActivity.Current.PayFailed(PayType.WxPayApp);
					}
				}
			}
		}

		private Button btnCharge;
		WxPayBroadcastReceiver br;
	}
}
