// Stands in for Android.Widget's layouts (LinearLayout, RelativeLayout, FrameLayout, AbsoluteLayout, ScrollView, HorizontalScrollView, RadioGroup, TabHost) of Mono.Android (Android's framework): they hold their children and layout parameters; nothing is measured or drawn.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : ViewGroup
	{
		public const int Horizontal = 0;
		public const int Vertical = 1;

		public LinearLayout (Context context)
			: base (context)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public LinearLayout (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public Orientation Orientation { get; set; }

		public GravityFlags Gravity { get; private set; }

		public void SetGravity ([GeneratedEnum] GravityFlags gravity) => Gravity = gravity;

		protected override void OnLayout (bool changed, int l, int t, int r, int b)
		{
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height)
				: base (width, height)
			{
			}

			public LayoutParams (int width, int height, float weight)
				: base (width, height)
			{
				Weight = weight;
			}

			public LayoutParams (ViewGroup.LayoutParams source)
				: base (source)
			{
			}

			public float Weight { get; set; }

			public GravityFlags Gravity { get; set; }
		}
	}

	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : ViewGroup
	{
		public const int True = -1;

		public RelativeLayout (Context context)
			: base (context)
		{
		}

		public RelativeLayout (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public RelativeLayout (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public GravityFlags Gravity { get; private set; }

		public void SetGravity ([GeneratedEnum] GravityFlags gravity) => Gravity = gravity;

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			readonly int [] rules = new int [22];

			public LayoutParams (int width, int height)
				: base (width, height)
			{
			}

			public LayoutParams (ViewGroup.LayoutParams source)
				: base (source)
			{
			}

			public void AddRule ([GeneratedEnum] LayoutRules verb) => rules [(int) verb] = True;

			public void AddRule ([GeneratedEnum] LayoutRules verb, int anchor) => rules [(int) verb] = anchor;

			public void RemoveRule ([GeneratedEnum] LayoutRules verb) => rules [(int) verb] = 0;

			public int [] GetRules () => (int []) rules.Clone ();
		}
	}

	public enum LayoutRules
	{
		LeftOf = 0,
		RightOf = 1,
		Above = 2,
		Below = 3,
		AlignBaseline = 4,
		AlignLeft = 5,
		AlignTop = 6,
		AlignRight = 7,
		AlignBottom = 8,
		AlignParentLeft = 9,
		AlignParentTop = 10,
		AlignParentRight = 11,
		AlignParentBottom = 12,
		CenterInParent = 13,
		CenterHorizontal = 14,
		CenterVertical = 15,
	}

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context)
			: base (context)
		{
		}

		public FrameLayout (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public FrameLayout (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.MatchParent, LayoutParams.MatchParent);

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height)
				: base (width, height)
			{
			}

			public LayoutParams (int width, int height, [GeneratedEnum] GravityFlags gravity)
				: base (width, height)
			{
				Gravity = gravity;
			}

			public LayoutParams (ViewGroup.LayoutParams source)
				: base (source)
			{
			}

			public GravityFlags Gravity { get; set; }
		}
	}

	[Register ("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
	public partial class AbsoluteLayout : ViewGroup
	{
		public AbsoluteLayout (Context context)
			: base (context)
		{
		}

		public AbsoluteLayout (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public AbsoluteLayout (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected AbsoluteLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}
	}

	// Scrolling only moves the scroll position.
	[Register ("android/widget/ScrollView", DoNotGenerateAcw = true)]
	public partial class ScrollView : FrameLayout
	{
		public ScrollView (Context context)
			: base (context)
		{
		}

		public ScrollView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public ScrollView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected ScrollView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public void SmoothScrollTo (int x, int y) => ScrollTo (x, y);

		public void SmoothScrollBy (int dx, int dy) => ScrollBy (dx, dy);
	}

	[Register ("android/widget/HorizontalScrollView", DoNotGenerateAcw = true)]
	public partial class HorizontalScrollView : FrameLayout
	{
		public HorizontalScrollView (Context context)
			: base (context)
		{
		}

		public HorizontalScrollView (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		public HorizontalScrollView (Context context, IAttributeSet attrs, int defStyle)
			: base (context, attrs, defStyle)
		{
		}

		protected HorizontalScrollView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public void SmoothScrollTo (int x, int y) => ScrollTo (x, y);

		public void SmoothScrollBy (int dx, int dy) => ScrollBy (dx, dy);
	}

	// Checking one radio button unchecks the others and tells the listener.
	[Register ("android/widget/RadioGroup", DoNotGenerateAcw = true)]
	public partial class RadioGroup : LinearLayout
	{
		IOnCheckedChangeListener listener;
		bool settling;

		public RadioGroup (Context context)
			: base (context)
		{
		}

		public RadioGroup (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected RadioGroup (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public int CheckedRadioButtonId { get; private set; } = -1;

		public event EventHandler<CheckedChangeEventArgs> CheckedChange;

		public void SetOnCheckedChangeListener (IOnCheckedChangeListener l) => listener = l;

		public void Check (int id)
		{
			if (id != -1 && id == CheckedRadioButtonId)
				return;
			settling = true;
			try {
				foreach (var b in Buttons ())
					b.Checked = b.Id == id && id != -1;
			} finally {
				settling = false;
			}
			SetChecked (id);
		}

		internal void ChildCheckedChanged (CompoundButton button, bool isChecked)
		{
			if (settling || !isChecked)
				return;
			settling = true;
			try {
				foreach (var b in Buttons ())
					if (b != button)
						b.Checked = false;
			} finally {
				settling = false;
			}
			SetChecked (button.Id);
		}

		void SetChecked (int id)
		{
			CheckedRadioButtonId = id;
			listener?.OnCheckedChanged (this, id);
			CheckedChange?.Invoke (this, new CheckedChangeEventArgs (id));
		}

		IEnumerable<CompoundButton> Buttons ()
		{
			for (int i = 0; i < ChildCount; i++)
				if (GetChildAt (i) is RadioButton b)
					yield return b;
		}

		public override void AddView (View child, int index, ViewGroup.LayoutParams @params)
		{
			base.AddView (child, index, @params);
			if (child is RadioButton b && b.Checked) {
				settling = true;
				try {
					foreach (var o in Buttons ())
						if (o != b)
							o.Checked = false;
				} finally {
					settling = false;
				}
				CheckedRadioButtonId = b.Id;
			}
		}

		[Register ("android/widget/RadioGroup$OnCheckedChangeListener", DoNotGenerateAcw = true)]
		public partial interface IOnCheckedChangeListener : IJavaObject
		{
			void OnCheckedChanged (RadioGroup group, int checkedId);
		}

		public partial class CheckedChangeEventArgs : EventArgs
		{
			public CheckedChangeEventArgs (int checkedId)
			{
				CheckedId = checkedId;
			}

			public int CheckedId { get; }
		}
	}

	// Tabs are kept with their indicator and content intent; the tab activity starts the content of the current tab.
	[Register ("android/widget/TabHost", DoNotGenerateAcw = true)]
	public partial class TabHost : FrameLayout
	{
		readonly List<TabSpec> tabs = new List<TabSpec> ();
		int currentTab = -1;

		public TabHost (Context context)
			: base (context)
		{
		}

		public TabHost (Context context, IAttributeSet attrs)
			: base (context, attrs)
		{
		}

		protected TabHost (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		public IReadOnlyList<TabSpec> Tabs => tabs;

		public TabSpec NewTabSpec (string tag) => new TabSpec (tag);

		public void AddTab (TabSpec tabSpec)
		{
			tabs.Add (tabSpec);
			if (currentTab == -1)
				CurrentTab = 0;
		}

		public int CurrentTab {
			get => currentTab;
			set {
				if (value < 0 || value >= tabs.Count || value == currentTab)
					return;
				currentTab = value;
				string tag = tabs [value].Tag;
				TabChanged?.Invoke (this, new TabChangeEventArgs (tag));
			}
		}

		public event EventHandler<TabChangeEventArgs> TabChanged;

		public void Setup ()
		{
		}

		[Register ("android/widget/TabHost$TabSpec", DoNotGenerateAcw = true)]
		public partial class TabSpec : Java.Lang.Object
		{
			internal TabSpec (string tag)
			{
				Tag = tag;
			}

			public string Tag { get; }

			// What the tab shows: its label and the intent of its activity.
			public string Indicator { get; private set; }

			public Intent ContentIntent { get; private set; }

			public TabSpec SetIndicator (string label)
			{
				Indicator = label;
				return this;
			}

			public TabSpec SetContent (Intent intent)
			{
				ContentIntent = intent;
				return this;
			}
		}

		public partial class TabChangeEventArgs : EventArgs
		{
			public TabChangeEventArgs (string tabId)
			{
				TabId = tabId;
			}

			public string TabId { get; }
		}
	}
}
