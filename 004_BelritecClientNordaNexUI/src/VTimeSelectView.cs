/*
 * Lays out a scrollable day grid of 25 hour labels and 48 half-hour rows, and lets the user pick a
 * span by dragging a block, dragging its bottom handle or tapping a row. The span is kept in row
 * units: _startTime is the first half-hour row and _halfTime the number of rows, and pixel margins
 * are derived from them through _rightHeight. The first OnLayout measures the row height, sizes
 * the content and builds the rows. After that, property setters and touches call refreshSlidBar,
 * refreshBar and refreshColor. Rows listed in DisabledHours are tinted, and a block that overlaps
 * one is drawn in conflict colours with IsSelected false.
 */
using System;
using Android.Widget;
using Android.Views;
using Android.Util;
using Android.Content;
using Android.OS;
using Java.Lang;
using System.Collections.Generic;

namespace Belritec.Client.NordaNex.UI
{
	public class VTimeSelectView : LinearLayout,View.IOnTouchListener,View.IOnClickListener
	{

		/// <summary>
		/// Raised after each move, release, tap and DisabledHours assignment; the StartTime and
		/// HalfTime setters do not raise it.
		/// </summary>
		public Action SelectedChange;
		/// <summary>
		/// Id of the view that received the last Down, which decides whether a move shifts the
		/// block or resizes it; it is cleared to 0 on Up.
		/// </summary>
		private int downViewId;
		private float downY;
		private int _startTime;//起始时间
		/// <summary>
		/// Height of the whole grid, set in OnLayout to 50 rows: the 48 half-hour rows plus half an
		/// hour label above and below them.
		/// </summary>
		private int TotalHeight=0;
		private int _leftHeight=84;
		/// <summary>
		/// Pixel height of one half-hour row; OnLayout replaces the default with MeasuredHeight/18,
		/// and _leftHeight becomes twice that, the height of one hour label.
		/// </summary>
		private int _rightHeight=42;
		/// <summary>
		/// The default of 4 rows is two hours.
		/// </summary>
		private int _halfTime=4;//半小时数
		private int _leftStart=18;
		/// <summary>
		/// Set by refreshColor: false while the span covers a disabled row.
		/// </summary>
		public bool IsSelected=true;
		/// <summary>
		/// Indices of half-hour rows, 0 to 47, compared against the row index in addRightView and
		/// against the selected range in refreshColor.
		/// </summary>
		private List<int> _disabledHours;
		private VScrollView _contentScroll;
		private LinearLayout _leftContent;
		private LinearLayout _rightContent;
		private LinearLayout _slidBlock;
		private LinearLayout _topBar;
		private LinearLayout _bottomBar;

		public VTimeSelectView (Context context) : base(context)
		{
			Initialize();
		}

		public  VTimeSelectView (Context context, IAttributeSet attrs) : base(context, attrs)
		{
			Initialize();

		}

		public VTimeSelectView (Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
			Initialize();
		}

