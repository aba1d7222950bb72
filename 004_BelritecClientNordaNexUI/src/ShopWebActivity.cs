/*
 * Hosts a shop web page in a WebView and carries out the payments that page asks for. The URL from
 * the launching intent gets the shop id and, when logged in, the session key; the page then calls
 * into Pay through the "android" JavaScript bridge, and Pay validates the request and opens a
 * dialog offering WeChat, card balance or Alipay. Each route first creates an order through
 * ShopViewModel.PayAsync, keeping orderNo and totalPay, and ends in PaySuccess, which opens the
 * order detail screen, or PayFail, which cancels that order. WeChat results arrive by broadcast
 * and Alipay results by a Handler message, and the static Current field lets the broadcast
 * receiver reach the live activity.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Graphics.Drawables;
using Belritec.Client.UIHelper;
using Android.Webkit;
using Belritec.Client.Connector.ClientObjects;
using Newtonsoft.Json;
using Com.Umeng.Analytics;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// Portrait only, hardware accelerated for the WebView, with the soft keyboard hidden on entry
    /// and the layout not resized when it appears.
    /// </summary>
    [Activity(Label = "ShopWebActivity"
        , ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait
        ,HardwareAccelerated = true
        , WindowSoftInputMode = (SoftInput.StateHidden | SoftInput.AdjustNothing))]
    public class ShopWebActivity : BaseActivity
    {
        public MyWebView WebView;
        public string TitleText = string.Empty;
        public string Url = string.Empty;
        /// <summary>
        /// Overwritten in OnCreate from the "shopId" extra, whose default of 0 makes the activity
        /// finish.
        /// </summary>
        public int shopId = 1;
        public int Status = 0;
        public ShopViewModel ViewModel;
        /// <summary>
        /// Cleared by PayWebClient at the start of every page load.
        /// </summary>
        public bool IsFinish = false;
        /// <summary>
        /// Set in OnCreate and cleared in OnDestroy; WxPayBroadcastReceiver reaches the activity
        /// only through this field, so with two instances the newest one receives WeChat results
        /// until either is destroyed.
        /// </summary>
        public static ShopWebActivity Current;
        /// <summary>
        /// Set by PayWebClient when the finished page URL contains "shoppay.html"; passed to
        /// PayAsync and used to choose the order-type label in logs and analytics.
        /// </summary>
        public bool IsShopPay = false;

        /// <summary>
        /// Shown when there is no network or a load error occurs; tapping it reloads Url.
        /// </summary>
        public View LoadErrorView;

        /// <summary>
        /// Pay stores the page's content and subject here because the payment methods run later,
        /// from dialog button clicks, and read them back.
        /// </summary>
        private string contentJson = string.Empty;
        private string subject = string.Empty;
        /// <summary>
        /// Set from the order that PayAsync creates; PaySuccess does nothing while it is empty, and
        /// PayFail passes it to CancelShopOrder.
        /// </summary>
        public string orderNo = string.Empty;

        /// <summary>
        /// Registered in OnCreate and unregistered in OnDestroy, so the pair must stay together.
        /// </summary>
        private WxPayBroadcastReceiver br = null;
        /// <summary>
        /// Price sent by the page; compared with the card balance, shown in the confirm dialog and
        /// passed as the "pay" extra to the order detail screen.
        /// </summary>
        private decimal amount = 0;
        /// <summary>
        /// Amount returned by the server for the created order; only used when cancelling it.
        /// </summary>
        public decimal totalPay = 0;

        /// <summary>
        /// Message code that tags the Alipay result, so HandlerMsg ignores any other message.
        /// </summary>
        private const int SDK_PAY_FLAG = 1001;
        /// <summary>
        /// Created on the UI thread in PayWithZfb with HandlerMsg as callback, so the Alipay result
        /// produced on a pool thread is handled on the main thread.
        /// </summary>
        private Handler mHandler;

        /// <summary>
        /// Request code 100 is the login screen that Pay starts when no session exists. After a
        /// successful login the page's update function gets true and the new session key, so the
        /// page can refresh its state; the payment itself is not resumed here.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == 100&& resultCode == Android.App.Result.Ok && Belritec.Client.Services.BelritecApplication.Current.Session != null)
            {
                // For a session key "k1" this builds javascript:update(true,'k1').
                var js = "javascript:update(true,'" + Belritec.Client.Services.BelritecApplication.Current.Session.SessionKey + "')";
                WebView.LoadUrl(js);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            HideInput();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnDestroy()
        {
            // Removes every WebView cookie in the app, not only this page's, then destroys the
            // WebView, stops WeChat broadcasts reaching this instance and clears Current so the
            // receiver cannot call into a destroyed activity.
            base.OnDestroy();
            removeCookie();
            WebView.Destroy();
            this.UnregisterReceiver(br);
            Current = null;
            ViewModel = null;
        }

        /// <summary>
        /// CookieSyncManager.CreateInstance must run before CookieSyncManager.Instance is used;
        /// Sync pushes the removal to storage.
        /// </summary>
        void removeCookie()
        {
            CookieSyncManager.CreateInstance(this);
            CookieManager cookieMgr = CookieManager.Instance;
            cookieMgr.RemoveAllCookie();
            CookieSyncManager.Instance.Sync();
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            // Set before the receiver is registered so a broadcast always finds an activity to
            // call.
            Current = this;
            this.Title = "店铺详细页";
            // The receiver only listens for this action; the intent's errorCode extra decides
            // between success and failure.
            br = new WxPayBroadcastReceiver();
            IntentFilter filter = new IntentFilter();
            filter.AddAction("belritec.client.wxpaysuccessshop");
            this.RegisterReceiver(br, filter);
            SetContentView(Resource.Layout.ShopWebActivity);
            var backBtn = FindViewById(Resource.Id.web_shop_back) as Button;
            // Walks back through the WebView history first; only when there is none does it finish
            // with Result.Ok, after a 200 ms delay.
            backBtn.Click += (s, e) =>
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
                            this.Finish();
                        }, 200);
                    }
                };

            var closeBtn = FindViewById(Resource.Id.web_close) as Button;
            // Finishes regardless of page history, with the same 200 ms delay and Result.Ok as the
            // back button.
            closeBtn.Click += (s, e) =>
            {
                new Handler().PostDelayed(() =>
                {
                    SetResult(Result.Ok);
                    this.Finish();
                }, 200);;
            };

            ViewModel = new ShopViewModel();
            // Both callbacks post to the UI thread before hiding the loading indicator and showing
            // a toast, so they work whichever thread ShopViewModel calls them on.
            ViewModel.ErrorCallback = (e, s) => RunOnUiThread(() =>
            {
                AndroidApp.HideLoaing(this);
                Toast.MakeText(this, s, ToastLength.Short).Show();
            });
            ViewModel.TimeoutCallback = () => RunOnUiThread(() =>
            {
                AndroidApp.HideLoaing(this);
                Toast.MakeText(this, Resource.String.m_net_error, ToastLength.Short).Show();
            });
            LoadErrorView = FindViewById(Resource.Id.weLoadErrorLayout);
            LoadErrorView.Visibility = ViewStates.Gone;

            
            TitleText = Intent.GetStringExtra("title");
            Url = Intent.GetStringExtra("url");
            shopId = Intent.GetIntExtra("shopId", 0);

            // The query is appended with "?", so Url must not already carry one. Example:
            // "shop.html", shop 5 and session key "k1" give "shop.html?shopId=5&sessionKey=k1";
            // without a session "shop.html?shopId=5".
            if (Belritec.Client.Services.BelritecApplication.Current.Session != null)
                Url = string.Format("{0}?shopId={1}&sessionKey={2}", Url, shopId, Belritec.Client.Services.BelritecApplication.Current.Session.SessionKey);
            else
                Url = string.Format("{0}?shopId={1}", Url, shopId);

            AndroidApp.InsertLog("在线商城", "在线商城-进入店铺", JsonConvert.SerializeObject(new { shopTitle = TitleText }), this);

            MobclickAgent.OnEvent(this, "shop_click", new Dictionary<string, string>() { { "shop_title", TitleText } });
            // A missing "shopId" extra gives 0; Finish only requests the close, so the rest of
            // OnCreate still runs.
            if (shopId == 0)
                Finish();
            var textView_title = FindViewById(Resource.Id.web_title) as TextView;
            textView_title.Text = TitleText;
            WebView = FindViewById<MyWebView>(Resource.Id.web_shop_webview);
            // JavaScript is needed for the bridge and the update calls; caching is disabled and
            // the cache cleared so every load fetches the page again.
            WebView.Settings.JavaScriptEnabled = true;
            WebView.Settings.SavePassword = false;
            WebView.Settings.CacheMode = CacheModes.NoCache;	//不使用webview的缓存机制
            WebView.ClearCache(true);
            WebView.SetCookiesEnabled(true);
            WebView.Settings.PluginsEnabled = true;
            // Exposes JavascriptObj to the page as the global "android" object, so the page calls
            // android.Pay(subject, amount, content).
            WebView.AddJavascriptInterface(new JavascriptObj(this), "android");
            // Kept in a local so the retry handler below can reset its error flag before
            // reloading.
            PayWebClient tmpweb = new PayWebClient(this);
            tmpweb.isError = false;

            WebView.SetWebViewClient(tmpweb);
            var progressView = FindViewById(Resource.Id.shopweb_progress);
            // The progress bar width is the screen width scaled by progress: 1080 px at 37 % gives
            // floor(399.6) = 399 px. At 100 the bar is hidden 200 ms later.
            WebView.SetWebChromeClient(new CommonChromeClient((progress) =>
            {
                progressView.Visibility = ViewStates.Visible;
                var layoutParam = progressView.LayoutParameters;
                layoutParam.Width = (int)Math.Floor(Resources.DisplayMetrics.WidthPixels * progress / 100.0);
                progressView.LayoutParameters = layoutParam;
                if (progress == 100)
                {
                    new Handler().PostDelayed(() => progressView.Visibility = ViewStates.Gone, 200);
                }
            }, this));
            // With no network nothing is loaded; the error view is shown and a tap on it retries.
            if (Reachability.IsNetworkAvailable(this))
            {
                WebView.LoadUrl(Url);
            }
            else
            {
                LoadErrorView.Visibility = ViewStates.Visible;
            }
            LoadErrorView.Click += (sender, e) =>
            {
                // Resets the flag first, otherwise OnPageFinished would keep the error view
                // visible even after a successful reload.
                tmpweb.isError = false;
                WebView.LoadUrl(Url);
            };
        }

        /// <summary>
        /// js 调用该方法传入subject和支付金额发起支付
        /// </summary>
        /// <param name="sj"></param>
        /// <param name="a"></param>
        /// <param name="c"></param>
        public void Pay(string sj, decimal a, string c)
        {
            // Runs on the main thread, posted there by JavascriptObj. Checks run in order: login,
            // network, then the amount and subject; the arguments are stored before validation,
            // and no dialog opens when any check fails.
            AndroidApp.InsertLog("在线商城", "在线商城-点击支付按钮", JsonConvert.SerializeObject(new { amount = a, payType = IsShopPay ? "店内付款" : "在线下单" }), this);

            MobclickAgent.OnEvent(this, "goods_pay_click", new Dictionary<string, string>() { { "shop_title", TitleText } });
            

            // Without a session the login screen opens with request code 100 and this call ends;
            // the page has to call Pay again after OnActivityResult has notified it.
            if (Belritec.Client.Services.BelritecApplication.Current.Session == null)
            {
                RunOnUiThread(() =>
                {
                    StartActivityForResult(typeof(OKLoginActivity), 100);
                });
                return;
            }
            if (!Reachability.IsNetworkAvailable(this))
            {
                Toast.MakeText(this, Resource.String.m_m_menu_no_network, ToastLength.Short).Show();
                return;
            }

            this.contentJson = c;
            this.subject = sj;
            this.amount = a;

            // For example an amount of 0 or -1, or an empty subject, is rejected before any order
            // is created.
            if (a <= 0 || string.IsNullOrEmpty(sj))
            {
                RunOnUiThread(() => Toast.MakeText(this, "支付参数不合法！", ToastLength.Short).Show());
                return;
            }
            // Each payment button starts its method and then dismisses the dialog; the voucher
            // button is hidden and does nothing.
            RunOnUiThread(() =>
            {
                ShowSelectDialog();

                var btnClose = dialog.FindViewById(Resource.Id.btn_closedialog) as Button;
                btnClose.Click += (s, ee) => dialog.Dismiss();
				
				//微信快捷方式
				var btn = dialog.FindViewById(Resource.Id.kuaijiewx);
				btn.Click += (s, ee) =>
					RunOnUiThread(() =>
					{
						PayWithWeixin();
						dialog.Dismiss();
					});
					
                //余额支付
                btn = dialog.FindViewById(Resource.Id.kuaijiekz);
                btn.Click += (sender, e) =>
                    RunOnUiThread(() =>
                    {
                        PayWithKZ();
                        dialog.Dismiss();
                    });

                 //支付宝
                btn = dialog.FindViewById(Resource.Id.kuaijiezfb);
                btn.Click += (s, ee) =>
                    RunOnUiThread(() =>
                    {
                        PayWithZfb();
                        dialog.Dismiss();
                    });

                //购物券支付
                btn = dialog.FindViewById(Resource.Id.kuaijiegwq);
                btn.Visibility = ViewStates.Gone;
                btn.Click += (s, ee) =>
                    {
                    };
            });
        }

        /// <summary>
        /// Returns silently without a current card. The double balance is cast to decimal for the
        /// check, so a balance of 50.00 against 59.90 shows the shortfall toast, logs it, and
        /// creates no order. Otherwise an order is created with PayType.Balance; a server error
        /// tells the page update(false, key), and success opens a confirm dialog whose confirm runs
        /// GotoPay and whose cancel runs PayFail to cancel the created order.
        /// </summary>
        void PayWithKZ()
        {
            if (Belritec.Client.Services.BelritecApplication.Current.CurrentCard == null)
                return;

            if ((decimal)Belritec.Client.Services.BelritecApplication.Current.CurrentCard.Balance < amount)
            {
                Toast.MakeText(this, "您的余额不足，无法完成支付，请使用其它支付方式", ToastLength.Short).Show();
                AndroidApp.InsertLog("在线商城", "在线商城-支付结果", JsonConvert.SerializeObject(new { payType = "余额支付", payResult = "余额不足,支付失败" }), this);
                return;
            }
            AndroidApp.ShowLoading(this);
            int cardId = Belritec.Client.Services.BelritecApplication.Current.CurrentCard.CardId;
            ViewModel.PayAsync(IsShopPay, contentJson, subject, shopId, amount, PayType.Balance, (data) =>
                {
                    if (data.ErrorCode != 200)
                    {
                        RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            WebView.LoadUrl("javascript:update(false,'" + Belritec.Client.Services.BelritecApplication.Current.Session.SessionKey + "')");
                            Toast.MakeText(this, data.Message, ToastLength.Short).Show();
                        });
                        return;
                    }
                    // Stored before the confirm dialog so that both GotoPay and PayFail have the
                    // order to act on.
                    orderNo = data.Data.OrderNo;
                    totalPay = data.Data.Pay;
                    RunOnUiThread(() =>
                        {
                            AndroidApp.ShowAlertPayDialog(this,
                                TitleText,
                                string.Empty,
                                string.Format("￥{0}", amount),
                                () =>
                                {
                                    orderNo = data.Data.OrderNo;
                                    GotoPay();
                                },
                                () =>
                                {
                                    AndroidApp.HideLoaing(this);
                                    PayFail(PayType.Balance);
                                    AndroidApp.InsertLog("在线商城", "在线商城-支付结果", JsonConvert.SerializeObject(new { payType = "余额支付", payResult = "取消支付" }), this);
                                });
                            dialog.Dismiss();
                        });
                });
        }

        /// <summary>
        /// Charges the current card for orderNo, so it relies on PayWithKZ having set orderNo and
        /// on CurrentCard still being non-null. The loading indicator is hidden in every case;
        /// result code 200 leads to PaySuccess, anything else logs the message and cancels the
        /// order through PayFail.
        /// </summary>
        void GotoPay()
        {
            int cardId = Belritec.Client.Services.BelritecApplication.Current.CurrentCard.CardId;
            ViewModel.PayOrderByBalanceAsync(cardId, orderNo, (result) =>
                {
                    RunOnUiThread(() =>
                    {
                        AndroidApp.HideLoaing(this);
                    });
                    if (result.ErrorCode == 200)
                    {
                        RunOnUiThread(() =>
                        {
                            Toast.MakeText(this, "支付成功", ToastLength.Short).Show();
                            PaySuccess(PayType.Balance);
                        });
                    }
                    else
                    {
                        RunOnUiThread(() =>
                            {
                                Toast.MakeText(this, result.Message, ToastLength.Short).Show();
                                AndroidApp.InsertLog("在线商城", "在线商城-支付结果", JsonConvert.SerializeObject(new { payType = "余额支付", payResult = "支付失败" + result.Message }), this);
                                PayFail(PayType.Balance);
                            });
                    }
                });
        }

        /// <summary>
        /// Acts only when an order exists, so a broadcast with no order in progress does nothing.
        /// The pay type maps to a label, with any type not listed logged as unknown. The detail
        /// screen gets the order number, status 1 and the page's amount as a double, not the
        /// server's totalPay, and this activity then finishes.
        /// </summary>
        public void PaySuccess(PayType payType)
        {
            if (!string.IsNullOrEmpty(orderNo))
            {
                AndroidApp.InsertLog("在线商城", "在线商城-支付结果"
                    , JsonConvert.SerializeObject(new
                    {
                        payType = payType == PayType.OnLineOrder ? "确认下单" : payType == PayType.AliPay ? "支付宝" : payType == PayType.Wechat ? "微信" : payType == PayType.Balance?"余额":"未知支付类型",
                        payResult = "支付成功"
                    }), this);

                MobclickAgent.OnEvent(this, "goods_pay_success", new Dictionary<string, string>() 
                {
                    { "shop_title", TitleText },
                    { "orderId",orderNo},
                    { "goods_order_type",IsShopPay ? "店内付款" : "在线下单"},
                    { "paytype",payType == PayType.OnLineOrder ? "确认下单" : payType == PayType.AliPay ? "支付宝" : payType == PayType.Wechat ? "微信" : payType == PayType.Balance?"余额":"未知支付类型"}
                });

                Intent intent = new Intent(this, typeof(ShopOrderDetailActivity));
                intent.PutExtra("orderNo", orderNo);
                intent.PutExtra("orderStatus", 1);
                intent.PutExtra("pay", (double)this.amount);
                this.StartActivity(intent);
                Finish();
            }
        }

        /// <summary>
        /// The pay type is not used; the current order is cancelled with its server amount and no
        /// result callback.
        /// </summary>
        public void PayFail(PayType payType)
        {
            ViewModel.CancelShopOrder(orderNo,totalPay, null);
        }

        /// <summary>
        /// The WeChat app check runs before PayAsync, so no order is created when it is missing.
        /// After the order exists its prepay parameters are fetched and copied into a PayReq sent
        /// through the SDK; the result arrives later through WxPayBroadcastReceiver, not here.
        /// </summary>
        void PayWithWeixin()
        {
            Com.Tencent.MM.Sdk.Openapi.IWXAPI msgApi = Com.Tencent.MM.Sdk.Openapi.WXAPIFactory.CreateWXAPI(this, null);
            if (!msgApi.IsWXAppInstalled)
            {
                Toast.MakeText(this, "您还没有安装微信，请选择其他支付方式。", ToastLength.Short).Show();
                return;
            }
            AndroidApp.ShowLoading(this);
            ViewModel.PayAsync(IsShopPay, contentJson, subject, shopId, amount, PayType.Wechat, (data) =>
                {
                    if (data.ErrorCode != 200)
                    {
                        RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            WebView.LoadUrl("javascript:update(false,'" + Belritec.Client.Services.BelritecApplication.Current.Session.SessionKey + "')");
                            Toast.MakeText(this, data.Message, ToastLength.Short).Show();
                        });
                        return;
                    }
                    orderNo = data.Data.OrderNo;
                    totalPay = data.Data.Pay;
                    ViewModel.GetWXPayPreOrderAsync(data.Data.OrderNo, data.Data.Pay, data.Data.Subject, (webChatInfo) =>
                    {
                        // Stores the WeChat pay type as an int in WXPayEntryActivity's static
                        // PAY_FROM field before the request is sent.
                        WXPayEntryActivity.PAY_FROM = (int)PayType.Wechat;
                        msgApi.RegisterApp("YOUR_WECHAT_APP_ID");
                        Com.Tencent.MM.Sdk.Modelpay.PayReq req = new Com.Tencent.MM.Sdk.Modelpay.PayReq();
                        req.AppId = webChatInfo.appid;
                        req.NonceStr = webChatInfo.noncestr;
                        req.PartnerId = webChatInfo.partnerid;
                        req.PackageValue = webChatInfo.package;
                        req.PrepayId = webChatInfo.prepayid;
                        // PayReq takes the timestamp as a string, so the numeric value is
                        // converted.
                        req.TimeStamp = webChatInfo.timestamp.ToString();
                        req.Sign = webChatInfo.sign;
                        req.ExtData = string.Empty;
                        
                        msgApi.SendReq(req);
                        RunOnUiThread(() => AndroidApp.HideLoaing(this));
                    });
                });
        }

        /// <summary>
        /// Creates the result Handler on the UI thread, creates the order, then asks the server for
        /// an Alipay order string. An empty string logs and shows a server error; otherwise
        /// PayTask.Pay runs on a thread-pool thread because it blocks until the Alipay flow
        /// returns, and its result string goes through mHandler to HandlerMsg.
        /// </summary>
        void PayWithZfb()
        {
            RunOnUiThread(() =>
            {
                AndroidApp.ShowLoading(this);
                mHandler = new Handler(HandlerMsg);
            });
            AndroidApp.ShowLoading(this);
            ViewModel.PayAsync(IsShopPay, this.contentJson, this.subject, shopId, amount, PayType.AliPay, (data) =>
                {
                    if (data.ErrorCode != 200)
                    {
                        RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            WebView.LoadUrl("javascript:update(false,'" + Belritec.Client.Services.BelritecApplication.Current.Session.SessionKey + "')");
                            Toast.MakeText(this, data.Message, ToastLength.Short).Show();
                        });
                        return;
                    }
                    orderNo = data.Data.OrderNo;
                    totalPay = data.Data.Pay;
                    ViewModel.GetAliPayPreOrderAsync(data.Data.OrderNo, data.Data.Pay, data.Data.Subject, (str) =>
                        {
                            if (!string.IsNullOrEmpty(str))
                            {
                                RunOnUiThread(() => AndroidApp.HideLoaing(this));
                                ThreadPool.QueueUserWorkItem(asy1 =>
                                {
                                    var alipay = new Com.Alipay.Sdk.App.PayTask(this);
                                    // 构造PayTask 对象

                                    String result = alipay.Pay(str, true);
                                    // 调用支付接口
                                    Message msg = new Message();
                                    msg.What = SDK_PAY_FLAG;
                                    msg.Obj = result;
                                    mHandler.SendMessage(msg);
                                });
                            }
                            else
                            {
                                RunOnUiThread(() =>
                                {
                                    AndroidApp.HideLoaing(this);
                                    AndroidApp.InsertLog("在线商城", "在线商城-支付结果", JsonConvert.SerializeObject(new { payType = "支付宝", payResult = "服务器异常" }), this);
                                    Toast.MakeText(this, "服务器异常", ToastLength.Short).Show();
                                });

                            }
                        });
                });
        }

        /// <summary>
        /// Parses the Alipay result string. Status "9000" counts as success; every other status
        /// cancels the order through PayFail, and only "4000" and "6001" also show a specific
        /// toast, "6001" being logged as a cancelled payment.
        /// </summary>
        private void HandlerMsg(Message msg)
        {
            int what = msg.What;
            if (what == SDK_PAY_FLAG)
            {
                PayResult payResult = new PayResult((String)msg.Obj);
                // 支付宝返回此次支付结果及加签，建议对支付宝签名信息拿签约时支付宝提供的公钥做验签
                String resultInfo = payResult.Result;

                String resultStatus = payResult.ResultStatus;

                // 判断resultStatus 为“9000”则代表支付成功，具体状态码代表含义可参考接口文档

                if (resultStatus == "9000")
                {
                    Toast.MakeText(this, "支付成功", ToastLength.Short).Show();
                    PaySuccess(PayType.AliPay);
                }
                else
                {
                    PayFail(PayType.AliPay);
                    if (resultStatus == "4000")
                    {
                        Toast.MakeText(this, "您还没有安装支付宝钱包，请选择其他支付方式", ToastLength.Short).Show();
                    }

                    if (resultStatus == "6001")
                    {
                        AndroidApp.InsertLog("在线商城", "在线商城-支付结果", JsonConvert.SerializeObject(new { payType = "支付宝", payResult = "取消支付" }), this);
                        Toast.MakeText(this, "取消支付", ToastLength.Short).Show();
                    }
                }
            }
        }

        /// <summary>
        /// Gray balance text when the card covers the amount, red insufficient-balance text
        /// otherwise, including when there is no card, which shows ￥0.00. Example: a balance of 80
        /// against 59.90 is gray, 30 against 59.90 is red. Balance is formatted with "C", the
        /// current culture's currency format.
        /// </summary>
        void updateKZ(TextView balance, TextView titleInfo)
        {
             if (Belritec.Client.Services.BelritecApplication.Current.CurrentCard != null 
                    && Belritec.Client.Services.BelritecApplication.Current.CurrentCard.Balance >= (double)amount)
            {
                balance.Text = string.Format("余额{0}", Belritec.Client.Services.BelritecApplication.Current.CurrentCard == null ? "￥0.00" : Belritec.Client.Services.BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
                balance.SetTextColor(Resources.GetColor(Resource.Color.content_gray));
            }
            else
            {
                balance.Text = string.Format("剩余{0},余额不足", Belritec.Client.Services.BelritecApplication.Current.CurrentCard == null ? "￥0.00" : Belritec.Client.Services.BelritecApplication.Current.CurrentCard.Balance.ToString("C"));
                balance.SetTextColor(Resources.GetColor(Resource.Color.main_red));
            }
            titleInfo.Text = string.Format("余额支付");
            titleInfo.SetTextColor(Resources.GetColor(Resource.Color.black_normal));
        }

        /// <summary>
        /// The payment selection dialog; replaced each time ShowSelectDialog runs.
        /// </summary>
        SelectPayDialog dialog;

        /// <summary>
        /// Shows the dialog at once with the cached card balance, then reloads the cards and
        /// updates the balance text again on the UI thread. The window is then docked to the bottom
        /// at full width with no padding.
        /// </summary>
        void ShowSelectDialog()
        {
            dialog = new SelectPayDialog(this);
            dialog.Show();
			
            var balance = dialog.FindViewById(Resource.Id.z_zhiwei) as TextView;
            var titleInfo = dialog.FindViewById(Resource.Id.kuaijie_zhanghao) as TextView;
            updateKZ(balance,titleInfo);
            new RechargeViewModel().GetCardsAsync((d) =>
            {
                RunOnUiThread(() =>
                    {
                        updateKZ(balance,titleInfo);
                    });
            });

            Window window = dialog.Window;
            window.SetGravity(Android.Views.GravityFlags.Bottom);
            window.DecorView.SetPadding(0, 0, 0, 0);
            WindowManagerLayoutParams lp = window.Attributes;
            lp.Width = ViewGroup.LayoutParams.MatchParent;
            lp.Height = ViewGroup.LayoutParams.WrapContent;
            window.Attributes = lp;
        }

        /// <summary>
        /// Tracks load errors to show or hide LoadErrorView, adds the bridge again after each
        /// successful page and decides IsShopPay from the page URL.
        /// </summary>
        class PayWebClient : WebViewClient
        {
            private ShopWebActivity mContext;

            public PayWebClient(ShopWebActivity c)
            {
                mContext = c;
            }

            /// <summary>
            /// Stays true once set until the retry handler clears it, so later pages keep the error
            /// view visible.
            /// </summary>
            public bool isError = false;
            public override void OnReceivedError(WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
            {
                isError = true;
                mContext.LoadErrorView.Visibility = ViewStates.Visible;
                base.OnReceivedError(view, errorCode, description, failingUrl);
            }

            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                // Loads every link inside this WebView; returning true tells the WebView the
                // navigation has been handled.
                view.LoadUrl(url);
                return true;
            }

            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                mContext.IsFinish = false;
                base.OnPageStarted(view, url, favicon);
            }

            public override void OnPageFinished(WebView view, string url)
            {
                if (isError)
                {
                    mContext.LoadErrorView.Visibility = ViewStates.Visible;
                }
                else
                {
                    mContext.LoadErrorView.Visibility = ViewStates.Gone;
                    // Added again after each successful page so the page can always reach Pay.
                    view.AddJavascriptInterface(new JavascriptObj(mContext), "android");
                }
                // IndexOf must be greater than 0, so "…/shoppay.html?id=2" sets IsShopPay, and a
                // match at the very start of the URL would not count.
                if (url.IndexOf("shoppay.html", StringComparison.CurrentCultureIgnoreCase) > 0)
                    mContext.IsShopPay = true;
                else
                    mContext.IsShopPay = false;
                base.OnPageFinished(view, url);
            }
        }

        /// <summary>
        /// Object handed to page JavaScript; it only turns the page's string arguments into a call
        /// on ShopWebActivity.Pay.
        /// </summary>
        private class JavascriptObj : Java.Lang.Object
        {
            Context mContext;
            public JavascriptObj(Context c)
            {
                mContext = c;
            }
            public JavascriptObj(IntPtr handle, JniHandleOwnership transfer)
                : base(handle, transfer)
            {
            }

            /// <summary>
            /// JavascriptInterface exposes the method to page script and Export generates its Java
            /// method. A null argument or an amount that decimal.TryParse rejects under the current
            /// culture ends the call silently; "12.50" becomes 12.50, "abc" is ignored. Bridge
            /// calls arrive on a WebView thread, so Pay is posted to the main looper.
            /// </summary>
            [JavascriptInterface]
            [Java.Interop.Export()]
            public void Pay(Java.Lang.String sj, Java.Lang.String a, Java.Lang.String c)
            {
                if (sj == null || a == null || c == null)
                    return;
                decimal amount = 0;
                if (!decimal.TryParse(a.ToString(), out amount))
                    return;
                new Handler(Looper.MainLooper).Post(() =>
                {
                    (mContext as ShopWebActivity).Pay(sj.ToString(), amount, c.ToString());
                });
            }
        }

        /// <summary>
        /// A missing errorCode extra defaults to 1 and counts as failure; only 0 means success. A
        /// failure is logged even when no activity is current.
        /// </summary>
        [BroadcastReceiver]
        class WxPayBroadcastReceiver : BroadcastReceiver
        {
            public WxPayBroadcastReceiver()
                : base()
            {
            }

            public override void OnReceive(Context context, Intent intent)
            {
                int errorCode = intent.GetIntExtra("errorCode", 1);
                if (errorCode == 0)
                {
                    if (ShopWebActivity.Current != null)
                        ShopWebActivity.Current.PaySuccess(PayType.Wechat);
                }
                else
                {
                    if (ShopWebActivity.Current != null)
                        ShopWebActivity.Current.PayFail(PayType.Wechat);
                    AndroidApp.InsertLog("在线商城", "在线商城-支付结果", JsonConvert.SerializeObject(new { payType = "微信", payResult = "支付失败" }), context);
                }
            }
        }
    }
}
