/*
 * Lets the user redeem an activation code. When the activate control is tapped, it checks that the
 * code field is not empty and that the network is available. It then locks the field, shows a
 * loading indicator and calls RechargeViewModel.ActivateVipAsync. Every view change made from a
 * view-model callback goes through RunOnUiThread, and each outcome (result, error or timeout)
 * unlocks the field and hides the loading indicator. On success the screen closes with Result.Ok,
 * after a card refresh when a booking screen is waiting for a recharge, or otherwise after a short
 * delay.
 */
using System;
using System.Collections.Generic;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Belritec.Client.Services;
using Com.Umeng.Analytics;
using Belritec.Client.UIHelper;
namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label="激活码充值",WindowSoftInputMode=SoftInput.AdjustPan,ScreenOrientation=Android.Content.PM.ScreenOrientation.Portrait)]
    public class ActivateActivity : BaseActivity
    {
        /// <summary>
        /// Handles both the activation request and the follow-up card refresh, so both share its
        /// ErrorCallback and TimeoutCallback.
        /// </summary>
        RechargeViewModel _viewModel;
        /// <summary>
        /// Disabled while a request is in flight, so every completion path must set Enabled back to
        /// true.
        /// </summary>
        EditText _edit;


        protected override void OnResume()
        {
            base.OnResume();
            
            AndroidApp.InsertLog("会员中心", "进入激活码充值页面", string.Empty, this);
        }
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            SetContentView(Resource.Layout.H_ActivateActivity);
            base.OnCreate(bundle);
            Title = "激活码充值页";
            Button backBtn = FindViewById(Resource.Id.btn_size_back) as Button;
            backBtn.Click += (s, e) =>
            {
                // Tells the activity that started this one for a result that no activation
                // happened.
                this.SetResult(Result.Canceled);
                Finish();
            };
            ImageView activeBtn = FindViewById(Resource.Id.tj_yh_tv) as ImageView;
            _edit = FindViewById(Resource.Id.edit_activate) as EditText;
            _viewModel = new RechargeViewModel();
            // Only the second argument, the message text, is used here; the first is ignored.
            this._viewModel.ErrorCallback = (b, s) =>
            {
                this.RunOnUiThread((() =>
                {
                    this._edit.Enabled =true;
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                }));
            };
            this._viewModel.TimeoutCallback = () =>
            {
                this.RunOnUiThread((() =>
                {
                    this._edit.Enabled =true;
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, Resource.String.TimeoutExceptionMessage, ToastLength.Short).Show();
                }));
            };

            activeBtn.Click+= (sender, e) =>
            {
                AndroidApp.InsertLog("会员中心", "点击激活按钮", string.Empty,this);
                // Only null or empty text is rejected, so a code made of spaces is still sent to
                // the server.
                if (string.IsNullOrEmpty(_edit.Text))
                {
                    Toast.MakeText(this, "请先输入激活码", ToastLength.Short).Show();
                    return;
                }
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.NetworkExceptionMessage, ToastLength.Short).Show();
                    return;
                }
               
                // The field is locked before the call starts so the code cannot change while the
                // request is running.
                this._edit.Enabled =false;
                AndroidApp.ShowLoading(this);
                _viewModel.ActivateVipAsync(_edit.Text, (result) =>
                    {
                        RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            this._edit.Enabled = true;
                            // 200 is treated as the only success code; any other code shows and
                            // logs the server's Message instead.
                            if (result.ErrorCode == 200)
                            {
                                Toast.MakeText(this, "激活成功",ToastLength.Short).Show();
                                AndroidApp.InsertLog("会员中心", "激活激活码", "激活成功",this);
                                MobclickAgent.OnEvent(this, "activecode_recharge",new Dictionary<string, string>(){{"phone",BelritecApplication.Current.Session.Phone}});
                                // When SelectTimeActivity or WorkDateActivity is waiting for a
                                // recharge, cards are reloaded first so CurrentCard is filled
                                // before Result.Ok goes back. If CurrentCard is still null after
                                // the reload, this screen stays open.
                                if ((SelectTimeActivity.Current!=null && SelectTimeActivity.Current.IsWaitingRecharge)
                                    || (WorkDateActivity.Current != null && WorkDateActivity.Current.IsWaitingRecharge))
                                {
                                    _viewModel.GetCardsAsync((d) =>
                                    {
                                        if (BelritecApplication.Current.CurrentCard != null)
                                        {
                                            RunOnUiThread((() =>
                                            {
                                                SetResult(Result.Ok);
                                                Finish();
                                            }));
                                           
                                        }
                                    });
                                }
                                else
                                {
                                    // The Handler is created inside RunOnUiThread, so the close
                                    // runs on the UI thread 500 ms after the success toast is
                                    // shown.
                                    new Handler().PostDelayed((() =>
                                    {
                                        SetResult(Result.Ok);
                                        Finish();
                                    }), 500);
                                }
                            }
                            else
                            {
                                

                                Toast.MakeText(this,result.Message, ToastLength.Short).Show();
                                AndroidApp.InsertLog("会员中心", "激活激活码", "激活失败:"+result.Message, this);
                            }
                            

                        });

                    });
                
            };
        }

 
       
    }
}