		public bool OnTouch (View v, MotionEvent e)
		{         
			// Returning true on Down makes Android deliver the Move and Up events of this gesture
			// to this listener; the other branches fall through to false.
			if (e.Action == MotionEventActions.Down) {
				this.downViewId=v.Id;
				this.downY=e.GetY ();
				return true;
			} else if (e.Action == MotionEventActions.Move) {
				// Stops the scroll view from taking over the gesture as a scroll while the block
				// is being dragged.
				_contentScroll.RequestDisallowInterceptTouchEvent (true);
				// GetY is in the touched view's own coordinates, and that view moves with the
				// block, so dy measures the finger's movement since the view last moved.
				int dy =(int)(e.GetY ()-this.downY);

				RelativeLayout.LayoutParams lp=_slidBlock.LayoutParameters as RelativeLayout.LayoutParams;
				// Block top relative to row 0, because the block's margin carries a one-row offset
				// that lines row 0 up with the 0:00 label.
				int curTopMargin=lp.TopMargin-_rightHeight;
				int maxHeight=TotalHeight-_leftHeight;

				if (downViewId == _slidBlock.Id) {
					// Dragging the block moves it without resizing it, clamped so it stays between
					// the start of row 0 and the end of row 47.
					if (curTopMargin + dy <= 0) {
						lp.SetMargins(0, _rightHeight, 0, 0);
					} else if (curTopMargin + dy + lp.Height >= maxHeight) {
						lp.SetMargins(0,maxHeight- lp.Height+_rightHeight, 0, 0);
					} else {
						lp.SetMargins(0, lp.TopMargin + dy, 0, 0);
					}
					// Scrolls half a row when the block's bottom comes within a row of the visible
					// bottom edge, or its top within a row of the visible top, so a drag can reach
					// hours that are off screen.
					if (lp.TopMargin + lp.Height + _rightHeight >= _contentScroll.ScrollY + this.MeasuredHeight) {
						_contentScroll.ScrollBy (0, _rightHeight / 2);
					} else if (lp.TopMargin - _contentScroll.ScrollY <= _rightHeight) {
						_contentScroll.ScrollBy (0, -_rightHeight / 2);
					}
				} else if (downViewId == _topBar.Id) {

					// The top handle resizes from above: the block keeps at least one row with its
					// bottom edge fixed, and it stops at the top of the content.
					if (lp.Height - dy <= _rightHeight) {
						lp.SetMargins(0, lp.TopMargin + lp.Height - _rightHeight, 0, 0);
						lp.Height = _rightHeight;
					}else if (lp.TopMargin + dy <= 0) {
						lp.Height = lp.Height + lp.TopMargin;
						lp.SetMargins(0, 0, 0, 0);

					} else {
						lp.Height -= dy;
						lp.SetMargins(0, lp.TopMargin + dy, 0, 0);
					}
				} else if (downViewId == _bottomBar.Id) {

					// The bottom handle changes only the height, between one row and the end of
					// row 47, and it scrolls down when the bottom edge nears the visible edge.
					if (lp.Height + dy <= _rightHeight) {
						lp.Height = _rightHeight;
					} else if (lp.TopMargin + lp.Height + dy - _rightHeight >= maxHeight) {
						lp.Height = maxHeight- lp.TopMargin+_rightHeight;
					} else {
						lp.Height += dy;
					}
					if (lp.TopMargin + lp.Height-_contentScroll.ScrollY+_rightHeight >= this.MeasuredHeight) {
						_contentScroll.ScrollBy (0, _rightHeight / 2);
					}
				}
				// During a move the block keeps its unsnapped pixel position and only the row
				// values are rounded, so the colour and the handles follow the finger while the
				// drag stays smooth.
				_slidBlock.LayoutParameters = lp;
				int startIndex=lp.TopMargin-_rightHeight;
				// Pixels are rounded to rows with decimal Math.Round, which rounds halves to even.
				// With a 40 px row and a top margin of 790, startIndex is 750, which gives 18.75
				// and so row 19.
				this._startTime=(int)System.Math.Round((decimal)startIndex/(decimal)_rightHeight);
				this._halfTime=(int)System.Math.Round((decimal)lp.Height/(decimal)_rightHeight);
				this.refreshBar();
				refreshColor ();
				if (SelectedChange != null) {

					SelectedChange ();
				}
			} else if (e.Action == MotionEventActions.Up) {
				// On release the rounded rows are written back through refreshSlidBar, so the
				// block snaps to the row grid.
				downY = 0;
				this.downViewId=0;
				RelativeLayout.LayoutParams lp=_slidBlock.LayoutParameters as RelativeLayout.LayoutParams;
				int startIndex=lp.TopMargin-_rightHeight;
				this._startTime=(int)System.Math.Round((decimal)startIndex/(decimal)_rightHeight);
				this._halfTime=(int)System.Math.Round((decimal)lp.Height/(decimal)_rightHeight);
				refreshColor ();
				refreshSlidBar();
				refreshBar();
				if (lp.TopMargin + lp.Height + _rightHeight >= _contentScroll.ScrollY + this.MeasuredHeight) {
					_contentScroll.ScrollBy (0, _rightHeight / 2);
				} else if (lp.TopMargin - _contentScroll.ScrollY <= _rightHeight) {
					_contentScroll.ScrollBy (0, -_rightHeight / 2);
				}
				if (SelectedChange != null) {
					SelectedChange ();

				}

			}
			return false;
		}


