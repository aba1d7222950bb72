/*
 * Member center screen showing the account balance, the member card panel, and links to card
 * purchase, online recharge and account details. OnCreate wires the views and shows the balance
 * from the cached CurrentCard, or zero in the current currency. Each OnResume with network
 * refreshes cards through GetCardsAsync, then UpdateCardInfo loads the member card and redraws the
 * card panel. A successful return from card purchase sets IsShowDialog, so the next card refresh
 * prompts for activation. Confirming that prompt calls ActiveCard, which activates the card and
 * redraws the panel from the response.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Umeng.Analytics;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;
namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "MemberCenterActivity",ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
    public class MemberCenterActivity : BaseActivity
    {
        /// <summary>
        /// Request code passed when starting RechargeMemberActivity and checked in
        /// OnActivityResult.
        /// </summary>
        public const int FROM_REQUEST = 100;
        RechargeViewModel  _viewModel;
        Button activeBtn;
        TextView _balanceText;
        TextView validText;
        TextView cardTitle;
        TextView cardDay;
        TextView cardEx;
        LinearLayout cardLayout;
        LinearLayout activeLayout;
        LinearLayout cardinfoLayout;

        /// <summary>
        /// Set when card purchase returns Ok and cleared after UpdateCardInfo shows the activation
        /// prompt. Android delivers OnActivityResult before OnResume, so the flag is already set
        /// when the resume refresh reads it.
        /// </summary>
        public bool IsShowDialog = false;

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == FROM_REQUEST)
            {
                if (resultCode == Result.Ok)
                {
                    IsShowDialog = true;      
                }
            }
        }
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            SetContentView(Resource.Layout.activity_member_center);
            Title = "会员中心页";
            Button backBtn = FindViewById(Resource.Id.btn_size_back) as Button;
            backBtn.Click += (sender, e) => { Finish(); };
            
            _balanceText = FindViewById(Resource.Id.tv_balance) as TextView;
            _balanceText.Text = string.Empty;
            AndroidApp.InsertLog("会员中心", "进入会员中心主页",string.Empty, this);
                validText = FindViewById(Resource.Id.tv_cardValid) as TextView;
            
            cardLayout = FindViewById(Resource.Id.ll_card) as LinearLayout;
            activeLayout = FindViewById(Resource.Id.ll_activeNow) as LinearLayout;
            cardinfoLayout = FindViewById(Resource.Id.ll_card_info) as LinearLayout;
            activeBtn = FindViewById(Resource.Id.btn_active) as Button;
            cardTitle = FindViewById(Resource.Id.tv_cardTitle) as TextView;
            cardDay = FindViewById(Resource.Id.tv_card_day) as TextView;
            cardEx = FindViewById(Resource.Id.tv_card_ex) as TextView;

            
            activeBtn.Click+= (sender, e) =>
            {
                // The button does nothing until a member card with a card number is known.
                if (BelritecApplication.Current.MyMemberCard == null || string.IsNullOrEmpty(BelritecApplication.Current.MyMemberCard.CardNo))
                {
                    return;
                }
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.NetworkExceptionMessage, ToastLength.Short).Show();
                    return;
                }
                ShowDialog();
            };
            // The card panel stays hidden until card data arrives in UpdateCardInfo or ActiveCard.
            cardLayout.Visibility = ViewStates.Gone;
            var rechargeBtn = FindViewById(Resource.Id.tv_memberCard_buy);
           
                // The purchase entry is hidden, yet its click handler below is still attached.
                rechargeBtn.Visibility = ViewStates.Gone;
            
            rechargeBtn.Click += (sender, e) =>
                {
                    AndroidApp.InsertLog("会员中心", "进入会员卡购买页", string.Empty,this);
                    StartActivityForResult(typeof(RechargeMemberActivity),FROM_REQUEST);
                };
            var rechargeOnlineBtn = FindViewById(Resource.Id.ll_phone_recharge);
          
            rechargeOnlineBtn.Click += (sender, e) =>
            {
                StartActivity(typeof(RechargeOnlineActivity));
            };
            var detialBtn = FindViewById(Resource.Id.ll_recharge_detail);
            detialBtn.Click += (sender, e) =>
            {
                StartActivity(typeof (AccountDetailActivity));
            };

            this._viewModel = new RechargeViewModel();
            this._viewModel.ErrorCallback = (b, s) =>
            {
                this.RunOnUiThread((() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                }));
            };
            this._viewModel.TimeoutCallback = () =>
            {
                this.RunOnUiThread((() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, Resource.String.TimeoutExceptionMessage, ToastLength.Short).Show();
                }));
            };
            if (BelritecApplication.Current.CurrentCard != null)
            {

                // Format "C" renders the balance as currency in the current culture before it is
                // passed to SetPriceText.
                AndroidApp.SetPriceText(_balanceText, BelritecApplication.Current.CurrentCard.Balance.ToString("C"),false,2);
            }
            else
            {
                AndroidApp.SetPriceText(_balanceText, 0.ToString("C"), false, 2);
            }
        }

        /// <summary>
        /// Expects BelritecApplication.Current.MyMemberCard to be set, because its Title goes into
        /// the prompt. The first button only dismisses; the second starts ActiveCard and then
        /// dismisses.
        /// </summary>
        private void ShowDialog()
        {
            AndroidApp.ShowCommonConfirmDialog(this, String.Format("是否立即激活会员{0}?",
                BelritecApplication.Current.MyMemberCard.Title), "会员卡需激活才能使用。激活后即可享受有效期内每天一个工位免费预订。会员卡过期后可再次购买。",
                "以后再说", "立即激活", dialog=>
                {
                    dialog.Dismiss();
                }, dialog =>
                {
                    ActiveCard();
                    dialog.Dismiss();
                });
        }
        /// <summary>
        /// Shows loading, activates MyMemberCard by card number and, on the UI thread, hides
        /// loading. A non-200 code shows the server message. On success, the panel is redrawn from
        /// the returned card, or hidden when no card comes back.
        /// </summary>
        private void ActiveCard()
        {
            AndroidApp.ShowLoading(this);
            _viewModel.ActivateMyMemberCardAsync(BelritecApplication.Current.MyMemberCard.CardNo, (data) =>
                {
                    RunOnUiThread((() =>
                    {
                        AndroidApp.HideLoaing(this);
                        if (data.ErrorCode != 200)
                        {
                            Toast.MakeText(this, data.Message, ToastLength.Short).Show();
                        }
                        else
                        {
                           
                            Toast.MakeText(this, "激活成功", ToastLength.Short).Show();
                            if (data.Data != null)
                            {
                                cardLayout.Visibility = ViewStates.Visible;
                                UpdateUI(data.Data);
                            }
                            else
                            {
                                cardLayout.Visibility = ViewStates.Gone;
                            }

                        }
                    }));
                    
                });
        }
        /// <summary>
        /// Loads the member card and redraws the panel on the UI thread. The pending activation
        /// prompt is shown once the request completes, whether or not the request succeeded.
        /// </summary>
        private void UpdateCardInfo()
        {
            _viewModel.GetMyMemberCardAsync(data =>
            {
                RunOnUiThread((() =>
                {
                    if (data.ErrorCode != 200)
                    {
                        Toast.MakeText(this, data.Message, ToastLength.Short).Show();
                    }
                    else
                    {
                        if (data.Data != null)
                        {
                            cardLayout.Visibility = ViewStates.Visible;
                            UpdateUI(data.Data);
                        }
                        else
                        {
                            cardLayout.Visibility = ViewStates.Gone;
                        }
                        
                    }
                    if (IsShowDialog)
                    {
                        ShowDialog();
                        IsShowDialog = false;
                    }
                }));
               
            });
        }
        /// <summary>
        /// Fills the title and the valid-day count. An activated card shows its validity dates and
        /// an expiry note; a card that is not activated shows the activate section instead.
        /// </summary>
        private void UpdateUI(Connector.ClientObjects.MyMemberCard card)
        {
            cardTitle.Text = card.Title;
            cardDay.Text = string.Format("({0}天)", card.ValidDays);
            if (card.IsActivate)
            {
                cardinfoLayout.Visibility = ViewStates.Visible;
                activeLayout.Visibility = ViewStates.Gone;
                // The {2} placeholder puts a line break between "至" and the expire date, so the
                // two dates appear on separate lines.
                validText.Text = string.Format("{0}至{2}{1}", card.ActivateTime.Value.ToString("yyyy-MM-dd"), card.ExpireTime.Value.ToString("yyyy-MM-dd"), System.Environment.NewLine);
                // RemainDays below 0 shows expired, 0 shows expiring today, 1 to 5 shows the days
                // left (3 gives "（3天后过期）"), and above 5 hides the note.
                if (card.RemainDays < 0)
                {
                    cardEx.Visibility = ViewStates.Visible;
                    cardEx.Text = "（已过期）";
                }
                else if (card.RemainDays <= 5)
                {
                    cardEx.Visibility = ViewStates.Visible;
                    cardEx.Text = card.RemainDays == 0 ? "（今天过期）" : string.Format("（{0}天后过期）", card.RemainDays);
                }
                else
                {
                    cardEx.Visibility = ViewStates.Gone;
                }
            }
            else
            {
                activeLayout.Visibility = ViewStates.Visible;
                cardinfoLayout.Visibility = ViewStates.Gone;
            }
            
        }
        protected override void OnResume()
        {
            base.OnResume();
            // Without network, no refresh happens and the screen keeps its last values.
            if (!Reachability.IsNetworkAvailable(this))
                return;
                _viewModel.GetCardsAsync(d =>
                {
                    // UpdateCardInfo starts its own request and moves its own UI work to the UI
                    // thread, so it is called directly from this callback.
                    UpdateCardInfo();
                    this.RunOnUiThread((() =>
                    {
                        if (BelritecApplication.Current.CurrentCard != null)
                        {
                            var price = BelritecApplication.Current.CurrentCard.Balance.ToString("C");
                            AndroidApp.SetPriceText(_balanceText, price, false, 2);
                        }
                        else
                        {
                            AndroidApp.SetPriceText(_balanceText, 0.ToString("C"), false, 2);
                        }
                    }));
                    
                });
           
        }
    }
}
