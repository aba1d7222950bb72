/*
 * Lets the user add one member to the current card by typing a name and mobile number or by
 * picking them from a contact list; the add button then sends a single CardMember to the server
 * through MemberViewModel. The button is enabled only while both fields pass the same check that
 * the click handler repeats. The click handler also rejects the session's own phone and any phone
 * already in MemberActivity's loaded list, so it relies on MemberActivity.Current being live, as
 * it is when MemberActivity's add button opens this screen. Contact picking goes through
 * StartActivityForResult with FROM_SELECT, and OnActivityResult reads back SelectedContact. On
 * success the screen closes, and MemberActivity's OnResume refreshes its list.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Android.Graphics;
using Belritec.Client.UIHelper;
using Belritec.Client.Services;
using Belritec.Client.Connector.ClientObjects;
using Android.Views.InputMethods;
using System.Linq;
using Belritec.Client.Connector;
using Android.Content.PM;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "AddMember", WindowSoftInputMode = SoftInput.AdjustResize, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class AddMember : BaseActivity, View.IOnClickListener
    {
        EditText _name;
        EditText _phone;
        Button _addBtn;
        ImageView _contactBtn;
        /// <summary>
        /// Static handle to the live instance, set in OnCreate and cleared in OnDestroy; it is null
        /// while no instance exists.
        /// </summary>
        public static AddMember Current;
        /// <summary>
        /// Request code passed to StartActivityForResult for the contact picker and matched in
        /// OnActivityResult; results for other request codes are ignored.
        /// </summary>
        public const int FROM_SELECT = 101;
        MemberViewModel _viewModel;
        /// <summary>
        /// Public contact slot: this class only clears it and reads it, copying Name and Phone into
        /// the fields when the picker returns Ok.
        /// </summary>
        public Contact SelectedContact;

        public AddMember()
        {
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == FROM_SELECT)
            {
                if (resultCode == Result.Ok)
                {
                    // A result of Ok with no contact set leaves the fields unchanged; setting the
                    // text fires AfterTextChanged, which re-evaluates the add button.
                    if (SelectedContact != null)
                    {
                        _name.Text = SelectedContact.Name;
                        _phone.Text = SelectedContact.Phone;
                    }
                }
            }
        }


        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Title = "添加成员";
            Current = this;

            SetContentView(Resource.Layout.activity_addmember);

            Button backBtn = FindViewById<Button>(Resource.Id.back_btn);
            backBtn.Click += (sender, e) =>
            {
                Finish();
            };

            _name = FindViewById<EditText>(Resource.Id.name);
            _phone = FindViewById<EditText>(Resource.Id.phone);
            _addBtn = FindViewById<Button>(Resource.Id.add);

            // Both text handlers apply one rule: the button is enabled only when the phone passes
            // IsMobilePhone and the name has a non-whitespace character, so a name of "  " keeps
            // it disabled whatever the phone.
            _name.AfterTextChanged += (sender, e) =>
            {
                if (_phone.Text.IsMobilePhone() && !string.IsNullOrWhiteSpace(_name.Text))
                {
                    _addBtn.Enabled = true;
                }
                else
                    _addBtn.Enabled = false;
            };

            _phone.AfterTextChanged += (sender, e) =>
            {
                if (_phone.Text.IsMobilePhone() && !string.IsNullOrWhiteSpace(_name.Text))
                {
                    _addBtn.Enabled = true;
                }
                else
                    _addBtn.Enabled = false;
            };

            _viewModel = new MemberViewModel();
            // The bool argument is ignored; the toasts go through RunOnUiThread because the
            // view-model callbacks may arrive off the UI thread.
            _viewModel.ErrorCallback = (b, s) =>
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };

            _viewModel.TimeoutCallback = () =>
            {
                RunOnUiThread(() =>
                {
                    Toast.MakeText(this, Resource.String.connect_timeout, ToastLength.Short).Show();
                });
            };

            // Checks run in this order and stop at the first failure: network, empty name, empty
            // phone, phone format, own phone, duplicate; the format and own-phone failures move
            // focus to the phone field.
            _addBtn.Click += (sender, e) =>
            {
                if (!Reachability.IsNetworkAvailable(this))
                {
                    Toast.MakeText(this, Resource.String.network_retry, ToastLength.Short).Show();
                    return;
                }
                if (string.IsNullOrEmpty(_name.Text))
                {
                    Toast.MakeText(this, "请输入姓名", ToastLength.Short).Show();
                    return;
                }
                if (string.IsNullOrEmpty(_phone.Text))
                {
                    Toast.MakeText(this, "请输入电话", ToastLength.Short).Show();
                    return;
                }
                if (!_phone.Text.IsMobilePhone())
                {
                    Toast.MakeText(this, "请输入正确的手机号", ToastLength.Short).Show();
                    _phone.RequestFocus();
                    return;
                }
                // Rejects the logged-in session user's own phone as a sub-member.
                if (_phone.Text == BelritecApplication.Current.Session.Phone)
                {
                    Toast.MakeText(this, "您不能添加自己为子会员", ToastLength.Short).Show();
                    _phone.RequestFocus();
                    return;
                }

                // Duplicate check against the list MemberActivity last loaded; if that list is
                // still null, the check is skipped and the server call goes ahead.
                if (MemberActivity.Current.ViewModel.CardMembers != null && MemberActivity.Current.ViewModel.CardMembers.Where(p => p.MemberPhone == _phone.Text).FirstOrDefault() != null)
                {
                    Toast.MakeText(this, "您已经添加过该用户", ToastLength.Short).Show();
                    return;
                }
                // Both ids stay 0; only the name, the phone and the local creation time carry
                // data.
                CardMember member = new CardMember()
                {
                    CardId = 0,
                    MemberId = 0,
                    MemberName = _name.Text,
                    MemberPhone = _phone.Text,
                    CreateTime = DateTime.Now
                };

                // Sent as a one-element array for the current card's id; ErrorCode 200 counts as
                // success, and any other code shows the server's message and keeps the screen
                // open.
                _viewModel.AddCardMemberAsync(BelritecApplication.Current.CurrentCard.CardId, new CardMember[] { member }, (obj) =>
                {
                    RunOnUiThread(() =>
                    {
                        if (obj.ErrorCode == 200)
                        {
                            Toast.MakeText(this, "添加成功", ToastLength.Short).Show();
                            // Closes the screen 200 ms after the success toast is queued;
                            // returning to MemberActivity triggers its OnResume reload.
                            new Handler().PostDelayed(() =>
                            {
                                Finish();
                            }, 200);
                        }
                        else
                        {
                            Toast.MakeText(this, obj.Message, ToastLength.Short).Show();
                        }
                    });
                });
            };

            _contactBtn = FindViewById<ImageView>(Resource.Id.contact_btn);
            _contactBtn.Click += (sender, e) =>
            {
                // Cleared first so that a contact from an earlier pick is not copied again if the
                // picker returns Ok without setting a new one.
                SelectedContact = null;
                StartActivityForResult(typeof(MemberContactSelectActivity), FROM_SELECT);
            };

            Button back = FindViewById<Button>(Resource.Id.back_btn);
            back.Click += (sender, e) =>
            {
                Finish();
            };
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            Current = null;
        }
    }
}