		/// <summary>
		/// Looks up the child views first so the setter works before the first layout, then snaps
		/// the block, recolours it and moves the handles.
		/// </summary>
		public int StartTime{ 
			get{ return _startTime; }
			set { 
				_startTime=value; 
				this.getSubView();
				refreshSlidBar ();
				refreshColor ();
				refreshBar ();

			}
		}

		public int HalfTime{ 
			get{ return _halfTime; }
			set { 
				_halfTime=value; 
				this.getSubView();
				refreshSlidBar ();
				refreshColor ();
				refreshBar ();

			}
		}

		/// <summary>
		/// Replacing the list retints every row and checks the block again, then raises
		/// SelectedChange because IsSelected may have changed.
		/// </summary>
		public List<int> DisabledHours{ 
			get{ return _disabledHours; }
			set { 
				_disabledHours=value; 
				this.getSubView();
				addRightView ();
				refreshColor ();
				if (SelectedChange != null) {

					SelectedChange ();
				}
			}
		}




		private void Initialize ()
		{
			// Starts with an empty list so the Contains checks work before any rows are disabled.
			_disabledHours=new List<int>();
		}



		/// <summary>
		/// Looks up the child views by resource id; the fields stay null until this first runs, so
		/// each caller runs it before using them.
		/// </summary>
		private void getSubView ()
		{
			_contentScroll=FindViewById<VScrollView> (Resource.Id.vscrollview);
			_leftContent=FindViewById<LinearLayout> (Resource.Id.wrap_left_content);
			_rightContent=FindViewById<LinearLayout> (Resource.Id.wrap_right);
			_slidBlock=FindViewById<LinearLayout> (Resource.Id.fl_slide_block);
			_topBar=FindViewById<LinearLayout> (Resource.Id.v_top_bar);
			_bottomBar=FindViewById<LinearLayout> (Resource.Id.fl_bottom_bar);

		}

		/// <summary>
		/// Integer division sizes a row so that 18 half-hour rows, nine hours, fill the measured
		/// height; a 720 px view gives 40 px rows.
		/// </summary>
		private int GetPerHeight(){

			return this.MeasuredHeight/18;
		}
		/// <summary>
		/// Guards the one-time setup in OnLayout, which needs MeasuredHeight; later layout passes
		/// skip it and keep the first row height.
		/// </summary>
		private bool loadOnce=false;

		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
			base.OnLayout (changed, l, t, r, b);
			if (!loadOnce) {
				this.getSubView();

				this._contentScroll.VerticalScrollBarEnabled=true;
				_topBar.SetOnTouchListener(this);
				// With the top handle hidden, touches reach only the block and the bottom handle.
				_topBar.Visibility=ViewStates.Gone;
				this._bottomBar.SetOnTouchListener(this);

				this._slidBlock.SetOnTouchListener(this);
				loadOnce=true;
				var _firstGroup=FindViewById<RelativeLayout>(Resource.Id.first_part);
				_rightHeight=this.GetPerHeight();
				_leftHeight=_rightHeight*2;
				TotalHeight=this.MeasuredHeight;
				// Fifty rows hold 25 hour labels of two rows each. The right column is also 50
				// rows tall with one-row margins, so row 2i starts level with the middle of the
				// label for hour i.
				TotalHeight=50*_rightHeight;
				LinearLayout.LayoutParams llpLeftContent=(LinearLayout.LayoutParams)_leftContent.LayoutParameters;
				llpLeftContent.Height=TotalHeight;
				_leftContent.LayoutParameters=llpLeftContent;
				LinearLayout.LayoutParams llp1=(LinearLayout.LayoutParams)_firstGroup.LayoutParameters;
				llp1.Height=TotalHeight;
				_firstGroup.LayoutParameters=llp1;

				//重置右边的大小
				RelativeLayout.LayoutParams llpRightContent=(RelativeLayout.LayoutParams)_rightContent.LayoutParameters;
				llpRightContent.Height=TotalHeight;
				llpRightContent.SetMargins(0, _leftHeight/2, 0, _leftHeight/2);
				_rightContent.LayoutParameters=llpRightContent;
				// Order matters here: the rows must exist before refreshColor runs, and refreshBar
				// places the handles from the block margins that refreshSlidBar sets.
				addLeftView ();

				addRightView();

				refreshSlidBar ();

				refreshBar ();
				refreshColor ();
			}

		}


