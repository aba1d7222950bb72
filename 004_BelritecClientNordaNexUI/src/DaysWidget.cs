/*
 * Builds a horizontal strip of day cells for the next fifteen days, with four inactive cells on
 * each side, and tracks which weekday is selected as an offset from today. Each cell's Tag holds
 * its offset. SwithToSelected uses that Tag to find and recolour the old and new cells, and the
 * offset also indexes the date list. Assigning ScrollView creates the runnable that centres the
 * selected cell and hooks the scroll-stop callback that snaps to the nearest weekday. It must
 * therefore be assigned before scrollToSelected or SwithToSelected run.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Belritec.Client.NordaNex;
using Android.OS;
using Android.Util;
using Belritec.Client.UIHelper;

namespace Belritec.Client.NordaNex.UI
{
	public class DaysWidget : LinearLayout
	{
		/// <summary>
		/// 每格的宽度点，以及点到像素点的系数
		/// </summary>
		public const int BLOCK_WIDTH = 45;
		/// <summary>
		/// Number of selectable days starting today; offsets 0 to 14 index _daysDateList.
		/// </summary>
		const int DAYS_COUNT = 15;
		/// <summary>
		/// Padding cells drawn before and after the selectable range, so the strip spans offsets -4
		/// to 18, 23 cells in all.
		/// </summary>
		const int DAYS_DIFF = 4;

		OScrollView _scrollView;

		Handler myHandler = new Handler ();
		/// <summary>
		/// Centring runnable; it exists only once ScrollView has been assigned, and every later
		/// scroll request reuses it.
		/// </summary>
		Java.Lang.Runnable r;
		int _selectedDayCount;
		IList<DateTime> _daysDateList = new List<DateTime> ();
		float _scale = 1;

		/// <summary>
		/// 选择需要的天数时的处理
		/// </summary>
		public Action<bool> SelectCountUpdated;

		public DaysWidget (Context context) : base (context)
		{
			Initialize ();
		}
		public DaysWidget (Context context, IAttributeSet attrs) : base (context, attrs)
		{
			Initialize ();
		}
		public DaysWidget (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle)
		{
			Initialize ();
		}

		/// <summary>
		/// 滚动后，对齐选中的天
		/// </summary>
		/// <value>The scroll view.</value>
		public OScrollView ScrollView {
			get {
				return _scrollView;
			}
			set { 
				_scrollView = value;
				r = new Java.Lang.Runnable (() => {
					if (_scrollView != null) {
						// The cell centre is (4 padding cells + selected + half a cell) block
						// widths in pixels, minus half the screen width. Example: density 2, width
						// 1080, selected 3 gives 7.5 * 90 = 675, and 675 - 540 = 135.
						_scrollView.SmoothScrollTo ((int)((DAYS_DIFF + 0.5 + SelectedDayCount) * BLOCK_WIDTH * _scrollView.Resources.DisplayMetrics.Density - _scrollView.Resources.DisplayMetrics.WidthPixels / 2), 0);
					}
				});
				value.ScrollStopedAction = (View v) => {
					// Maps the stop position to an offset by dividing by one cell's pixel width.
					// Example: ScrollX 540 at density 2 gives 540 / 90 = 6.
					var selected = (int)Math.Round (_scrollView.ScrollX / (BLOCK_WIDTH * _scrollView.Resources.DisplayMetrics.Density));
					if (selected >= DAYS_COUNT) {
						selected = 14;
					} 
					// Weekends can't be selected. A Sunday moves forward to the following Monday,
					// or back two to Friday at the last offset 14, where no Monday follows.
					if (_daysDateList [selected].DayOfWeek == DayOfWeek.Sunday) {
						if (selected == 14) {
							selected -= 2;
						} else {
							selected += 1;
						}
					}
					// A Saturday moves back to Friday, or forward two to Monday at offset 0, where
					// no Friday precedes. After the Sunday step the day is a Monday, so this check
					// can't fire a second time.
					if (_daysDateList [selected].DayOfWeek == DayOfWeek.Saturday) {
						if (selected == 0) {
							selected += 2;
						} else {
							selected -= 1;
						}
					}
					// Returns early when the snapped day is already selected, so no re-centring
					// happens in that case.
					SwithToSelected (_selectedDayCount, selected);
				};
				myHandler.Post (r);
			}
		}

		void Initialize ()
		{
			// When today is a weekend, the selection starts on the next Monday: offset 2 from
			// Saturday, 1 from Sunday. This must run before GenerateCanlendarImageButtonView,
			// which highlights the cell matching _selectedDayCount.
			if (DateTime.Now.DayOfWeek == DayOfWeek.Saturday) {
				_selectedDayCount = 2;
			} else if (DateTime.Now.DayOfWeek == DayOfWeek.Sunday) {
				_selectedDayCount = 1;
			} else 
				_selectedDayCount = 0;
						
			GenerateCanlendarImageButtonView ();
		}

		/// <summary>
		/// 切换选中所在周的用户界面的处理
		/// </summary>
		/// <param name="oldSelected">旧的选中日</param>
		/// <param name="newSelected">新的选中日</param>
		public void SwithToSelected (int oldSelected, int newSelected)
		{
			// An unchanged selection gets no recolouring, no callback and no scroll.
			if (oldSelected == newSelected)
				return;
			var rOld = FindViewWithTag (oldSelected) as RelativeLayout;
			var rNew = FindViewWithTag (newSelected) as RelativeLayout;
			if (rOld != null) {
				rOld.SetBackgroundColor (Color.White);
				(rOld.GetChildAt (0) as TextView).SetTextColor (Resources.GetColor (Resource.Color.timeColor));
				(rOld.GetChildAt (2) as TextView).SetTextColor (Resources.GetColor (Resource.Color.timeColor));
			}
			if (rNew != null) {
				rNew.SetBackgroundColor (Resources.GetColor (Resource.Color.blueColor));
				(rNew.GetChildAt (0) as TextView).SetTextColor (Color.White);
				(rNew.GetChildAt (2) as TextView).SetTextColor (Color.White);
			}
			_selectedDayCount = newSelected;
            // Passes true when today (offset 0) becomes the selected day.
            SelectCountUpdated.Invoke(newSelected == 0);
			scrollToSelected ();
		}
		void GenerateCanlendarImageButtonView ()
		{
			_scale = Resources.DisplayMetrics.Density;
			// Runs i from -4 to 18; only offsets 0 to 14 become selectable dates.
			for (int i = -DAYS_DIFF; i < DAYS_COUNT + DAYS_DIFF; i++) {
				var itemSelect = (RelativeLayout)(((Activity)Context).LayoutInflater.Inflate (Resource.Layout.item_calendar, null));
				itemSelect.LayoutParameters = new RelativeLayout.LayoutParams ((int)(BLOCK_WIDTH*_scale), (int)(BLOCK_WIDTH*_scale));
				var date = DateTime.Today.AddDays (i);
				var t1 = (TextView)(itemSelect.GetChildAt (0));
				t1.Text = date.Day.ToString ();
				var sel = (ImageView)(itemSelect.GetChildAt (1));
				// The marker image (child 1) shows only on today's cell.
				sel.Visibility = i == 0 ? ViewStates.Visible : ViewStates.Gone;
				var tWeek = (TextView)itemSelect.FindViewById (Resource.Id.weekText);
				tWeek.Text = Constants.GetWeek(date);
				tWeek.SetTextColor (Resources.GetColor (Resource.Color.timeColor));

				// Only weekday cells inside the range get a click handler; weekend and padding
				// cells take whiteColor and stay inactive.
				if (i >= 0 && i < DAYS_COUNT) {
					_daysDateList.Add (date);
					if (date.DayOfWeek == DayOfWeek.Sunday || date.DayOfWeek == DayOfWeek.Saturday) {
						t1.SetTextColor (Color.White);
						itemSelect.SetBackgroundColor (Resources.GetColor (Resource.Color.whiteColor));
					} else {
						t1.SetTextColor (Resources.GetColor (Resource.Color.timeColor));
						itemSelect.SetBackgroundColor (Color.White);
						itemSelect.Click += (object sender, EventArgs e) => {
							SwithToSelected (_selectedDayCount, (int)(sender as View).Tag);
						};
					}
				} else {
					t1.SetTextColor (Color.White);
					itemSelect.SetBackgroundColor (Resources.GetColor (Resource.Color.whiteColor));
				}
				// Overrides the colours set above for the initially selected offset.
				if (i == _selectedDayCount) {
					itemSelect.SetBackgroundColor (Resources.GetColor (Resource.Color.blueColor));
					t1.SetTextColor (Color.White);
					tWeek.SetTextColor (Color.White);
				}
				// The Tag is the offset, which the click handler reads back and FindViewWithTag
				// searches for.
				itemSelect.Tag = i;
				this.AddView (itemSelect);
			}
		}

		/// <summary>
		/// 滚动到当前选中天位置
		/// </summary>
		/// <param name="delayed">Delayed.</param>
		public void scrollToSelected(int delayed = 0){
			// A positive delay posts the runnable after that many milliseconds; otherwise it runs
			// on the next handler turn.
			if (delayed > 0) {
				myHandler.PostDelayed (r, delayed);
			} else {
				myHandler.Post (r);
			}
		}

		/// <summary>
		/// 当前选中的天倒今天的天数距离
		/// </summary>
		/// <value>The selected day count.</value>
		public int SelectedDayCount {
			get { return _selectedDayCount; }
		}
		/// <summary>
		/// 当前选中的时间
		/// </summary>
		/// <value>The selected date.</value>
		public DateTime SelectedDate {
			get {
				// Indexes the fifteen-entry date list by offset, so offset 0 is today's date.
				return _daysDateList [_selectedDayCount];
			}
		}
	}
}
