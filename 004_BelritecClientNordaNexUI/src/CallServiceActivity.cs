/*
 * Runs a three-tab calling screen: a call-history list, a contact list with search, and a dial pad
 * whose keys build a number in _phoneText. Calls placed from the dial pad, a history row or a
 * contact row check for special numbers first, then the network, then whether
 * BelritecApplication.Current.Session exists. Without a session, the number is kept in
 * selectedPhone and OKLoginActivity is started for a result, so OnActivityResult can resume the
 * call. Loads from _viewModel and AndroidApp report through callbacks that use RunOnUiThread
 * before BindCallHistory or BindContact touch views. _currentTab, set by the tab handlers, decides
 * what OnResume refreshes and which list a title double-tap scrolls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Text;
using Android.Graphics;
using Android.Net;
using Android.Content.PM;
using Android.Views.InputMethods;

using Belritec.Client.Connector;
using Belritec.Client.UIHelper;
using Belritec.Client.Services;

namespace Belritec.Client.NordaNex.UI
{
    /// <summary>
    /// SingleTask reuses an existing instance of this activity instead of stacking a new one.
    /// StateHidden keeps the soft keyboard closed on entry, and the screen is locked to portrait.
    /// </summary>
    [Activity(
        Label = "CallServiceActivity",
        LaunchMode = LaunchMode.SingleTask,
        WindowSoftInputMode = SoftInput.StateHidden,
        ScreenOrientation = ScreenOrientation.Portrait
        )]
    public class CallServiceActivity : BaseActivity, View.IOnClickListener, AbsListView.IOnScrollListener
    {
        /// <summary>
        /// Back-press counter, changed only by OnBackPressed. Once it reaches 1, the next back
        /// press kills the process.
        /// </summary>
        int backCount;
        /// <summary>
        /// Request code for OKLoginActivity. OnActivityResult compares against it to know that a
        /// login finished and a pending call can go ahead.
        /// </summary>
        public const int REQUET_CODE_LOGIN = 101;

        ListView _callList;
        ListView _contactorList;

        View _historyView;
        View _contactorView;
        View _callView;
        EditText _phoneText;
        EditText _searchText;
        View noHistoryView;
        View noContactView;
        /// <summary>
        /// Number waiting for the login round-trip. It is set just before OKLoginActivity starts
        /// and read back in OnActivityResult.
        /// </summary>
        string selectedPhone = string.Empty;
        VoIPServiceViewModel _viewModel;

        /// <summary>
        /// Most recent number-picker dialog from OnClick. OnResume dismisses it, so a picker left
        /// open during a call is gone when the user returns.
        /// </summary>
        SelectDialog dialog;

        Button _tabLeft;
        Button _tabMid;
        Button _tabRight;
        /// <summary>
        /// 0 means history, 1 contacts, 2 dial pad. The default of 0 matches the panel visibility
        /// InitControllers sets at start.
        /// </summary>
        int _currentTab;
        TextView noContactText;
        /// <summary>
        /// Shown only while the session belongs to a special user (set in OnResume). Its click
        /// handler checks the session again before acting.
        /// </summary>
        ImageButton duoCall;

        public override void OnBackPressed()
        {
            // The first press only shows a toast asking the user to press again to exit.
            if (backCount == 0)
            {
                Toast.MakeText(this, "再按一次退出", ToastLength.Short).Show();
                backCount++;
            }
            else if (backCount > 0)
            {
                // Later presses end the whole process rather than just finishing this activity.
                Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
            }
        }

        #region AbsListView.IOnScrollListener
        public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {

        }

        /// <summary>
        /// Registered only on the contact list. When scrolling comes to rest, the keyboard is
        /// hidden so it does not cover the search results.
        /// </summary>
        public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
        {
            if (scrollState == ScrollState.Idle)
            {
                //隐藏键盘
                this.HideInput();
            }
        }
        #endregion

        protected override void OnActivityResult(int requestCode, [global::Android.Runtime.GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            // Only a successful result continues. If the login is cancelled, no call is made and
            // selectedPhone keeps its value.
            if (resultCode == Result.Ok)
            {
                if (requestCode == REQUET_CODE_LOGIN)
                {
                    // A login can return Ok and still leave no session; in that case nothing is
                    // dialled.
                    if (BelritecApplication.Current.Session == null)
                        return;

                    // For numbers that IsNoDistrctNoPhone accepts, ShowInputDialog collects a
                    // prefix str, which is put in front of the number. Example: str "010" with
                    // selectedPhone "12345678" gives callNumber "01012345678".
                    if (Utilities.IsNoDistrctNoPhone(selectedPhone))
                    {
                        _viewModel.GetContactByPhone(selectedPhone, (c) =>
                        {
                            RunOnUiThread(() =>
                            {
                                AndroidApp.ShowInputDialog(this, c != null ? c.Name : selectedPhone, selectedPhone, (str) =>
                                {
                                //计费号码由非本地号码段的前3位数字和被叫号码组成
                                var callIntent = new Intent(this, typeof(CallingActivity));
                                callIntent.PutExtra("callNumber", str + selectedPhone);
                                    // If a contact was found and its Name differs from the bare
                                    // number, that name is shown. Otherwise the prefixed number is
                                    // shown. Example: no contact, str "010", selectedPhone
                                    // "12345678" gives "01012345678".
                                    callIntent.PutExtra("callName", c != null ? c.Name == selectedPhone ? str + selectedPhone : c.Name : str + selectedPhone);
                                    StartActivity(callIntent);
                                    // The dial field is cleared only after CallingActivity has
                                    // been started with the number.
                                    _phoneText.Text = string.Empty;
                                });
                            });
                        });
                    }
                    else
                    {
                        // Other numbers are dialled as typed. The contact lookup only supplies a
                        // display name, and the number itself is used when no contact is found.
                        _viewModel.GetContactByPhone(selectedPhone, (c) =>
                             {
                                 RunOnUiThread(() =>
                                 {
                                     var callIntent = new Intent(this, typeof(CallingActivity));
                                     callIntent.PutExtra("callNumber", selectedPhone);
                                     callIntent.PutExtra("callName", c != null ? c.Name : selectedPhone);
                                     StartActivity(callIntent);
                                     _phoneText.Text = string.Empty;
                                 });
                             });
                    }
                }
            }
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
        }

        protected override void OnCreate(Bundle bundle)
        {
            SetContentView(Resource.Layout.CallService);
            base.OnCreate(bundle);

            // InitControllers must run before the loads below, because BindContact uses the views
            // and _viewModel that it sets up.
            InitControllers();

            // When online, the filter returned by _viewModel.GetContactFilter (e.Data) is passed
            // as the last argument to AndroidApp.GetContactsAsync. When offline, the device
            // contacts are read without it.
            if(Reachability.IsNetworkAvailable(this))
            {
                _viewModel.GetContactFilter(e =>
                    {
                        AndroidApp.GetContactsAsync(this, data =>
                        {
                            RunOnUiThread(() =>
                            {
                                BindContact(data);
                            });
                        }, e.Data.ToList());
                    });
            }
            else
            {
                AndroidApp.GetContactsAsync(this, data =>
                {
                    RunOnUiThread(() =>
                    {
                        BindContact(data);
                    });
                });
            }   
        }

        protected override void OnResume()
        {
            base.OnResume();
            // Visibility is recomputed on every resume because a login started from this screen
            // can create or change the session.
            if (BelritecApplication.Current.Session != null && BelritecApplication.Current.Session.IsSpecialUser)
            {
                duoCall.Visibility = ViewStates.Visible;
            }
            else
            {
                duoCall.Visibility = ViewStates.Gone;
            }
            // Closes a picker that may still be open after a call started from it.
            if (dialog != null) 
            {   
                dialog.Dismiss();
            }
            // Only the history tab is refreshed on resume; the contact and dial-pad panels keep
            // what they show.
            if (_currentTab == 0)
            {
                // A null adapter means history has never been bound. The device call log is read,
                // saved through a new VoIPServiceViewModel, then read back through _viewModel and
                // bound. The loading indicator shown here is hidden in BindCallHistory.
                if (_callList.Adapter == null)
                {
                    AndroidApp.ShowLoading(this);

                    AndroidApp.GetCallHistoryAsync(this, data =>
                    {
                        new VoIPServiceViewModel().SaveCallHistoryAsync(data, (b) =>
                        {
                            _viewModel.GetCallHistoriesAsync((d) =>
                            {
                                RunOnUiThread(() =>
                                {
                                    BindCallHistory(d);
                                });
                            });
                        });
                    });
                }
                else
                {
                    // Once an adapter exists, only the stored histories are read again; the device
                    // call log is not re-imported.
                    _viewModel.GetCallHistoriesAsync((data) =>
                    {
                        RunOnUiThread(() =>
                        {
                            BindCallHistory(data);
                        });
                    });
                }
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            // Clearing the search text runs its AfterTextChanged handler, which reloads the full
            // contact list for the next visit.
            _searchText.Text = string.Empty;
        }

        public override void OnTitleDoubleTabed(View v)
        {
            base.OnTitleDoubleTabed(v);

            // Scrolls the visible list back to its first item. On the dial-pad tab (2) nothing
            // happens.
            if (_currentTab == 0)
                _callList.SetSelectionAfterHeaderView();
            else if (_currentTab == 1)
                _contactorList.SetSelectionAfterHeaderView();
        }

        public override void OnClick(View v)
        {
            // Both back-image ids are handled by BaseActivity.OnClick.
            if (v.Id == Resource.Id.imgeback || v.Id == Resource.Id.img_back)
            {
                base.OnClick(v);
                return;
            }
            else if (v.Id == Resource.Id.img_contact)
            {
                //选择联系人
                HideInput();

                // The clicked icon's Tag is cast to int and used as the row position in the
                // ContactAdapter.
                var con = (_contactorList.Adapter as ContactAdapter).GetItem((int)v.Tag);

                // One contact's Phone can hold several numbers separated by "、". For example,
                // "111、222" splits into two entries and opens a picker, while a single number is
                // dialled directly.
                string[] phones = con.Phone.Split("、".ToCharArray());
                if(phones.Count() > 1)
                {
                    dialog = new SelectDialog(this, "选择需要拨打的号码");
                    // The picker sits at the bottom of the screen, spans the full width and has no
                    // decor padding.
                    var w = dialog.Window;
                    w.SetGravity(GravityFlags.Bottom);
                    w.DecorView.SetPadding(0, 0, 0, 0);
                    WindowManagerLayoutParams lp = w.Attributes;
                    lp.Width = LinearLayout.LayoutParams.MatchParent;
                    lp.Height = LinearLayout.LayoutParams.WrapContent;
                    w.Attributes = lp;
                    var listV = dialog.FindViewById(Resource.Id.list) as ListView;
                    listV.Adapter = new ArrayAdapter<string>(this, Resource.Layout.item_phone, phones);
                    listV.ItemClick += delegate(object sender, AdapterView.ItemClickEventArgs e) 
                    {
                        // Picking a row dials that number without closing the dialog here;
                        // OnResume dismisses it when the activity comes back.
                        var phone = phones[e.Position];
                        Dial(phone, con.Name);
                    };
                    var btnCancel = dialog.FindViewById(Resource.Id.btn_cancel) as Button;
                    btnCancel.Click += delegate(object sender, EventArgs e) 
                    {
                        dialog.Dismiss();
                    };
                    dialog.Show();
                }
                else
                {
                    Dial(con.Phone, con.Name); 
                }
                return;
            }
            else
            {
                // Any other view is treated as a keypad key, and its text is appended. A view that
                // is not a Button appends nothing but still moves the caret.
                var btn = (v as Button);
                if (btn != null)
                    _phoneText.Text = _phoneText.Text + btn.Text;
            }
            // Keeps the caret at the end of the number after each key.
            _phoneText.SetSelection(_phoneText.Text.Length);
        }

        /// <summary>
        /// 绑定通话记录
        /// </summary>
        private void BindCallHistory(List<CallHistory> data)
        {
            //防止initme线程过早的结束导致无通话记录，等initme读完。
            if (AndroidApp.IsReadingCallHistory) 
            {
                // While the device call log is still being read, a null or empty result is
                // ignored. This keeps the empty view from showing and the loading indicator from
                // hiding too early; a later bind with data replaces it.
                if (data == null || !data.Any()) return;
            }

            // Hides the loading indicator shown in OnResume.
            AndroidApp.HideLoaing(this);
            //通话记录为空
            if (data == null || data.Count == 0)
            {
                noHistoryView.Visibility = ViewStates.Visible;
                // An empty adapter is assigned instead of leaving it null. As a result, later
                // OnResume calls take the branch that skips re-reading the device call log.
                _callList.Adapter = new CallHistoryAdapter(this, new List<CallHistory>());
                return;
            }
            //通话记录不为空。
            noHistoryView.Visibility = ViewStates.Gone;
            CallHistoryAdapter adapter;
            // The first bind creates the adapter. Later binds empty and refill the same adapter,
            // so the list keeps its adapter object.
            if (_callList.Adapter == null)
            {
                adapter = new CallHistoryAdapter(this, data);
                _callList.Adapter = adapter;
            }
            else
            {
                adapter = (_callList.Adapter as CallHistoryAdapter);
                adapter.Clear();
                adapter.AddAll(data);
            }
        }

        /// <summary>
        /// 绑定联系人列表
        /// </summary>
        private void BindContact(List<Contact> data, string keyWord = null)
        {
            //防止initme线程过早的结束导致无联系人数据，等initme读完。
            if (AndroidApp.IsReadingContact)
            {
                // Same rule as for call history: empty results are ignored while the device
                // contacts are still being read.
                if (data == null || !data.Any()) return;
            }

            AndroidApp.HideLoaing(this);
            
            if (data == null || data.Count == 0)
            {
                // AndroidApp.IsGetContactor chooses the message. When true, a short no-contacts
                // message is shown at 22; otherwise a longer hint asking the user to allow contact
                // access in settings is shown at 16.
                noContactText.Text = AndroidApp.IsGetContactor ?  "暂无联系人" : "请在“设置-应用权限管理”选项中，允许快租办公读取您的联系人";
                noContactText.TextSize = AndroidApp.IsGetContactor ? 22f : 16f;
                noContactView.Visibility = ViewStates.Visible;
                // Unlike the search handler's empty case, this empty adapter keeps the keyWord
                // argument.
                _contactorList.Adapter = new ContactAdapter(this, new List<Contact>(), keyWord);
                return;
            }

            noContactView.Visibility = ViewStates.Gone;
            ContactAdapter adapter;
            if (_contactorList.Adapter == null)
            {
                adapter = new ContactAdapter(this, data);
                _contactorList.Adapter = adapter;
            }
            else
            {
                adapter = (_contactorList.Adapter as ContactAdapter);
                // The search handler installs adapters built with the search text, so the keyword
                // is cleared here before the full list is refilled.
                adapter.KeyWord = null;
                adapter.Clear();
                adapter.AddAll(data);
            }
        }

        public void InitControllers()
        {
            _viewModel = new VoIPServiceViewModel();

            _callList = FindViewById<ListView>(Resource.Id.lsCallRecord);
            _contactorList = FindViewById<ListView>(Resource.Id.lsContacts);

            _historyView = FindViewById(Resource.Id.lyString1);
            _contactorView = FindViewById(Resource.Id.lyString2);
            _callView = FindViewById(Resource.Id.lyString3);

            noHistoryView = FindViewById(Resource.Id.callViewHis);
            noContactView = FindViewById(Resource.Id.noContactLayout);
            noContactText = FindViewById<TextView>(Resource.Id.nocontactText);
            // The starting size follows the same IsGetContactor rule that BindContact applies when
            // it shows the empty view.
            noContactText.TextSize = AndroidApp.IsGetContactor ? 22f : 16f;

            _tabLeft = FindViewById<Button>(Resource.Id.serverCallBtn);
            _tabMid = FindViewById<Button>(Resource.Id.serverContactorBtn);
            _tabRight = FindViewById<Button>(Resource.Id.serverDialPadBtn);

            _phoneText = FindViewById<EditText>(Resource.Id.txt_PhoneNum);
            var delBtn = FindViewById<ImageButton>(Resource.Id.del);
            // This asset font is shared by the number field and all twelve keypad buttons below.
            var typeFace = Typeface.CreateFromAsset(this.Assets, "STHeiti-Light_2.ttf");
            _phoneText.Typeface = typeFace;
            _phoneText.Text = string.Empty;
            // Digits reach this field through the keypad buttons handled in OnClick, not through
            // typing.
            this.HideSoftInputMethod(_phoneText);

            // Assigning Text inside AfterTextChanged raises the event again. The flag makes that
            // nested call return at once, so GetNumberString runs only once per edit.
            bool isFilter = false;
            _phoneText.AfterTextChanged += (bb, s) =>
            {
                if (isFilter)
                {
                    return;
                }
                isFilter = true;
                // Whatever GetNumberString returns replaces the field's whole text.
                _phoneText.Text = Utilities.GetNumberString(_phoneText.Text);
                isFilter = false;
                // The delete button is shown only while there is at least one character to remove.
                delBtn.Visibility = string.IsNullOrEmpty(_phoneText.Text) ? ViewStates.Gone : ViewStates.Visible;
            };

            _phoneText.SetCursorVisible(false);
            delBtn.Visibility = string.IsNullOrEmpty(_phoneText.Text) ? ViewStates.Gone : ViewStates.Visible;

            duoCall = FindViewById<ImageButton>(Resource.Id.duoCallBtn);
            duoCall.Click += (sender, e) => 
            {
                if (BelritecApplication.Current.Session == null)
                    return;

                if (!BelritecApplication.Current.Session.IsSpecialUser)
                    return;

                //组呼
                StartActivity(typeof(ContactSelectActivity));
            };

            _searchText = FindViewById<EditText>(Resource.Id.txt_SearchStr);
            // An empty search rebinds the full list through BindContact. Non-empty text installs a
            // new ContactAdapter built from the SearchContactsAsync results and the search text.
            _searchText.AfterTextChanged += (sender, e) =>
            {
                if (string.IsNullOrEmpty(_searchText.Text))
                {
                    _viewModel.GetContactsAsync(true, callback: (data) =>
                    {
                        RunOnUiThread(() =>
                        {
                            BindContact(data);
                        });
                    });

                    return;
                }

                _viewModel.SearchContactsAsync(_searchText.Text, (data) =>
                {
                    RunOnUiThread(() =>
                    {
                        ContactAdapter adapter = new ContactAdapter(this, data, _searchText.Text);
                        _contactorList.Adapter = adapter;

                        // With no matches, a no-results message is shown and an empty adapter
                        // without a keyword replaces the one set just above. The text size is left
                        // as it was.
                        if (data == null || data.Count == 0)
                        {
                            noContactText.Text = "无搜索结果";
                            noContactView.Visibility = ViewStates.Visible;
                            _contactorList.Adapter = new ContactAdapter(this, new List<Contact>());
                        }
                        else
                        {
                            noContactView.Visibility = ViewStates.Gone;
                        }
                    });
                }, true);
            };

            // Removes the last character; AfterTextChanged then filters the text again and updates
            // this button's visibility.
            delBtn.Click += (sender, e) =>
            {
                if (string.IsNullOrEmpty(_phoneText.Text))
                    return;

                _phoneText.Text = _phoneText.Text.Substring(0, _phoneText.Text.Length - 1);
            };

            ImageButton _call = FindViewById<ImageButton>(Resource.Id.btn_Call);
            _call.Click += (sender, e) =>
            {
                if (string.IsNullOrEmpty(_phoneText.Text))
                    return;

                // Special numbers go straight to the system call action with a tel: URI. They skip
                // the network and session checks, and the field is cleared.
                if (Utilities.IsSpecialNumber(_phoneText.Text))
                {
                    var callIntent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse("tel:" + _phoneText.Text));
                    this.StartActivity(callIntent);
                    _phoneText.Text = string.Empty;
                    return;
                }

                //没网络提示开启网络
                if (!AndroidApp.checkNetwork(this))
                    return;

                // Without a session, the typed number is stored in selectedPhone so
                // OnActivityResult can place the call after login.
                if (BelritecApplication.Current.Session == null)
                {
                    selectedPhone = _phoneText.Text;
                    StartActivityForResult(typeof(OKLoginActivity), REQUET_CODE_LOGIN);
                    return;
                }

                // Same two branches as OnActivityResult, but the callbacks read _phoneText.Text
                // when they run, and the field is cleared only after the extras are built.
                if (Utilities.IsNoDistrctNoPhone(_phoneText.Text))
                {
                    _viewModel.GetContactByPhone(_phoneText.Text, (c) =>
                    {
                        RunOnUiThread(() =>
                        {
                            AndroidApp.ShowInputDialog(this, c != null ? c.Name : _phoneText.Text, _phoneText.Text, (str) =>
                            {
                                //计费号码由非本地号码段的前3位数字和被叫号码组成
                                var callIntent = new Intent(this, typeof(CallingActivity));
                                callIntent.PutExtra("callNumber", str + _phoneText.Text);
                                callIntent.PutExtra("callName", c != null ? c.Name == _phoneText.Text ? str + _phoneText.Text : c.Name : str + _phoneText.Text);
                                StartActivity(callIntent);
                                _phoneText.Text = string.Empty;
                            });
                        });
                    });
                }
                else
                {
                    _viewModel.GetContactByPhone(_phoneText.Text, (c) =>
                         {
                             RunOnUiThread(() =>
                             {
                                 var callIntent = new Intent(this, typeof(CallingActivity));
                                 callIntent.PutExtra("callNumber", _phoneText.Text);
                                 callIntent.PutExtra("callName", c != null ? c.Name : _phoneText.Text);
                                 StartActivity(callIntent);
                                 _phoneText.Text = string.Empty;
                             });
                         });
                }
            };

            //默认第一个选项被选中
            _tabLeft.Selected = true;
            // Initial state: the history tab is selected and only its panel is visible, matching
            // _currentTab = 0.
            _tabMid.Selected = false;
            _tabRight.Selected = false;
            _historyView.Visibility = ViewStates.Visible;
            _contactorView.Visibility = ViewStates.Gone;
            _callView.Visibility = ViewStates.Gone;

            // Each tab handler hides the keyboard and returns early if its tab is already current.
            // Otherwise it swaps the three panels and Selected flags; this one also reloads stored
            // call history.
            _tabLeft.Click += (sender, e) =>
                {
                    HideInput();

                    if (_currentTab == 0) return;
                    _currentTab = 0;

                    _historyView.Visibility = ViewStates.Visible;
                    _contactorView.Visibility = ViewStates.Gone;
                    _callView.Visibility = ViewStates.Gone;

                    _tabLeft.Selected = true;
                    _tabMid.Selected = false;
                    _tabRight.Selected = false;
                    _viewModel.GetCallHistoriesAsync((data) =>
                    {
                        RunOnUiThread(() =>
                        {
                            BindCallHistory(data);
                        });
                    });
                };
            _tabMid.Click += (sender, e) =>
                {
                    HideInput();

                    if (_currentTab == 1) return;
                    _currentTab = 1;

                    _historyView.Visibility = ViewStates.Gone;
                    _contactorView.Visibility = ViewStates.Visible;
                    _callView.Visibility = ViewStates.Gone;

                    _tabLeft.Selected = false;
                    _tabMid.Selected = true;
                    _tabRight.Selected = false;

                    // While device contacts are still being read, a loading indicator is shown;
                    // BindContact hides it once non-empty data arrives.
                    if (AndroidApp.IsReadingContact)
                    {
                        AndroidApp.ShowLoading(this);
                    }
                    // Clearing the search field goes through its AfterTextChanged handler, which
                    // reloads the full contact list.
                    _searchText.Text = string.Empty;
                };
            _tabRight.Click += (sender, e) =>
                {
                    HideInput();

                    // The dial-pad tab only switches panels and selection; it loads no data.
                    if (_currentTab == 2) return;
                    _currentTab = 2;

                    _tabLeft.Selected = false;
                    _tabMid.Selected = false;
                    _tabRight.Selected = true;
                    _historyView.Visibility = ViewStates.Gone;
                    _contactorView.Visibility = ViewStates.Gone;
                    _callView.Visibility = ViewStates.Visible;
                };

            _callList.ItemClick += (sender, e) =>
            {
                HideInput();

                // Meeting rows open CallHistoryDetailActivity, which gets the row through the
                // static CurrentCallHistory set before the start. Other rows call Dial with the
                // stored number and name.
                var item = (_callList.Adapter as CallHistoryAdapter).GetItem(e.Position);

                if (item.IsMeeting)
                {
                    CallHistoryDetailActivity.CurrentCallHistory = item;
                    StartActivity(typeof(CallHistoryDetailActivity));
                }
                else
                {
                    Dial(item.CalledNumber, item.CalledName);
                }
            };

            // This activity's OnScrollStateChanged receives scroll events for the contact list
            // only.
            _contactorList.SetOnScrollListener(this);

            // Keys 0–9, # and * all share the asset font and use this activity as their click
            // listener. OnClick appends each key's text to the number.
            Button _btn = FindViewById<Button>(Resource.Id.btn_num0);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num1);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num2);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num3);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num4);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num5);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num6);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num7);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num8);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_num9);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_numsharp);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
            _btn = FindViewById<Button>(Resource.Id.btn_nummultiply);
            _btn.Typeface = typeFace;
            _btn.SetOnClickListener(this);
        }

        /// <summary>
        /// Shared by history rows, contact rows and the contact picker, and returns at once on an
        /// empty phone. Constants.GetPhone's result is used for the special-number URI and the
        /// IsNoDistrctNoPhone check. selectedPhone and the callNumber extra take the phone argument
        /// as given.
        /// </summary>
        private void Dial(string phone, string name)
        {
            if (string.IsNullOrEmpty(phone))
                return;

            var phoneNumber = Constants.GetPhone(phone);

            //紧急呼叫或运营商服务呼叫
            if (Utilities.IsSpecialNumber(phone))
            {
                var callIntent = new Intent(Intent.ActionCall, Android.Net.Uri.Parse("tel:" + phoneNumber));
                this.StartActivity(callIntent);
                return;
            }

            //没网络提示开启网络
            if (!AndroidApp.checkNetwork(this))
                return;

            // The number is saved before login so OnActivityResult can continue the call once a
            // session exists.
            if (BelritecApplication.Current.Session == null)
            {
                selectedPhone = phone;
                StartActivityForResult(typeof(OKLoginActivity), REQUET_CODE_LOGIN);
                return;
            }

            if (Utilities.IsNoDistrctNoPhone(phoneNumber))
            {
                // Here ShowInputDialog receives only the name and number, with no callback, so
                // what follows the dialog is handled inside AndroidApp.
                AndroidApp.ShowInputDialog(this, name, phoneNumber);
                return;
            }

            // Ordinary numbers start CallingActivity directly with the caller's name; no contact
            // lookup is done on this path.
            var intent = new Intent(this, typeof(CallingActivity));
            intent.PutExtra("callNumber", phone);
            intent.PutExtra("callName", name);
            this.StartActivity(intent);
        }
    }
}
