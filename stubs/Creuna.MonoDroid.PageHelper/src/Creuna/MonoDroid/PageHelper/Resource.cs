// Stands in for the resource ids class of the Creuna.MonoDroid.PageHelper library: the app's generated
// Resource.UpdateIdValues() writes the app's ids for the library's attributes, drawables, ids, styles and
// styleables into these fields.
namespace Creuna.MonoDroid.PageHelper
{
	public partial class Resource
	{
		public partial class Attribute
		{
			public static int activeDot;
			public static int dotCount;
			public static int dotDrawable;
			public static int dotSpacing;
			public static int dotType;
			public static int gdPageIndicatorStyle;
			public static int gravity;
		}

		public partial class Drawable
		{
			public static int gd_page_indicator_dot;
			public static int gd_page_indicator_dot_focused;
			public static int gd_page_indicator_dot_normal;
			public static int gd_page_indicator_dot_normal_focused;
			public static int gd_page_indicator_dot_normal_normal;
			public static int gd_page_indicator_dot_normal_pressed;
			public static int gd_page_indicator_dot_pressed;
			public static int gd_page_indicator_dot_selected;
			public static int gd_page_indicator_dot_selected_focused;
			public static int gd_page_indicator_dot_selected_normal;
			public static int gd_page_indicator_dot_selected_pressed;
		}

		public partial class Id
		{
			public static int bottom;
			public static int center;
			public static int center_horizontal;
			public static int center_vertical;
			public static int left;
			public static int multiple;
			public static int right;
			public static int single;
			public static int top;
		}

		public partial class Style
		{
			public static int GreenDroid;
			public static int GreenDroid_Widget;
			public static int GreenDroid_Widget_PageIndicator;
			public static int Theme_GreenDroid;
			public static int Theme_GreenDroid_Light;
			public static int Theme_GreenDroid_Light_NoTitleBar;
			public static int Theme_GreenDroid_NoTitleBar;
		}

		public partial class Styleable
		{
			public static int[] PageIndicator;
			public static int PageIndicator_activeDot;
			public static int PageIndicator_dotCount;
			public static int PageIndicator_dotDrawable;
			public static int PageIndicator_dotSpacing;
			public static int PageIndicator_dotType;
			public static int PageIndicator_gravity;
		}
	}
}
