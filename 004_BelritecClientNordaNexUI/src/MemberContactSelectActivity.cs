/*
 * Lets the user pick a phone contact to add as a card member. On the first import, controlled by
 * the IsGetContactor flag in the "Meeting" preferences, a worker thread reads the device contacts,
 * streams each one to the list through a Handler, and passes the full set to the view model to
 * save. Later opens and all searches load stored contacts through BindContact, which keeps only
 * mobile numbers not already on the card. Picking a row hands the contact to AddMember.Current and
 * finishes with Result.Ok. The UI and the worker share AndroidApp.IsReadingContact and myHandler,
 * and OnDestroy clears both to stop the stream.
 */
namespace Belritec.Client.NordaNex.UI
{
    using Android.App;
    using Android.Content;
    using Android.Content.PM;
    using Android.Net;
    using Android.OS;
    using Android.Runtime;
    using Android.Text;
    using Android.Util;
    using Android.Views;
    using Android.Widget;
    using Belritec;
    using Belritec.Client.Connector;
    using Belritec.Client.Connector.ClientObjects;
    using Belritec.Client.Services;
    using Belritec.Client.UIHelper;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;

    [Activity(Label="MemberContactSelectActivity", WindowSoftInputMode=SoftInput.AdjustPan, ScreenOrientation=ScreenOrientation.Portrait)]
    public class MemberContactSelectActivity : BaseActivity, AbsListView.IOnScrollListener
    {
        private TextView _searchText;
        private TextView noContactText;
        private VoIPServiceViewModel _viewModel;
        private MemberViewModel _memberViewModel;
        private View noContactView;
        private ListView _contactorList;
        private ContactAdapter _adapter;
        /// <summary>
        /// Created on the UI thread in OnCreate, so messages sent from the worker are handled
        /// there. It is set to null on destroy so the worker stops sending.
        /// </summary>
        private Handler myHandler;