		/// <summary>
		/// Scrolls the grid so its top sits _leftStart rows down, after 500 ms on a Handler for the
		/// current thread, using _rightHeight as it is when the callback runs.
		/// </summary>
		public int LeftStart{ 
			get{ return _leftStart; }
			set{
				_leftStart=value;
				new Handler().PostDelayed(()=>{
					_contentScroll.ScrollTo(0,_leftStart*_rightHeight);
				},500);

			}}

		/// <summary>
		/// Builds the labels 0:00 through 24:00 only once, each two rows tall and all sharing one
		/// LayoutParams object, then schedules the first scroll to _leftStart.
		/// </summary>
		private void addLeftView ()
		{
			if (_leftContent.ChildCount == 0) {
				LinearLayout.LayoutParams llp1=new LinearLayout.LayoutParams (LayoutParams.MatchParent, _leftHeight);
				for (int i = 0; i < 25; i++) {
					TextView tv = new TextView (this.Context);
					tv.Text = string.Format ("{0}:00", i);
					tv.SetTextColor (Context.Resources.GetColor (Resource.Color.used_block_bg));
					tv.SetTextSize (ComplexUnitType.Sp, 10);
					tv.Gravity=Android.Views.GravityFlags.Right|Android.Views.GravityFlags.Center;
					tv.LayoutParameters=llp1;
					tv.SetPadding(0,0,4,0);
					_leftContent.AddView (tv);
				}
			}

			new Handler().PostDelayed(()=>{
				_contentScroll.ScrollTo(0,_leftStart*_rightHeight);
			},500);
		}

		private void addRightView ()
		{
			if (_rightContent.ChildCount == 0) {
				// Even rows get a full-width 1 px line at their top for the hour, and odd rows a
				// 20 by 2 px tick for the half hour; the tag holds the row index that OnClick
				// reads back.
				for (int i = 0; i < 48; i++) {
					RelativeLayout rl = new RelativeLayout (this.Context);

					View vLeftBar = new View (this.Context);
					RelativeLayout.LayoutParams rlpLeftBar = new RelativeLayout.LayoutParams (i%2==0?LayoutParams.MatchParent:20, i%2==0?1:2);
					rlpLeftBar.AddRule (LayoutRules.AlignParentTop);
					vLeftBar.SetBackgroundResource (Resource.Color.light_line);
					vLeftBar.LayoutParameters = rlpLeftBar;
					rl.AddView (vLeftBar);
					rl.Tag=i;
					rl.SetOnClickListener(this);
					// Only the last row also gets a bottom line, which closes the grid.
					if (i == 47) {
						View vRightBar = new View (this.Context);
						RelativeLayout.LayoutParams rlpRightBar = new RelativeLayout.LayoutParams (LayoutParams.MatchParent, 1);
						rlpRightBar.AddRule (LayoutRules.AlignParentBottom);
						vRightBar.SetBackgroundResource (Resource.Color.light_line);
						vRightBar.LayoutParameters = rlpRightBar;
						rl.AddView (vRightBar);
					}
					_rightContent.AddView (rl);
				}
			}
			// Runs on every call, so a new DisabledHours list resizes each row to _rightHeight and
			// retints it.
			for (int i = 0; i < _rightContent.ChildCount; i++) {
				RelativeLayout rl = _rightContent.GetChildAt (i) as RelativeLayout;
				LinearLayout.LayoutParams llp=new LayoutParams (LayoutParams.MatchParent, _rightHeight);
				if (this.DisabledHours.Contains (i)) {
					rl.SetBackgroundResource (Resource.Color.unused_block_bg);
				} else {
					rl.SetBackgroundResource (Resource.Color.selected_item_bg);
				}
				rl.LayoutParameters=llp;

			}
		}

