/*
 * Shows the details of one past call held in the static CurrentCallHistory, which the caller must
 * set before this activity starts and which is cleared when it is destroyed. OnCreate fills the
 * header with the called names, start time and duration. It splits the joined numbers and names
 * into one grid entry per person and wires a button that calls the same group again through
 * MeetingCallingActivity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Widget;
using Android.OS;
using Belritec.Client.Connector;
using Android.Content;
using Android.Content.PM;

namespace Belritec.Client.NordaNex.UI
{
    [Activity (Label = "CallHistoryDetailActivity",ScreenOrientation=ScreenOrientation.Portrait)]			
	public class CallHistoryDetailActivity : BaseActivity
	{
		#region 字段
		private GridView _grid;
		#endregion
		#region
		/// <summary>
		/// Shared hand-off slot set by whoever opens this screen; OnCreate reads it and OnDestroy
		/// sets it back to null.
		/// </summary>
		public static CallHistory CurrentCallHistory;
		#endregion
		#region 重载方法
		protected override void OnDestroy()
		{
			base.OnDestroy();

			CurrentCallHistory = null;
		}
		#endregion
		
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Without a history the layout is never set and no handlers are wired, so the activity
			// stays empty until it is closed.
			if (CurrentCallHistory == null) {
				return;
			}

			SetContentView (Resource.Layout.CallHistoryDetail);

			Button _leftButton = FindViewById (Resource.Id.btnLeftTitle) as Button;
			_leftButton.Click += delegate {
				Finish ();
			};

			TextView _title = FindViewById (Resource.Id.title) as TextView;
			_title.Text = CurrentCallHistory.CalledName;
			TextView _timeText = FindViewById (Resource.Id.time) as TextView;
			TextView _timeTestText = FindViewById (Resource.Id.callInTimeLength) as TextView;
			_timeText.Text = string.Format ("通话时间:{0}", CurrentCallHistory.CallDateTime.ToString ("yyyy/MM/dd HH:mm"));
			_timeTestText.Text = string.Format ("通话时长:{0}", Utilities.GetTimeString ((int)CurrentCallHistory.CallDuration));

			_grid = FindViewById (Resource.Id.gridCall) as GridView;
			_grid.SetNumColumns (3);
			List<CallHistoryMemeber> data = new List<CallHistoryMemeber> ();
			// Numbers and names are each stored as one string joined with "、" and are paired by
			// position: "111、222" with "Ann、Bob" gives two members, 111/Ann and 222/Bob.
			string[] numbers = CurrentCallHistory.CalledNumber.Split ("、".ToCharArray ());
			string[] names = CurrentCallHistory.CalledName.Split ("、".ToCharArray ());
			for (int i = 0; i < numbers.Count (); i++) {
				data.Add (new CallHistoryMemeber () {
					Name = names [i],
					Phone = numbers [i]
				});
			}
			_grid.Adapter = new CallHistoryMemeberAdapter (this, data);
			Button _btnFollowUpCall=FindViewById(Resource.Id.btnFollowUpCall) as Button;
			_btnFollowUpCall.Click+=(sender,e)=>{
			    // With no session the user is sent to OKLoginActivity. A session whose
			    // IsSpecialUser is false does nothing. Only in the remaining case is the call
			    // placed.
			    if(Services.BelritecApplication.Current.Session==null)
				{
					this.StartActivity(typeof(OKLoginActivity));
					return;
				}
				else{
					if(Services.BelritecApplication.Current.Session.IsSpecialUser==false)
					{
					    return;
					}	
				}
				Intent intent = new Intent(this, typeof(MeetingCallingActivity));
                // The joined strings are passed on unchanged, so MeetingCallingActivity dials the
                // whole group again.
                intent.PutExtra("callNumber",CurrentCallHistory.CalledNumber);
				intent.PutExtra("callName", CurrentCallHistory.CalledName);

				this.StartActivity(intent);
			};
		}
	}
}
