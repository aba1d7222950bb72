/*
 * Shows the profile page: the user's name, phone and card balance when a session exists, and
 * overlay views and a sign-in area when it does not. The name field is editable and is saved when
 * the user presses Enter or touches outside it, with the old name restored if the network is down.
 * Any click routed to this activity other than the loginout_btn view asks for confirmation and
 * then clears the session, signing out on the server only when online. OnResume redraws everything
 * from BelritecApplication.Current and then refreshes the card balance, online or from local data.
 * Rows on the page open the about, feedback, recharge, member and account detail screens, the last
 * three only for a signed-in user.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Belritec.Client.UIHelper;
using Belritec.Client.Services;
namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label = "MyselfActivity", LaunchMode = Android.Content.PM.LaunchMode.SingleTask, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class MyselfActivity :BaseActivity, View.IOnClickListener, TextView.IOnEditorActionListener
    {
        /// <summary>
        /// Request code for the recharge screen; OnActivityResult only passes results to the base
        /// class, so the balance is redrawn by OnResume when this screen comes back.
        /// </summary>
        const int RECHARGE_CODE = 101;

        /// <summary>
        /// The first back press shows a toast prompting a second press; every press after it ends
        /// the whole process.
        /// </summary>
        private int backCount = 0;
        /// <summary>
        /// Holds the view with id left_button; it is visible only while a session exists and its
        /// clicks go to OnClick.
        /// </summary>
        private Button RightBtn;

        private RelativeLayout _userArea;
        private View _noLogin;
        private MySelfPageViewModel _viewModel;

        private EditText _nameText;
        private TextView _phoneText;
        private TextView _chargeText;

        /// <summary>
        /// These three views are shown only when there is no session and hidden while signed in.
        /// </summary>
        private View overLayout1;
        private View overLayout2;
        private View overLayout3;

        public override void OnBackPressed()
        {
            if (backCount == 0)
            {
                Toast.MakeText(this, "再按一次退出", ToastLength.Short).Show();
                backCount++;
            }
            else if (backCount > 0)
            {
                Process.KillProcess(Process.MyPid());
            }
        }

        /// <summary>
        /// Activity.OnTouchEvent receives touches that no view consumed, so a tap outside the name
        /// field ends editing and saves a changed name.
        /// </summary>
        public override bool OnTouchEvent(MotionEvent e)
        {
            if (e.Action == MotionEventActions.Down)
            {
                _nameText.ClearFocus();
                // Saving happens only when signed in and the text differs from the session name;
                // offline, the edit is undone by restoring the session name.
                if (BelritecApplication.Current.Session != null && _nameText.Text != BelritecApplication.Current.Session.Name)
                {
                    if (Reachability.IsNetworkAvailable(this))
                    {
                        SaveName();
                    }
                    else
                    {
                        Toast.MakeText(this, Resource.String.network_unavailable, ToastLength.Short).Show();
                        _nameText.Text = BelritecApplication.Current.Session.Name;
                    }
                }
            }

            return base.OnTouchEvent(e);
        }

        public bool OnEditorAction(TextView v, [GeneratedEnum] Android.Views.InputMethods.ImeAction actionId, KeyEvent e)
        {
            // Only Enter key events are handled; the save runs on key up, but both down and up
            // return true so the key is consumed and not passed on.
            if (e != null && e.KeyCode == Keycode.Enter)
            {
                if (e.Action == KeyEventActions.Up)
                {
                    HideInput();
                    v.ClearFocus();
                    
                    // Same rule as a touch outside: save only a changed name, and restore the
                    // session name when offline.
                    if (_nameText.Text != BelritecApplication.Current.Session.Name)
                    {
                        if (Reachability.IsNetworkAvailable(this))
                        {
                            SaveName();
                        }
                        else
                        {
                            Toast.MakeText(this, Resource.String.network_unavailable, ToastLength.Short).Show();
                            _nameText.Text = BelritecApplication.Current.Session.Name;
                        }
                    }
                }
                return true;
            }
            return false;
        }

        private void SaveName()
        {
            // A separate view model instance is used for the update; the callback's flag only
            // chooses between the success and failure toasts, and the text field is not reverted
            // on failure.
            var vm = new MySelfPageViewModel();
            vm.UpdateUserInfo(_nameText.Text, b =>
            {
                RunOnUiThread(() =>
                {
                    if (b)
                    {
                        Toast.MakeText(this, "更新成功", ToastLength.Short).Show();
                    }
                    else
                    {
                        Toast.MakeText(this, "更新失败", ToastLength.Short).Show();
                    }
                });
            });
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.Myself);
            base.OnCreate(bundle);

            InitControllers();
        }

        public override void OnClick(View v)
        {
            // The loginout_btn view keeps the base class handling; every other view that reports
            // here, including the left_button registered in InitControllers, opens the sign-out
            // confirmation.
            if (v.Id == Resource.Id.loginout_btn)
            {
                base.OnClick(v);
            }
            else
            {
                new AlertDialog.Builder(this)
                    .SetMessage(string.Format("您确定要退出么？"))
                    .SetPositiveButton("确定", (s, ee) =>
                    {
                        // The session is cleared before anything else, so the visibility checks
                        // below read whatever Session holds after ClearSession.
                        _viewModel.ClearSession();
                        // Offline, the page is switched to its signed-out look at once and the
                        // method returns without calling UCSService.Uninit or LoginOutAsync.
                        if (!Reachability.IsNetworkAvailable(this))
                        {
                            RightBtn.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Visible : ViewStates.Gone;
                            _noLogin.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                            _userArea.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Visible : ViewStates.Gone;
                            _chargeText.Text = "￥0.00";
                            overLayout1.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                            overLayout2.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                            overLayout3.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                            return;
                        }

                        Com.Lorroren.Api.UCSService.Uninit();
                        // Online, the page is redrawn in the LoginOutAsync callback on the UI
                        // thread whatever the result flag is.
                        _viewModel.LoginOutAsync(b =>
                        {
                            RunOnUiThread(() =>
                            {
                                RightBtn.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Visible : ViewStates.Gone;
                                _noLogin.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                                _userArea.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Visible : ViewStates.Gone;
                                _chargeText.Text = "￥0.00";
                                overLayout1.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                                overLayout2.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                                overLayout3.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
                            });
                        });
                    })
                    .SetNegativeButton("取消", (s, eee) =>
                    {

                    })
                    .Show();
            }
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
        }

        protected override void OnResume()
        {
            base.OnResume();

            // Everything is recomputed from the current session on each resume, so a login or
            // logout made on another screen shows up here.
            RightBtn.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Visible : ViewStates.Gone;
            _noLogin.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
            _userArea.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Visible : ViewStates.Gone;

            _nameText.Text = BelritecApplication.Current.Session != null ? BelritecApplication.Current.Session.Name : string.Empty;
            _phoneText.Text = BelritecApplication.Current.Session!=null ? BelritecApplication.Current.Session.Phone : string.Empty;
            overLayout1.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
            overLayout2.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
            overLayout3.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;

            // The cached card balance is shown first, formatted with two decimals, for example a
            // Balance of 12.5 shows as ￥12.50; with no card it shows ￥0.00.
            if (BelritecApplication.Current.CurrentCard == null)
            {
                _chargeText.Text = "￥0.00";
            }
            else
            {
                _chargeText.Text = "￥" + BelritecApplication.Current.CurrentCard.Balance.ToString("F2");
            }

            // When signed in, the card list is fetched from the server when online or from local
            // storage offline, and the callback reads CurrentCard again rather than its data
            // argument before redrawing the balance.
            if (BelritecApplication.Current.Session != null)
            {
                if (Reachability.IsNetworkAvailable(this))
                {
                    var vm = new RechargeViewModel();
                    vm.GetCardsAsync(data =>
                    {
                        RunOnUiThread(() =>
                        {
                            if (BelritecApplication.Current.CurrentCard == null)
                            {
                                _chargeText.Text = "￥0.00";
                            }
                            else
                            {
                                _chargeText.Text = "￥" + BelritecApplication.Current.CurrentCard.Balance.ToString("F2");
                            }
                        });
                    });
                }
                else
                {
                    var vm = new RechargeViewModel();
                    vm.GetCardsLocalAsync(data =>
                    {
                        RunOnUiThread(() =>
                        {
                            if (BelritecApplication.Current.CurrentCard == null)
                            {
                                _chargeText.Text = "￥0.00";
                            }
                            else
                            {
                                _chargeText.Text = "￥" + BelritecApplication.Current.CurrentCard.Balance.ToString("F2");
                            }
                        });
                    });
                }
            }
        }

        public void InitControllers()
        {
            _viewModel = new MySelfPageViewModel();

            // The left_button view is kept in RightBtn and sends its clicks to OnClick.
            RightBtn = FindViewById(Resource.Id.left_button) as Button;

            RightBtn.SetOnClickListener(this);

            _userArea = FindViewById(Resource.Id.user_info_area) as RelativeLayout;
            _noLogin = FindViewById(Resource.Id.usernone_area);
            // Tapping the signed-out area opens the login screen through ClickOnUser.
            _noLogin.Click += ClickOnUser;

            _nameText = FindViewById(Resource.Id.nameedit) as EditText;
            _nameText.Text = BelritecApplication.Current.Session != null ? BelritecApplication.Current.Session.Name : string.Empty;
            // Enter in the name field is handled by OnEditorAction.
            _nameText.SetOnEditorActionListener(this);


            _phoneText = FindViewById(Resource.Id.userphone) as TextView;
            _phoneText.Text = BelritecApplication.Current.Session != null ? BelritecApplication.Current.Session.Phone : string.Empty;
            _chargeText = FindViewById(Resource.Id.charge_value) as TextView;

            overLayout1 = FindViewById(Resource.Id.VWFourLayoutOveriewView0);
            overLayout2 = FindViewById(Resource.Id.VWFourLayoutOveriewView1);
            overLayout3 = FindViewById(Resource.Id.VWFourLayoutOveriewView3);

            overLayout1.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
            overLayout2.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
            overLayout3.Visibility = BelritecApplication.Current.Session != null ? ViewStates.Gone : ViewStates.Visible;
            var row = FindViewById(Resource.Id.VWGroupedRowVIew0);
            // About and feedback open whether or not a session exists.
            row.Click += (sender, e) => StartActivity(typeof(AboutUsActivity));

            row = FindViewById(Resource.Id.VWGroupedRowVIew1);
            row.Click += (sender, e) => StartActivity(typeof(FeedbackActivity));

            row = FindViewById(Resource.Id.recharge_button);
            // Recharge, member and account detail rows do nothing without a session.
            row.Click += (sender, e) => 
            {
                if (BelritecApplication.Current.Session != null)
                {
                    StartActivityForResult(typeof(RechargeActivity), RECHARGE_CODE);
                }
            };

            row = FindViewById(Resource.Id.VWGroupedRowVIew3);
            row.Click += (sender, e) =>
            {
                if (BelritecApplication.Current.Session != null)
                {
                    StartActivity(typeof(MemberActivity));
                }
            };

            row = FindViewById(Resource.Id.VWGroupedRowVIew4);
            row.Click += (sender, e) =>
            {
                if (BelritecApplication.Current.Session != null)
                {
                    StartActivity(typeof(AccountDetailActivity));
                }
            };
        }

        public void ClickOnUser(object sender, EventArgs e)
        {
            // A signed-in user has nothing to log into, so the click is ignored; otherwise the
            // login screen opens with request code 100, which OnActivityResult passes only to the
            // base class.
            if (BelritecApplication.Current.Session != null)
                return;

            StartActivityForResult(typeof(OKLoginActivity), 100);
        }
    }
}