        public void OnScroll(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
        {
        }

        /// <summary>
        /// When the list comes to rest, the soft keyboard opened by the search box is dismissed.
        /// </summary>
        public void OnScrollStateChanged(AbsListView view, ScrollState scrollState)
        {
            if (scrollState == ScrollState.Idle)
            {
                this.HideInput();
            }
        }

        public override void OnClick(View v)
        {
            if (v.Id == Resource.Id.lytBack)
            {
                base.OnClick(v);
            }
            else if (v.Id == Resource.Id.lyt_contact)
            {
                this.HideInput();
                // The row's Tag holds its position, set by the adapter when the row was bound.
                Contact item = (this._contactorList.Adapter as ContactAdapter).GetItem((int) v.Tag);
                if (AddMember.Current != null)
                {
                    AddMember.Current.SelectedContact = item;
                }
                // The chosen contact travels through AddMember.Current, and the caller receives
                // only Result.Ok with no data.
                this.SetResult(Result.Ok);
                this.Finish();
            }
        }

        private void BindContact(List<Contact> data, string keyWord = null)
        {
            // Keeps contacts whose phone passes the mobile-number check and is not already a
            // member of the card shown by MemberActivity, so MemberActivity.Current must be set.
            // The list of member phones is rebuilt for every contact.
            data = (from
                    p in data
                    where Utilities.IsMobilePhone(p.Phone) && !(from x in MemberActivity.Current.ViewModel.CardMembers select x.MemberPhone).Contains(p.Phone)
                    select p).ToList();
            // An empty result clears any existing rows and shows the empty view, but keeps the
            // adapter so later searches can refill it.
            if ((data == null) || (data.Count == 0))
            {
                if (this._adapter != null)
                {
                    this._adapter.Clear();
                }
                this.noContactView.Visibility = ViewStates.Visible;
            }
            else
            {
                // The keyword reaches the adapter only when it is first created; later calls just
                // replace its rows.
                if (this._adapter == null)
                {
                    this._adapter = new ContactAdapter(this, data, keyWord);
                    this._contactorList.Adapter = this._adapter;
                }
                else
                {
                    this._adapter.Clear();
                    this._adapter.AddAll(data);
                }
                this.noContactView.Visibility = ViewStates.Gone;
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Clearing the flag makes both the worker and the Handler ignore contacts still being
            // read.
            AndroidApp.IsReadingContact = false;
            this.myHandler = null;
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.MemberContactSelectLayout);
            this._viewModel = new VoIPServiceViewModel();
            this._memberViewModel = new MemberViewModel();
            // Rebuilds a Contact from the Bundle keys the worker writes below and appends it, so
            // the list grows while the import runs.
            this.myHandler = new Handler(delegate (Message msg) {
                if (AndroidApp.IsReadingContact)
                {
                    Contact item = new Contact {
                        Id = msg.Data.GetString("Id"),
                        Name = msg.Data.GetString("Name"),
                        Phone = msg.Data.GetString("Phone"),
                        SortKey = msg.Data.GetString("SortKey"),
                        IsBlackName = false
                    };
                    if (this._adapter != null)
                    {
                        this._adapter.Add(item);
                    }
                    this._adapter.NotifyDataSetChanged();
                }
            });
            // A failure hides the loading overlay and shows the message as a toast.
            this._memberViewModel.ErrorCallback = delegate (int b, string s) {
                this.RunOnUiThread(delegate {
                    AndroidApp.HideLoaing(this);
                    Android.Widget.Toast.MakeText(this, s, ToastLength.Short).Show();
                });
            };
            this._memberViewModel.TimeoutCallback = () => this.RunOnUiThread(delegate {
                AndroidApp.HideLoaing(this);
                Android.Widget.Toast.MakeText(this, Resource.String.global_网络连接错误, ToastLength.Short).Show();
            });
            Button button = this.FindViewById(Resource.Id.btnBack) as Button;
            button.Click += (sender, e) => this.Finish();
            this._contactorList = this.FindViewById(Resource.Id.lvContators) as ListView;
            this.noContactView = this.FindViewById(Resource.Id.noContactView);
            this.noContactText = this.FindViewById(Resource.Id.noContactText) as TextView;
            this.noContactText.SetTextSize(ComplexUnitType.Dip, 16f);
            this._contactorList.SetOnScrollListener(this);
            this._searchText = this.FindViewById(Resource.Id.searchText) as TextView;
            // Each edit reloads the list. An empty box shows all stored contacts; any other text
            // runs a search and is passed on for highlighting.
            this._searchText.AfterTextChanged += delegate (object sender, AfterTextChangedEventArgs e) {
                if (string.IsNullOrEmpty(this._searchText.Text))
                {
                    this._viewModel.GetContactsAsync(false, delegate (List<Contact> data) {
                        this.RunOnUiThread(delegate {
                            this.BindContact(data, null);
                        });
                    });
                }
                else
                {
                    this._viewModel.SearchContactsAsync(this._searchText.Text, delegate (List<Contact> data) {
                        this.RunOnUiThread(delegate {
                            this.BindContact(data, this._searchText.Text);
                        });
                    }, false);
                }
            };
            // Stays false until an import has put at least one row in the list. It also decides
            // which empty-list message is shown.
            bool flag = this.GetSharedPreferences("Meeting", FileCreationMode.Private).GetBoolean("IsGetContactor", false);
            this.noContactText.Text = flag ? "暂无联系人" : "开门吧未获得通讯录访问权限，无法加载联系人。请允许开门吧访问手机通讯录。";
            if (!flag)
            {
                // An empty adapter is attached first so the Handler has a list to append to.
                this._adapter = new ContactAdapter(this, new List<Contact>(), null);
                this._contactorList.Adapter = this._adapter;
                AndroidApp.IsReadingContact = true;
                // Contacts are read off the UI thread. Rows come back sorted by sort_key using the
                // locale's collation.
                ThreadPool.QueueUserWorkItem(delegate (object async) {
                    string[] projection = new string[] { "display_name", "_id", "has_phone_number", "sort_key" };
                    Android.Database.ICursor cursor = this.ContentResolver.Query(Android.Provider.ContactsContract.Contacts.ContentUri, projection, null, null, "sort_key COLLATE LOCALIZED asc");
                    List<Contact> contacts = new List<Contact>();
                    if ((cursor != null) && (cursor.Count > 0))
                    {
                        cursor.MoveToFirst();
                        for (int i = 0; i < cursor.Count; i++)
                        {
                            cursor.MoveToPosition(i);
                            int contactId = cursor.GetInt(cursor.GetColumnIndex("_id"));
                            string name = cursor.GetString(cursor.GetColumnIndex("display_name"));
                            bool isBlackName = false;
                            string sortKey = cursor.GetString(cursor.GetColumnIndex("sort_key"));
                            int hasPhoneNumber = cursor.GetInt(cursor.GetColumnIndex("has_phone_number"));
                            // Only contacts flagged as having phone numbers get a second query,
                            // against the phone table for that contact id.
                            if (hasPhoneNumber > 0)
                            {
                                Android.Database.ICursor phoneCursor = this.ContentResolver.Query(Android.Provider.ContactsContract.CommonDataKinds.Phone.ContentUri, null, "contact_id = " + contactId, null, null);
                                if (phoneCursor.MoveToFirst())
                                {
                                    do
                                    {
                                        // data1 holds the raw number, which becomes the contact's
                                        // Id, while Constants.GetPhone gives the Phone; numbers
                                        // for which it returns empty are skipped. A contact with
                                        // two numbers yields two Contact entries with the same
                                        // name and sort key.
                                        string id = phoneCursor.GetString(phoneCursor.GetColumnIndex("data1"));
                                        string phone = Constants.GetPhone(id);
                                        if (!string.IsNullOrEmpty(phone))
                                        {
                                            Contact contact = new Contact {
                                                IsBlackName = isBlackName,
                                                Name = string.IsNullOrEmpty(name) ? phone : name,
                                                Phone = phone,
                                                Id = id,
                                                SortKey = sortKey.ToUpper()
                                            };
                                            contacts.Add(contact);
                                            // Each contact is also sent to the UI thread as a
                                            // Bundle, unless the activity has been destroyed or
                                            // reading was stopped.
                                            if ((this.myHandler != null) && AndroidApp.IsReadingContact)
                                            {
                                                Bundle data = new Bundle();
                                                data.PutString("Id", contact.Id);
                                                data.PutString("Name", contact.Name);
                                                data.PutString("Phone", contact.Phone);
                                                data.PutString("SortKey", contact.SortKey);
                                                this.myHandler.SendMessage(new Message { Data = data });
                                            }
                                        }
                                    }
                                    while (phoneCursor.MoveToNext());
                                }
                                phoneCursor.Close();
                            }
                        }
                    }
                    if (cursor != null)
                    {
                        cursor.Close();
                    }
                    // The whole list gathered here is passed to the view model to be saved.
                    new VoIPServiceViewModel().SaveContactsAsync(contacts, null);
                    // The flag is set only if something reached the list, so an empty read is
                    // tried again the next time the screen opens. An empty list shows the empty
                    // view instead.
                    if (this._adapter.Count == 0)
                    {
                        this.RunOnUiThread(() => this.noContactView.Visibility = ViewStates.Visible);
                    }
                    else
                    {
                        this.GetSharedPreferences("Meeting", FileCreationMode.Private).Edit().PutBoolean("IsGetContactor", true).Commit();
                    }
                });
            }
            else
            {
                this._viewModel.GetContactsAsync(false, delegate (List<Contact> data) {
                    this.RunOnUiThread(delegate {
                        this.BindContact(data, null);
                    });
                });
            }
        }
    }
}
