/*
 * Sells account top-ups. Up to eight amount buttons show the view model's RechargeProducts, and a
 * chosen product is paid through WeChat, Alipay or a bank-card order screen. OnCreate wires the
 * pay-type rows and loads products first from local storage and then, when online, from the
 * server. The PropertyChanged handler rebuilds the buttons and selects the first product.
 * BtnCharge_Click runs its checks, asks RechargeAsync for an order number, and passes that number
 * to PayWithWeixin, PayWithZfb or OrderPayActivity according to selectedPaytype. Alipay results
 * come back through mHandler to HandlerMsg, which refreshes the balance on success, as OnResume
 * does on each return.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using Belritec.Client.UIHelper;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Android.Util;
using Com.Alipay.Sdk.App;

using Com.Tencent.MM.Sdk;
using Com.Tencent.MM.Sdk.Modelbase;
using Com.Tencent.MM.Sdk.Modelpay;
using Com.Tencent.MM.Sdk.Openapi;

using Com.Lorroren.Api;
using Android.Preferences;
using Belritec.Client.Connector;


namespace Belritec.Client.NordaNex.UI{
    [Activity(Label = "RechargeActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RechargeActivity : BaseActivity, View.IOnClickListener
    {
        /// <summary>
        /// Request code for OrderPayActivity. OnActivityResult matches it but takes no action.
        /// </summary>
        public const int FROM_PAY_REQUEST = 110;

        /// <summary>
        /// Set only by SelectBtn. While it is null, BtnCharge_Click returns without doing anything.
        /// </summary>
        RechargeProduct selectedProduct = null;
        /// <summary>
        /// Eight buttons. Each visible button's Tag equals both its array index and its product
        /// index; hidden buttons carry Tag -1.
        /// </summary>
        Button[] chargeBtns;

        /// <summary>
        /// Row two is shown only when there are at least five products.
        /// </summary>
        View moneyBtnRow1, moneyBtnRow2;

        RechargeViewModel _viewModel;


        /// <summary>
        /// chargeText shows the price, giveText the bonus Amount, totalText balance plus amount
        /// plus price, and rechargeText the current balance.
        /// </summary>
        TextView chargeText,   giveText, totalText,  rechargeText;
      
     
        View wxItem, zfbItem, zfbWebItem, selectPayType;
        ImageView checkWeixin, checkZfb,  checkWeb;
        // 微信支付
        Com.Tencent.MM.Sdk.Openapi.IWXAPI msgApi;
        /// <summary>
        /// 1 is WeChat, 2 is Alipay and 3 is the bank-card order. It starts at 1 to match the red
        /// WeChat checkbox. It is read both when the order is requested and again in the
        /// RechargeAsync callback, so changing it while a request is pending changes which payment
        /// runs.
        /// </summary>
        int selectedPaytype = 1;


        // 支付宝支付
        string payOrderNo = string.Empty;
        /// <summary>
        /// The What code that ties the Alipay worker's message to HandlerMsg's case.
        /// </summary>
        const int SDK_PAY_FLAG = 1001;
        /// <summary>
        /// Created on the UI thread in PayWithZfb, so HandlerMsg runs there and can touch views.
        /// </summary>
        Handler mHandler;

        /// <summary>
        /// Clicks on non-buttons and on the already selected button are ignored. Buttons that have
        /// no product carry Tag -1 and are rejected by the lower bound.
        /// </summary>
        public override void OnClick(View v)
        {
            if (!(v is Button)) return;
            if ((v as Button).Selected) return;
            if ((int)v.Tag < 0 || (int)v.Tag > _viewModel.RechargeProducts.Count) return;
            SelectBtn((int)v.Tag);

        }

        /// <summary>
        /// Android calls this before OnResume, so the balance refresh after OrderPayActivity comes
        /// from OnResume, not from here.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == FROM_PAY_REQUEST)
            {
            }
        }

        /// <summary>
        /// On each return to the screen while online, reloads cards and redraws the balance and
        /// total on the UI thread. For example, balance 10.5 with product amount 5 and price 50
        /// shows 65.50.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (Belritec.Client.NordaNex.UI.Reachability.IsNetworkAvailable(this))//is have network
            {
                _viewModel.GetCardsAsync(d =>
                {
                    RunOnUiThread(() =>
                    {
                        rechargeText.Text = BelritecApplication.Current.CurrentCard == null ? "0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("F2");
                        if (selectedProduct != null)
                        {
                            totalText.Text = ((BelritecApplication.Current.CurrentCard == null ? 0.00m : (decimal)BelritecApplication.Current.CurrentCard.Balance) + selectedProduct.Amount + selectedProduct.Price).ToString("F2");
                        }
                    });
                });
            }
        }
        protected override void OnPause()
        {
            base.OnPause();

        }


        /// <summary>
        /// Reacts only to RechargeProducts. A null or empty list hides both rows and blanks the
        /// three amount texts but leaves selectedProduct as it was. With three products, buttons 0
        /// to 2 are shown and tagged 0 to 2, buttons 3 to 7 are Invisible and tagged -1, and row
        /// two is Gone.
        /// </summary>
        void _viewModel_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "RechargeProducts")
            {


                RunOnUiThread(() =>
                   {

                       if (_viewModel.RechargeProducts == null || _viewModel.RechargeProducts.Count == 0)
                       {
                           moneyBtnRow2.Visibility = ViewStates.Gone;
                           moneyBtnRow1.Visibility = ViewStates.Gone;
                         
                           chargeText.Text = " ";
                           giveText.Text = " "; 
                           totalText.Text = " ";
                       }
                       else
                       {
                           moneyBtnRow1.Visibility = ViewStates.Visible;
                           if (_viewModel.RechargeProducts.Count >= 5) moneyBtnRow2.Visibility = ViewStates.Visible;
                           else moneyBtnRow2.Visibility = ViewStates.Gone;

                           for (int i = 0; i < chargeBtns.Length; i++)
                           {
                               if (i < _viewModel.RechargeProducts.Count)
                               {
                                   chargeBtns[i].Visibility = ViewStates.Visible;
                                   chargeBtns[i].Tag = i;
                                   (chargeBtns[i] as TextView).Text = string.Format("{0}元", _viewModel.RechargeProducts[i].Price.ToString().Replace(".00", string.Empty));
                                   chargeBtns[i].SetOnClickListener(this);
                               }
                               else
                               {
                                   chargeBtns[i].Visibility = ViewStates.Invisible;
                                   chargeBtns[i].Tag = -1;
                               }
                           }
                           // Runs on every reload, so the selection always returns to the first
                           // product.
                           SelectBtn(0);
                       }
                   });
            }


        }

        /// <summary>
        /// Marks only the given index as Selected and shows that product's figures. The "##.###"
        /// format prints 50.00 as 50 and prints zero as an empty string, while the total always
        /// keeps two decimals. index must be below RechargeProducts.Count, or the lookup throws.
        /// </summary>
        void SelectBtn(int index)
        {
            for (int i = 0; i < chargeBtns.Count(); i++)
            {
                chargeBtns[i].Selected = i == index;
            }
            var res = _viewModel.RechargeProducts[index];
            chargeText.Text = res.Price.ToString("##.###");
            giveText.Text = res.Amount.ToString("##.###");
            totalText.Text = ((BelritecApplication.Current.CurrentCard == null ? 0.00m : (decimal)BelritecApplication.Current.CurrentCard.Balance) + res.Amount + res.Price).ToString("F2");
            selectedProduct = res;

        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            _viewModel = new RechargeViewModel();
            _viewModel.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(_viewModel_PropertyChanged);
            // Errors from the view model can arrive off the UI thread, so the toast is posted
            // through RunOnUiThread.
            _viewModel.ErrorCallback =
                (code, msg) =>
                {
                    RunOnUiThread(() =>
                          {
                              Android.Widget.Toast.MakeText(this, msg, ToastLength.Short).Show();
                          });
                };

            SetContentView(Resource.Layout.rechargeActivity);


            // Created without an app id; PayWithWeixin registers one just before each payment
            // request.
            msgApi = Com.Tencent.MM.Sdk.Openapi.WXAPIFactory.CreateWXAPI(this, null);
            wxItem = FindViewById(Resource.Id.weixinItem);
            checkWeixin = FindViewById(Resource.Id.checkBoxWeixin) as ImageView;
            zfbItem = FindViewById(Resource.Id.zhifubaoItem);
            checkZfb = FindViewById(Resource.Id.checkBoxZfb) as ImageView;
            zfbWebItem = FindViewById(Resource.Id.zhifubaoWebItem);
            checkWeb = FindViewById(Resource.Id.checkBoxWeb) as ImageView;
            // The initial checkbox state matches selectedPaytype = 1.
            checkWeixin.SetImageResource(Resource.Drawable.checkbox_red);
            checkZfb.SetImageResource(Resource.Drawable.checkbox_normal);
            checkWeb.SetImageResource(Resource.Drawable.checkbox_normal);
            selectedPaytype = 1;
            // Each of the three rows redraws all three checkboxes so only one is red, then stores
            // its pay type.
            wxItem.Click += (sender, e) =>
            {
                checkWeixin.SetImageResource(Resource.Drawable.checkbox_red);
                checkZfb.SetImageResource(Resource.Drawable.checkbox_normal);
                checkWeb.SetImageResource(Resource.Drawable.checkbox_normal);
                selectedPaytype = 1;
            };
            zfbItem.Click += (sender, e) =>
            {
                checkWeixin.SetImageResource(Resource.Drawable.checkbox_normal);
                checkZfb.SetImageResource(Resource.Drawable.checkbox_red);
                checkWeb.SetImageResource(Resource.Drawable.checkbox_normal);
                selectedPaytype = 2;
            };

            zfbWebItem.Click += (sender, e) =>
            {
                checkWeixin.SetImageResource(Resource.Drawable.checkbox_normal);
                checkZfb.SetImageResource(Resource.Drawable.checkbox_normal);
                checkWeb.SetImageResource(Resource.Drawable.checkbox_red);
                selectedPaytype = 3;
            };





            selectPayType = FindViewById(Resource.Id.rechargeSelect);

           
            // Slot i holds btnMoney(i+1); the order of the assignments below does not matter.
            chargeBtns = new Button[8];
            var backBtn = FindViewById(Resource.Id.backBtn) as Button;
            backBtn.Click += (sender, e) => Finish();

            moneyBtnRow1 = FindViewById(Resource.Id.moneyBtnRow1);
            moneyBtnRow2 = FindViewById(Resource.Id.moneyBtnRow2);
            moneyBtnRow1.Visibility = ViewStates.Visible;
            moneyBtnRow2.Visibility = ViewStates.Gone;


            chargeText = FindViewById(Resource.Id.rechargeTextMoney) as TextView;
            giveText = FindViewById(Resource.Id.giveTextMoney) as TextView;
            totalText = FindViewById(Resource.Id.totalTextMoney) as TextView;

            rechargeText = FindViewById(Resource.Id.tetNowRechargeMoney) as TextView;

            rechargeText.Text = BelritecApplication.Current.CurrentCard == null ? "0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("F2");
            chargeBtns[4] = FindViewById(Resource.Id.btnMoney5) as Button;
            chargeBtns[5] = FindViewById(Resource.Id.btnMoney6) as Button;
            chargeBtns[6] = FindViewById(Resource.Id.btnMoney7) as Button;
            chargeBtns[7] = FindViewById(Resource.Id.btnMoney8) as Button;

            chargeBtns[0] = FindViewById(Resource.Id.btnMoney1) as Button;
            // Set before any product exists; it is cleared when SelectBtn runs.
            chargeBtns[0].Selected = true;
            chargeBtns[1] = FindViewById(Resource.Id.btnMoney2) as Button;
            chargeBtns[2] = FindViewById(Resource.Id.btnMoney3) as Button;
            chargeBtns[3] = FindViewById(Resource.Id.btnMoney4) as Button;


            var chargeBtn = FindViewById(Resource.Id.btnSubmit) as Button;
            chargeBtn.Click += BtnCharge_Click;

            // All buttons stay hidden and tagged -1 until products arrive, so OnClick rejects
            // them.
            foreach (var b in chargeBtns)
            {
                b.Visibility = ViewStates.Invisible;
                b.Tag = -1;
            }

            // The PropertyChanged handler rebuilds chargeBtns, so these loads start only after all
            // eight buttons are found. The server load is skipped when offline.
            _viewModel.GetRechargeProductsLocalAsync();
            selectPayType.Visibility = ViewStates.Visible;
            if (Belritec.Client.NordaNex.UI.Reachability.IsNetworkAvailable(this))//is have network
            {
                _viewModel.GetRechargeProductsAsync();
            }
            else
            {
                  

            }
        }

        /// <summary>
        /// Checks run in order. With no network, a toast is shown. With no selected product, it
        /// returns silently. If the card belongs to another phone number, a toast is shown. With no
        /// card at all, it continues and sends card id -1.
        /// </summary>
        void BtnCharge_Click(object sender, EventArgs e)
        {
            if (!Belritec.Client.NordaNex.UI.Reachability.IsNetworkAvailable(this))
            {
                Android.Widget.Toast.MakeText(this, Resource.String.please_check_network, ToastLength.Short).Show();
                return;
            }
            if (selectedProduct == null)
            {
                return;
            }

            if(BelritecApplication.Current.CurrentCard != null
                && BelritecApplication.Current.CurrentCard.UserPhone != BelritecApplication.Current.Session.Phone)
            {
                Android.Widget.Toast.MakeText(this, "您不是该账户的直接持有人，无法对该账户进行充值", ToastLength.Short).Show();
                return;
            }

            // Any selectedPaytype other than 1 to 3 falls back to AliPay. WeChat additionally
            // requires the WeChat app to be installed.
            PayType selectedpayType = PayType.AliPay;
            switch (selectedPaytype)
            {
                case 1://微信
                    selectedpayType = PayType.WeChat;
                    if (!msgApi.IsWXAppInstalled)
                    {
                        Android.Widget.Toast.MakeText(this, "您还没有安装微信，请选择其他支付方式。", ToastLength.Short).Show(); 
                        return;
                    }
                    break;
                case 2://支付宝
                    selectedpayType = PayType.AliPay;
                    break;
                case 3://网银
                    selectedpayType = PayType.BindingCard;
                    break;
                default:
                    selectedpayType = PayType.AliPay;
                    break;
            }
            // Only ErrorCode 200 with non-empty Data continues; Data becomes payOrderNo for the
            // chosen payment. A 200 with empty Data does nothing further. Any other code shows the
            // server's message.
            _viewModel.RechargeAsync(BelritecApplication.Current.CurrentCard == null ? -1 : BelritecApplication.Current.CurrentCard.CardId, selectedProduct.ProductId, selectedProduct.Price, selectedProduct.Amount, selectedpayType, (obj) =>
               {
                   RunOnUiThread(() => AndroidApp.HideLoaing(this));
                   if (obj.ErrorCode == 200)
                   {
                       if (!string.IsNullOrEmpty(obj.Data))
                       {
                           payOrderNo = obj.Data;
                           switch (selectedPaytype)
                           {
                               case 1://微信
                                   PayWithWeixin();
                                   break;
                               case 2://支付宝
                                   PayWithZfb();
                                   break;
                               case 3://网银
                                   // The callback may run off the UI thread, so OrderPayActivity
                                   // is started through RunOnUiThread. It receives the order id
                                   // and the price as a double.
                                   RunOnUiThread(() =>
                                       {
                                           Intent intent = new Intent(this, typeof(OrderPayActivity));
                                           intent.PutExtra("orderId", payOrderNo);
                                           intent.PutExtra("pay",(double)selectedProduct.Price);
                                           StartActivityForResult(intent, FROM_PAY_REQUEST);
                                       });
                                   break;
                           }

                       }
                   }
                   else
                   {
                       RunOnUiThread(() => Android.Widget.Toast.MakeText(this, obj.Message, ToastLength.Short).Show());
                       return;
                   }
               });
           
        }

        void PayWithWeixin()
        {
            // The order title is 账户充值- followed by the card holder's name, or the session name
            // when there is no card.
            string name = string.Format("账户充值-{0}",BelritecApplication.Current.CurrentCard==null?BelritecApplication.Current.Session.Name:BelritecApplication.Current.CurrentCard.UserName);
            RunOnUiThread(() => AndroidApp.ShowLoading(this));
            // The server returns the prepay fields, which are copied into the PayReq; timestamp is
            // converted to text. The loading indicator is hidden after the request is sent.
            _viewModel.GetWXPayPreOrderAsync(payOrderNo, selectedProduct.Price, name, webChatInfo =>
            {
                msgApi.RegisterApp("WECHAT_APP_ID_PLACEHOLDER"); //微信appid
                msgApi.SendReq(new Com.Tencent.MM.Sdk.Modelpay.PayReq()
                {
                    AppId = webChatInfo.appid,
                    NonceStr = webChatInfo.noncestr,
                    PartnerId = webChatInfo.partnerid,
                    PackageValue = webChatInfo.package,
                    PrepayId = webChatInfo.prepayid,
                    TimeStamp = webChatInfo.timestamp.ToString(),
                    Sign = webChatInfo.sign,
                    ExtData = string.Empty
                });
                RunOnUiThread(() => AndroidApp.HideLoaing(this));
            });
        }

        // 支付宝支付
        void PayWithZfb()
        {
            // The Handler must exist before the worker posts to it. It is built inside the
            // UI-thread block so that it is bound to the main looper.
            RunOnUiThread(() =>
                                   {
                                       AndroidApp.ShowLoading(this);
                                       mHandler = new Handler(HandlerMsg);//阿里支付
                                   });
            string name = string.Format("账户充值-{0}", BelritecApplication.Current.CurrentCard == null ? BelritecApplication.Current.Session.Name : BelritecApplication.Current.CurrentCard.UserName);
            // A non-empty order string hides the loading indicator and runs PayTask.Pay on a pool
            // thread. The returned string is wrapped in a Message tagged SDK_PAY_FLAG. An empty
            // string hides the loading indicator and shows 服务器异常.
            _viewModel.GetAliPayPreOrderAsync(payOrderNo, selectedProduct.Price, name, str =>
            {
                if (!string.IsNullOrEmpty(str))
                {
                    RunOnUiThread(() => AndroidApp.HideLoaing(this));
                    System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback
                    (asy1 =>
                    {
                        PayTask alipay = new PayTask(this);
                        string result = alipay.Pay(str);
                        Android.OS.Message msg = new Android.OS.Message();
                        msg.What = SDK_PAY_FLAG;
                        msg.Obj = result;
                        mHandler.SendMessage(msg);
                    }));
                }
                else
                {
                    RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            Android.Widget.Toast.MakeText(this, "服务器异常", ToastLength.Short).Show();
                        });
                }
            });
        }

        // 阿里支付回掉
        void HandlerMsg(Android.OS.Message msg)
        {
            // Only SDK_PAY_FLAG messages are handled. Status "9000" shows a success toast and
            // refreshes the balance and total as OnResume does. "4000" and "6001" each show their
            // own toast. Any other status shows nothing.
            switch (msg.What)
            {
                case SDK_PAY_FLAG:
                    {
                        PayResult payResult = new PayResult((string)msg.Obj);
                        // 支付宝返回此次支付结果及加签，建议对支付宝签名信息拿签约时支付宝提供的公钥做验签
                        string resultInfo = payResult.Result;


                        string resultStatus = payResult.ResultStatus;
                        // 判断resultStatus 为“9000”则代表支付成功，具体状态码代表含义可参考接口文档
                        if (resultStatus == "9000")
                        {
                            Android.Widget.Toast.MakeText(this, "支付成功", ToastLength.Short).Show();
                            _viewModel.GetCardsAsync((d) =>
                            {
                                RunOnUiThread(() =>
                                {
                                    rechargeText.Text = BelritecApplication.Current.CurrentCard == null ? "0.00" : BelritecApplication.Current.CurrentCard.Balance.ToString("F2");
                                    if (selectedProduct != null)
                                    {
                                        totalText.Text = ((BelritecApplication.Current.CurrentCard == null ? 0.00m : (decimal)BelritecApplication.Current.CurrentCard.Balance) + selectedProduct.Amount + selectedProduct.Price).ToString("F2");
                                    }
                                });
                            });
                        }
                        else if (resultStatus == "4000")
                        {
                            Android.Widget.Toast.MakeText(this, "您还没有安装支付宝钱包，请选择其他支付方式", ToastLength.Short).Show();
                        }
                        else if (resultStatus == "6001")
                        {
                            Android.Widget.Toast.MakeText(this, "取消支付", ToastLength.Short).Show();
                        }
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
