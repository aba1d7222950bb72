/*
 * Shows the current card owner's phone and name above a list of the card's other members, lets the
 * owner add members, and handles row deletes. OnCreate wires a MemberViewModel whose CardMembers
 * change handler rebuilds the list, while OnResume calls BindCardInfo, which fetches members from
 * the server when the network is up and from local storage otherwise. Fetches from resume,
 * pull-to-refresh or after a delete finish in that handler or in the error and timeout callbacks,
 * which stop the refresh spinner. The static Current and the public ViewModel let AddMember check
 * new phones against the loaded list.
 */
using System;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using Newtonsoft.Json;
using Android.Content.PM;
using Android.Views;
using Belritec.Client.Connector.ClientObjects;
using Belritec.Client.Connector;
using Belritec.Client.UIHelper;
using Belritec.Client.Services;
using Android.Text.Method;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "MemberActivity", ScreenOrientation = ScreenOrientation.Portrait)]
    public class MemberActivity : BaseActivity, View.IOnClickListener
    {
        TextView _phone;
        TextView _name;
        View _cardInfo;
        View _noRecord;

        Button addBtn;

        /// <summary>
        /// Public so AddMember can read CardMembers for its duplicate check; created in OnCreate.
        /// </summary>
        public MemberViewModel ViewModel;
        /// <summary>
        /// Live instance, set in OnCreate and cleared in OnDestroy; it is null while no
        /// MemberActivity exists.
        /// </summary>
        public static MemberActivity Current;

        ListView _memberList;
        SwipeRefreshView mSwipeRefresh;

        public MemberActivity()
        {
            
        }

        /// <summary>
        /// Handles the per-row delete buttons; the button's Tag must hold the row position as a
        /// boxed int, which indexes into the current MemberAdapter.
        /// </summary>
        public override void OnClick(View v)
        {
            base.OnClick(v);

            if (v.Id == Resource.Id.btnDelete)
            {
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.network_retry, ToastLength.Short).Show();
                    return;
                }
                int index = (int)v.Tag;
                CardMember model = (_memberList.Adapter as MemberAdapter).GetItem(index);
                // Deletion runs only after the user confirms; on success a fresh server fetch
                // refreshes the list through the CardMembers change handler.
                new AlertDialog.Builder(this).SetMessage(string.Format("确定要删除该成员吗？")).SetPositiveButton("确定", (s, ee) =>
                {
                    ViewModel.RemoveMemberAsync(BelritecApplication.Current.CurrentCard.CardId, new int[] { model.MemberId }, (obj) =>
                    {
                        RunOnUiThread(() =>
                        {
                            if (obj.ErrorCode == 200)
                            {
                                Toast.MakeText(this, "删除成功", ToastLength.Short).Show();
                                ViewModel.GetCardMembersAsync(BelritecApplication.Current.CurrentCard.CardId, null);
                            }
                            else
                            {
                                Toast.MakeText(this, obj.Message, ToastLength.Short).Show();
                            }
                        });
                    });
                }).SetNegativeButton("取消", (s, eee) =>
                {
                    return;
                }).Show();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            BindCardInfo();
        }

        /// <summary>
        /// With no current card, the summary is hidden and the add button stays visible so that its
        /// click can tell the user a card is needed; with a card, the button shows only when the
        /// card's phone equals the session phone, meaning the user owns the card.
        /// </summary>
        void BindCardInfo()
        {
            if (BelritecApplication.Current.CurrentCard == null)
            {
                _cardInfo.Visibility = ViewStates.Gone;
                _noRecord.Visibility = ViewStates.Visible;
                addBtn.Visibility = ViewStates.Visible;
                return;
            }
            _cardInfo.Visibility = ViewStates.Visible;
            _noRecord.Visibility = ViewStates.Gone;


            _phone.Text = BelritecApplication.Current.CurrentCard.UserPhone;
            _name.Text = BelritecApplication.Current.CurrentCard.UserName;

            bool amImaster = BelritecApplication.Current.CurrentCard.UserPhone == BelritecApplication.Current.Session.Phone;
            addBtn.Visibility = amImaster ? ViewStates.Visible : ViewStates.Gone;

            if (Reachability.IsNetworkAvailable(this))
            {
                // Post queues the Refreshing change on the view's message queue; the spinner is
                // stopped by the change handler or by the error and timeout callbacks, and the
                // offline path never starts it.
                mSwipeRefresh.Post(() =>
                {
                    mSwipeRefresh.Refreshing = true;
                });
                ViewModel.GetCardMembersAsync(BelritecApplication.Current.CurrentCard.CardId, null);
            }
            else
            {
                ViewModel.GetCardMembersLocalAsync(BelritecApplication.Current.CurrentCard.CardId, null);
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.activity_member);
            base.OnCreate(bundle);

            Current = this;

            Title = "成员管理";

            //create viewmodel
            ViewModel = new MemberViewModel();
            // Both callbacks hide the loading indicator and the refresh spinner before the toast,
            // so a failed or timed-out fetch does not leave the spinner running.
            ViewModel.ErrorCallback = (b, s) =>
            {
                RunOnUiThread(() =>
                {
                    this.HideLoaing();
                    mSwipeRefresh.Refreshing = false;
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };

            ViewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    this.HideLoaing();
                    mSwipeRefresh.Refreshing = false;
                    Toast.MakeText(this, Resource.String.connect_timeout, ToastLength.Short).Show();
                });
            };

            // Members are split by the card owner's phone: the matching entry fills the header and
            // the rest fill the list, so members with phones A (owner), B and C show A in the
            // header and B and C as rows. Only the view updates go through RunOnUiThread.
            ViewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == "CardMembers")
                {
                    var data = ViewModel.CardMembers.Where(p => p.MemberPhone != BelritecApplication.Current.CurrentCard.UserPhone).ToList();

                    var selfCard = ViewModel.CardMembers.Where(p => p.MemberPhone == BelritecApplication.Current.CurrentCard.UserPhone).FirstOrDefault();

                    RunOnUiThread(() =>
                    {
                        mSwipeRefresh.Refreshing = false;
                        if (selfCard != null)
                        {
                            _phone.Text = selfCard.MemberPhone;
                            _name.Text = selfCard.MemberName;
                        }
                        else
                        {
                            _phone.Text = BelritecApplication.Current.CurrentCard.UserPhone;
                            _name.Text = BelritecApplication.Current.CurrentCard.UserName;
                        }
                        // The name view is hidden when empty, so a header without a name shows
                        // only the phone.
                        if (string.IsNullOrEmpty(_name.Text))
                            _name.Visibility = ViewStates.Gone;
                        else _name.Visibility = ViewStates.Visible;

                        // The adapter is built once with a flag saying whether the session user
                        // owns the card; later loads swap its contents with Clear and AddAll, and
                        // the first flag stays in place.
                        if (_memberList.Adapter == null)
                        {
                            _memberList.Adapter = new MemberAdapter(this, data, BelritecApplication.Current.CurrentCard.UserPhone == BelritecApplication.Current.Session.Phone);
                        }
                        else
                        {
                            var adapter = _memberList.Adapter as MemberAdapter;
                            adapter.Clear();
                            adapter.AddAll(data.ToArray());
                        }
                        // The no-record view follows the filtered list, so a card whose only
                        // member is the owner still shows it.
                        if (_memberList.Adapter.Count == 0)
                        {
                            _noRecord.Visibility = ViewStates.Visible;
                        }
                        else
                        {
                            _noRecord.Visibility = ViewStates.Gone;
                        }
                    });
                }
            };

            _phone = FindViewById<TextView>(Resource.Id.phone);
            _name = FindViewById<TextView>(Resource.Id.name);

            Button backBtn = FindViewById<Button>(Resource.Id.back_btn);
            backBtn.Click += (sender, e) => {
                Finish();
            };

            addBtn = FindViewById<Button>(Resource.Id.add_member_btn);
            // With no current card, the click only tells the user to recharge in the member centre
            // first; otherwise AddMember opens, and OnResume reloads the list when this screen
            // returns.
            addBtn.Click += (sender, e) =>
            {
                if (BelritecApplication.Current.CurrentCard == null)
                {
                    Toast.MakeText(this, "请在“会员中心”页面对账户进行充值后再添加成员。", ToastLength.Short).Show();
                    return;
                }

                StartActivity(typeof(AddMember));
            };

            _memberList = FindViewById<ListView>(Resource.Id.member_list);
            _cardInfo = FindViewById(Resource.Id.card_summary);
            _noRecord = FindViewById(Resource.Id.no_record);

            mSwipeRefresh = FindViewById<SwipeRefreshView>(Resource.Id.swipe_refresh_widget);
            // Pull-to-refresh reloads only from the server; without a card or a network it stops
            // the spinner at once, and it also shows a network toast when offline.
            mSwipeRefresh.Refresh += (sender, e) =>
            {
                if (BelritecApplication.Current.CurrentCard == null)
                {
                    mSwipeRefresh.Refreshing = false;
                    return;
                }
                if (Reachability.IsNetworkAvailable(this))
                {
                    ViewModel.GetCardMembersAsync(BelritecApplication.Current.CurrentCard.CardId, null);
                }
                else
                {
                    mSwipeRefresh.Refreshing = false;
                    Toast.MakeText(this, Resource.String.network_retry, ToastLength.Short).Show();
                }
            };
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Current = null;
        }
    }
}
