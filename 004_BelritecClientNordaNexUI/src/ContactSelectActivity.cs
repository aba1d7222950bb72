/*
 * Lets the user pick up to nine contacts and start a group call with them. Contacts load once on
 * the first resume, and again on each change of the search box, through VoIPServiceViewModel
 * callbacks that hop back to the UI thread before BindContact replaces the adapter. The
 * selectedContact list holds the selection: row clicks add to it or remove from it, BindContact
 * re-applies it to every freshly loaded contact, and RefreshTitle mirrors it into the title and
 * the call button. Starting the call joins phones and names with "、" in the same order and hands
 * both strings to MeetingCallingActivity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Views;
using Belritec.Client.Connector;
using Android.Content.PM;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
    [Activity(Label="ContactSelectActivity",WindowSoftInputMode=SoftInput.AdjustPan,ScreenOrientation=ScreenOrientation.Portrait )]			
    public class ContactSelectActivity : BaseActivity, global::Android.Views.View.IOnClickListener, global::Android.Widget.AbsListView.IOnScrollListener
	{
		#region 字段
		private TextView _title;
		private TextView _searchText;
		private TextView noContactText;
		private VoIPServiceViewModel _viewModel;
		private View noContactView;
        private Button _btnCall;
        private ListView _contactorList;
        /// <summary>
        /// Selected contacts in click order, kept free of duplicate Ids. It is created in OnCreate,
        /// so every handler relies on OnCreate having run first.
        /// </summary>
        private List<Belritec.Client.Connector.Contact> selectedContact;
		#endregion
        #region 构造
        public ContactSelectActivity(){

        }
        #endregion
			#region 事件处理程序
			public void OnScroll (Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
			}

			public void OnScrollStateChanged (Android.Widget.AbsListView view, Android.Widget.ScrollState scrollState)
			{
				// Once scrolling stops, the soft keyboard is hidden so the user can see more of
				// the list after typing a search.
				if (scrollState == ScrollState.Idle) 
				{
					HideInput ();
				}
			}

			public override void OnClick (View v)
			{

				if (v.Id == Resource.Id.lytBack) {
					base.OnClick (v);
					
				} else if (v.Id == Resource.Id.lyt_contact) {
					HideInput ();
					// Each row's Tag holds its position in the adapter, which is how a click is
					// mapped back to its contact.
					var si = (_contactorList.Adapter as ContactCheckAdapter).GetItem ((int)v.Tag);
					if (si.IsChecked == false) {
						// The nine-contact cap is checked only when adding, so unchecking a
						// contact is always allowed.
						if (selectedContact.Count >= 9) {
							global::Android.Widget.Toast.MakeText (this, "最多只能选择9个联系人", ToastLength.Short).Show ();
							return;
						}
						
						// When Utilities.IsNoDistrctNoPhone is true, selection waits for the input
						// dialog. Confirming prepends the entered text to the phone and selects
						// the contact, while cancelling leaves it unchecked. The early return
						// skips the shared refresh below because each callback refreshes the title
						// and the list itself.
						if(Utilities.IsNoDistrctNoPhone(si.Phone)){
							//提示是否加 0086
							AndroidApp.ShowInputDialog (this, si.Name, si.Phone, str => {
								si.IsChecked = true;
								// The prefix changes the contact object itself, so the prefixed
								// number is the one later joined into the call.
								si.Phone = str + si.Phone;
								(_contactorList.Adapter as ContactCheckAdapter).NotifyDataSetChanged ();
								if (selectedContact.Select (p => p.Id).Contains (si.Id) == false) {
									selectedContact.Add (si);
								}
								RefreshTitle ();
							}, () => {
								si.IsChecked = false;
								(_contactorList.Adapter as ContactCheckAdapter).NotifyDataSetChanged ();
								if (selectedContact.Select (p => p.Id).Contains (si.Id)) {
									selectedContact.Remove (selectedContact.Where (x => x.Id == si.Id).FirstOrDefault ());
								}
								RefreshTitle ();
							});
							return;
						}
						si.IsChecked = true;
						if (selectedContact.Select (p => p.Id).Contains (si.Id) == false) {
							selectedContact.Add (si);
						}
					} else {
						si.IsChecked = false;
						if (selectedContact.Select (p => p.Id).Contains (si.Id)) {
							selectedContact.Remove (selectedContact.Where (x => x.Id == si.Id).FirstOrDefault ());
						}
					}
					RefreshTitle ();
					(_contactorList.Adapter as ContactCheckAdapter).NotifyDataSetChanged ();
				} 
			}
			#endregion

			#region Private Methods

			/// <summary>
			/// With Ann and Bob selected, the title reads "Ann、Bob" and the button shows the count
			/// 2 and is enabled. With none selected, the default title returns and the button is
			/// disabled, so no empty call can start.
			/// </summary>
			private void RefreshTitle ()
			{
				if (selectedContact.Count > 0) {
					_title.Text = string.Join ("、", selectedContact.Select (x => x.Name));
                    _btnCall.Text = string.Format ("开始通话({0})", selectedContact.Count);
					
                    _btnCall.Enabled = true;
				} else {
					_title.Text = "多方通话";
					_btnCall.Text = "开始通话";
                    _btnCall.Enabled = false;
				}
			}

			/// <summary>
			/// Reloads and searches return new Contact objects, so IsChecked is recomputed from
			/// selectedContact by Id; otherwise earlier selections would appear unchecked. Null or
			/// empty data shows the empty-state view with an empty adapter instead of leaving the
			/// old list in place.
			/// </summary>
			private void BindContact (List<global::Belritec.Client.Connector.Contact> data, string keyWord = null)
			{
				AndroidApp.HideLoaing (this);
				if (data == null || data.Count == 0) {
					noContactView.Visibility = ViewStates.Visible;
                    _contactorList.Adapter = new ContactCheckAdapter (this, new List<Belritec.Client.Connector.Contact> (), keyWord);
					return;
				}
				noContactView.Visibility = ViewStates.Gone;

				foreach (var c in data) {
					if (selectedContact.Select (p => p.Id).Contains (c.Id)) {
						c.IsChecked = true;
					} else {
						c.IsChecked = false;
					}
				}
                ContactCheckAdapter adapter = new ContactCheckAdapter(this, data, keyWord);
                _contactorList.Adapter = adapter;
			}
			#endregion

			#region 重载方法
			protected override void OnResume ()
			{				
				base.OnResume ();

				RefreshTitle ();
				// Only the first resume loads the full list; later resumes keep the current
				// adapter and any search results.
				if (_contactorList.Adapter == null) {
            _viewModel.GetContactsAsync(false, (data) =>
            {
							RunOnUiThread (() => {
								BindContact (data);
							});
						});
                      
				}
			}
			#endregion

			protected override void OnCreate (Android.OS.Bundle bundle)
			{
				
				base.OnCreate (bundle);
				SetContentView (Resource.Layout.ContactSelect);
				_viewModel = new VoIPServiceViewModel();
                selectedContact = new List<Connector.Contact> ();
                Button _leftButton = FindViewById (Resource.Id.btnLeftTitle) as Button;
                _leftButton.Click += delegate 
                {
                    this.Finish();
                };
                
				_title = FindViewById (Resource.Id.title) as TextView;
				_title.Text = "多方通话";
                _btnCall = FindViewById (Resource.Id.btnRight) as Button;
                _btnCall.Click += delegate
                {
                    if (selectedContact.Count == 0)
					{
						return;
					}
					
					if(Services.BelritecApplication.Current.Session==null)
					{
					    this.StartActivity(typeof(OKLoginActivity));
						return;
					}
            
					// Phones and names are joined in the same order so the receiving screen can
					// pair them by index.
					string numbers = string.Join("、",selectedContact.Select(x=>x.Phone));
					string names = string.Join("、",selectedContact.Select(x=>x.Name));
                    var intent = new Intent(this, typeof(MeetingCallingActivity));
                    intent.PutExtra("callNumber", numbers);
                    intent.PutExtra("callName", names);

					this.StartActivity (intent);
					// Finishing here means that leaving the call does not return to this selection
					// screen.
					Finish ();
                };
                _btnCall.Enabled = false; 
				_contactorList = FindViewById (Resource.Id.contactor_list) as ListView;
				noContactView = FindViewById (Resource.Id.no_content_layout);
				noContactText = FindViewById (Resource.Id.no_content_text) as TextView;
				// The empty-state message depends on AndroidApp.IsGetContactor: one text when
				// contacts can be read, another asking the user to grant contact access.
				noContactText.Text = AndroidApp.IsGetContactor ? "暂无联系人" : "请在“设置-应用权限管理”选项中，允许快租办公读取您的联系人";
				_contactorList.SetOnScrollListener (this);
				_searchText = FindViewById (Resource.Id.contacts_search_panel) as TextView;
				_searchText.AfterTextChanged += (sender, e) => {
                    // Clearing the search reloads the full list without a keyword. Any other text
                    // runs a search and passes the keyword on to the adapter.
                    if (String.IsNullOrEmpty(_searchText.Text)){
                       _viewModel.GetContactsAsync(false, (data) =>
                       {
						RunOnUiThread (() => {
							BindContact (data);
						});
						});
                       return;
                    }
                    _viewModel.SearchContactsAsync(_searchText.Text, data =>
					{
        			RunOnUiThread(()=>{
                                BindContact (data,_searchText.Text);
                        });
					}, false);
				};

			}
	}
}