		private void refreshSlidBar ()
		{
			RelativeLayout.LayoutParams lpSlidBlock=(RelativeLayout.LayoutParams)this._slidBlock.LayoutParameters;
			// Converts rows to pixels with the one-row offset: start 18, a length of 4 and 40 px
			// rows give a top margin of 760 and a height of 160.
			lpSlidBlock.Height=this._halfTime*_rightHeight;
			lpSlidBlock.SetMargins(0,this._startTime*_rightHeight+_rightHeight,0,0);
			this._slidBlock.LayoutParameters=lpSlidBlock;
		}

		private void refreshBar ()
		{
			RelativeLayout.LayoutParams lpSlidBlock=(RelativeLayout.LayoutParams)this._slidBlock.LayoutParameters;
			RelativeLayout.LayoutParams lpTopBar=(RelativeLayout.LayoutParams)this._topBar.LayoutParameters;
			// Centres each handle on one edge of the block, the top handle on its top edge and the
			// bottom handle on its bottom edge.
			lpTopBar.SetMargins(0,lpSlidBlock.TopMargin-(lpTopBar.Height/2),30,0);

			this._topBar.LayoutParameters=lpTopBar;

			RelativeLayout.LayoutParams lpBootomBar=(RelativeLayout.LayoutParams)_bottomBar.LayoutParameters;
			lpBootomBar.SetMargins(0,lpSlidBlock.TopMargin+lpSlidBlock.Height-(lpBootomBar.Height/2),0,0);
			_bottomBar.LayoutParameters=lpBootomBar;
		}

		/// <summary>
		/// 刷新颜色——根据是否可以用确定
		/// </summary>
		private void refreshColor ()
		{
			bool unUsed=false;
			// Scans rows _startTime through _startTime+_halfTime-1. The first disabled row sets
			// the conflict colours and ends the scan, and a length of zero finds none.
			for (int i = _startTime; i < _startTime + _halfTime; i++) {
				if (this.DisabledHours.Contains (i)) {
					unUsed = true;
					this._slidBlock.SetBackgroundResource (Resource.Color.conflict_block_bg);
					((LinearLayout)this._topBar).GetChildAt (0).SetBackgroundResource (Resource.Drawable.dot_1);
					((LinearLayout)this._bottomBar).GetChildAt (0).SetBackgroundResource (Resource.Drawable.dot_1);
					break;
				}
			}
			if (!unUsed) {
				this._slidBlock.SetBackgroundResource (Resource.Color.used_block_bg);
				((LinearLayout)this._topBar).GetChildAt (0).SetBackgroundResource (Resource.Drawable.dot);
				((LinearLayout)this._bottomBar).GetChildAt (0).SetBackgroundResource (Resource.Drawable.dot);
			}
			this.IsSelected = !unUsed;
		}




		public void OnClick (View v)
		{
			// A tap selects one hour, two rows, starting at the tapped row, and cuts it short at
			// the end of the grid: tapping row 47 leaves a length of 1.
			int start = (int)v.Tag;

			this._startTime = start;
			this._halfTime = 2;
			if (48 - this._startTime < this._halfTime) {
				this._halfTime = 48 - this._startTime;
			}
			refreshSlidBar ();
			refreshBar ();
			refreshColor ();
			if (this.SelectedChange != null) {
				this.SelectedChange();
			}

		}





	}
}
