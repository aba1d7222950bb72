using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Services;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// 购买会员卡：列出可购买的会员卡，选中后确认购买
    /// </summary>
    [Activity(Label = "RechargeMemberActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class RechargeMemberActivity : BaseActivity
    {
        RechargeViewModel _viewModel;
        ListView _listView;
        View _noRecord;
        List<MemberCard> _cards = new List<MemberCard>();

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.RechargeMemeber);
            base.OnCreate(bundle);
            Title = "会员卡购买页";

            var backBtn = FindViewById<Button>(Resource.Id.btnBack);
            backBtn.Click += (sender, e) => Finish();
            _noRecord = FindViewById(Resource.Id.noRecord);
            _noRecord.Visibility = ViewStates.Gone;
            _listView = FindViewById<ListView>(Resource.Id.listView);
            _listView.ItemClick += (sender, e) => ConfirmBuy(_cards[e.Position]);

            _viewModel = new RechargeViewModel();
            _viewModel.ErrorCallback = (i, s) =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    Toast.MakeText(this, Resource.String.TimeoutExceptionMessage, ToastLength.Short).Show();
                });
            };

            if (!Reachability.IsNetworkAvailable(this))
            {
                Toast.MakeText(this, Resource.String.NetworkExceptionMessage, ToastLength.Short).Show();
                return;
            }
            AndroidApp.ShowLoading(this);
            _viewModel.GetMemberCardsAsync(cards =>
            {
                RunOnUiThread(() =>
                {
                    AndroidApp.HideLoaing(this);
                    _cards = cards == null ? new List<MemberCard>() : cards.ToList();
                    _listView.Adapter = new ArrayAdapter<string>(this, Resource.Layout.item_phone,
                        _cards.Select(c => string.Format("{0}  {1}  {2}天", c.Title, c.Price.ToString("C"), c.ValidDays)).ToList());
                    _noRecord.Visibility = _cards.Count == 0 ? ViewStates.Visible : ViewStates.Gone;
                });
            });
        }

        void ConfirmBuy(MemberCard card)
        {
            AndroidApp.ShowCommonConfirmDialog(this, string.Empty, string.Format("确定购买{0}（{1}）吗？", card.Title, card.Price.ToString("C")), "取消", "确定",
                d => d.Dismiss(),
                d =>
                {
                    d.Dismiss();
                    if (!Reachability.IsNetworkAvailable(this))
                    {
                        Toast.MakeText(this, Resource.String.NetworkExceptionMessage, ToastLength.Short).Show();
                        return;
                    }
                    AndroidApp.ShowLoading(this);
                    _viewModel.BuyMemberCardAsync(card.CardId, card.Price, result =>
                    {
                        RunOnUiThread(() =>
                        {
                            AndroidApp.HideLoaing(this);
                            if (result.ErrorCode == 200)
                            {
                                BelritecApplication.Current.MyMemberCard = result.Data;
                                AndroidApp.InsertLog("会员中心", "购买会员卡", card.Title, this);
                                Toast.MakeText(this, "购买成功", ToastLength.Short).Show();
                                SetResult(Result.Ok);
                                Finish();
                            }
                            else
                            {
                                Toast.MakeText(this, result.Message, ToastLength.Short).Show();
                            }
                        });
                    });
                });
        }
    }
}
