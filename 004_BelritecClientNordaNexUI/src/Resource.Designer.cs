#pragma warning disable 1591

namespace Belritec.Client.NordaNex.UI
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
		
		public static void UpdateIdValues()
		{
			global::Creuna.MonoDroid.PageHelper.Resource.Attribute.activeDot = global::Belritec.Client.NordaNex.UI.Resource.Attribute.activeDot;
			global::Creuna.MonoDroid.PageHelper.Resource.Attribute.dotCount = global::Belritec.Client.NordaNex.UI.Resource.Attribute.dotCount;
			global::Creuna.MonoDroid.PageHelper.Resource.Attribute.dotDrawable = global::Belritec.Client.NordaNex.UI.Resource.Attribute.dotDrawable;
			global::Creuna.MonoDroid.PageHelper.Resource.Attribute.dotSpacing = global::Belritec.Client.NordaNex.UI.Resource.Attribute.dotSpacing;
			global::Creuna.MonoDroid.PageHelper.Resource.Attribute.dotType = global::Belritec.Client.NordaNex.UI.Resource.Attribute.dotType;
			global::Creuna.MonoDroid.PageHelper.Resource.Attribute.gdPageIndicatorStyle = global::Belritec.Client.NordaNex.UI.Resource.Attribute.gdPageIndicatorStyle;
			global::Creuna.MonoDroid.PageHelper.Resource.Attribute.gravity = global::Belritec.Client.NordaNex.UI.Resource.Attribute.gravity;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_focused = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_focused;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_normal = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_normal;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_normal_focused = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_normal_focused;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_normal_normal = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_normal_normal;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_normal_pressed = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_normal_pressed;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_pressed = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_pressed;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_selected = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_selected;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_selected_focused = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_selected_focused;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_selected_normal = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_selected_normal;
			global::Creuna.MonoDroid.PageHelper.Resource.Drawable.gd_page_indicator_dot_selected_pressed = global::Belritec.Client.NordaNex.UI.Resource.Drawable.gd_page_indicator_dot_selected_pressed;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.bottom = global::Belritec.Client.NordaNex.UI.Resource.Id.bottom;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.center = global::Belritec.Client.NordaNex.UI.Resource.Id.center;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.center_horizontal = global::Belritec.Client.NordaNex.UI.Resource.Id.center_horizontal;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.center_vertical = global::Belritec.Client.NordaNex.UI.Resource.Id.center_vertical;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.left = global::Belritec.Client.NordaNex.UI.Resource.Id.left;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.multiple = global::Belritec.Client.NordaNex.UI.Resource.Id.multiple;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.right = global::Belritec.Client.NordaNex.UI.Resource.Id.right;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.single = global::Belritec.Client.NordaNex.UI.Resource.Id.single;
			global::Creuna.MonoDroid.PageHelper.Resource.Id.top = global::Belritec.Client.NordaNex.UI.Resource.Id.top;
			global::Creuna.MonoDroid.PageHelper.Resource.Style.GreenDroid = global::Belritec.Client.NordaNex.UI.Resource.Style.GreenDroid;
			global::Creuna.MonoDroid.PageHelper.Resource.Style.GreenDroid_Widget = global::Belritec.Client.NordaNex.UI.Resource.Style.GreenDroid_Widget;
			global::Creuna.MonoDroid.PageHelper.Resource.Style.GreenDroid_Widget_PageIndicator = global::Belritec.Client.NordaNex.UI.Resource.Style.GreenDroid_Widget_PageIndicator;
			global::Creuna.MonoDroid.PageHelper.Resource.Style.Theme_GreenDroid = global::Belritec.Client.NordaNex.UI.Resource.Style.Theme_GreenDroid;
			global::Creuna.MonoDroid.PageHelper.Resource.Style.Theme_GreenDroid_Light = global::Belritec.Client.NordaNex.UI.Resource.Style.Theme_GreenDroid_Light;
			global::Creuna.MonoDroid.PageHelper.Resource.Style.Theme_GreenDroid_Light_NoTitleBar = global::Belritec.Client.NordaNex.UI.Resource.Style.Theme_GreenDroid_Light_NoTitleBar;
			global::Creuna.MonoDroid.PageHelper.Resource.Style.Theme_GreenDroid_NoTitleBar = global::Belritec.Client.NordaNex.UI.Resource.Style.Theme_GreenDroid_NoTitleBar;
			global::Creuna.MonoDroid.PageHelper.Resource.Styleable.PageIndicator = global::Belritec.Client.NordaNex.UI.Resource.Styleable.PageIndicator;
			global::Creuna.MonoDroid.PageHelper.Resource.Styleable.PageIndicator_activeDot = global::Belritec.Client.NordaNex.UI.Resource.Styleable.PageIndicator_activeDot;
			global::Creuna.MonoDroid.PageHelper.Resource.Styleable.PageIndicator_dotCount = global::Belritec.Client.NordaNex.UI.Resource.Styleable.PageIndicator_dotCount;
			global::Creuna.MonoDroid.PageHelper.Resource.Styleable.PageIndicator_dotDrawable = global::Belritec.Client.NordaNex.UI.Resource.Styleable.PageIndicator_dotDrawable;
			global::Creuna.MonoDroid.PageHelper.Resource.Styleable.PageIndicator_dotSpacing = global::Belritec.Client.NordaNex.UI.Resource.Styleable.PageIndicator_dotSpacing;
			global::Creuna.MonoDroid.PageHelper.Resource.Styleable.PageIndicator_dotType = global::Belritec.Client.NordaNex.UI.Resource.Styleable.PageIndicator_dotType;
			global::Creuna.MonoDroid.PageHelper.Resource.Styleable.PageIndicator_gravity = global::Belritec.Client.NordaNex.UI.Resource.Styleable.PageIndicator_gravity;
		}
		
		public class Animation
		{
			
			// aapt resource value: 0x7f040000
			public const int dialog_enter = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int dialog_exit = 2130968577;
			
			static Animation()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Animation()
			{
			}
		}
		
		public class Attribute
		{
			
			// aapt resource value: 0x7f010008
			public const int activeDot = 2130771976;
			
			// aapt resource value: 0x7f010001
			public const int assetName = 2130771969;
			
			// aapt resource value: 0x7f010007
			public const int dotCount = 2130771975;
			
			// aapt resource value: 0x7f010009
			public const int dotDrawable = 2130771977;
			
			// aapt resource value: 0x7f01000a
			public const int dotSpacing = 2130771978;
			
			// aapt resource value: 0x7f01000c
			public const int dotType = 2130771980;
			
			// aapt resource value: 0x7f010006
			public const int gdPageIndicatorStyle = 2130771974;
			
			// aapt resource value: 0x7f01000b
			public const int gravity = 2130771979;
			
			// aapt resource value: 0x7f010002
			public const int panEnabled = 2130771970;
			
			// aapt resource value: 0x7f010004
			public const int quickScaleEnabled = 2130771972;
			
			// aapt resource value: 0x7f01000d
			public const int rightPadding = 2130771981;
			
			// aapt resource value: 0x7f010000
			public const int src = 2130771968;
			
			// aapt resource value: 0x7f010005
			public const int tileBackgroundColor = 2130771973;
			
			// aapt resource value: 0x7f010003
			public const int zoomEnabled = 2130771971;
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Color
		{
			
			// aapt resource value: 0x7f090010
			public const int ared = 2131296272;
			
			// aapt resource value: 0x7f09000e
			public const int bgray = 2131296270;
			
			// aapt resource value: 0x7f09000d
			public const int black = 2131296269;
			
			// aapt resource value: 0x7f09000f
			public const int bred = 2131296271;
			
			// aapt resource value: 0x7f090005
			public const int btngray = 2131296261;
			
			// aapt resource value: 0x7f090025
			public const int colorbg = 2131296293;
			
			// aapt resource value: 0x7f090007
			public const int dgray = 2131296263;
			
			// aapt resource value: 0x7f090015
			public const int femaleTheme = 2131296277;
			
			// aapt resource value: 0x7f090000
			public const int gray = 2131296256;
			
			// aapt resource value: 0x7f090001
			public const int gray1 = 2131296257;
			
			// aapt resource value: 0x7f090021
			public const int gray2 = 2131296289;
			
			// aapt resource value: 0x7f090002
			public const int gray3 = 2131296258;
			
			// aapt resource value: 0x7f090022
			public const int gray4 = 2131296290;
			
			// aapt resource value: 0x7f090020
			public const int green = 2131296288;
			
			// aapt resource value: 0x7f090019
			public const int index0 = 2131296281;
			
			// aapt resource value: 0x7f09001a
			public const int index1 = 2131296282;
			
			// aapt resource value: 0x7f09001b
			public const int index2 = 2131296283;
			
			// aapt resource value: 0x7f09001c
			public const int index3 = 2131296284;
			
			// aapt resource value: 0x7f09001d
			public const int index4 = 2131296285;
			
			// aapt resource value: 0x7f09001e
			public const int index5 = 2131296286;
			
			// aapt resource value: 0x7f090006
			public const int lgray = 2131296262;
			
			// aapt resource value: 0x7f090018
			public const int lineColor = 2131296280;
			
			// aapt resource value: 0x7f090017
			public const int lineColor1 = 2131296279;
			
			// aapt resource value: 0x7f090024
			public const int loginColor = 2131296292;
			
			// aapt resource value: 0x7f09001f
			public const int mainColor = 2131296287;
			
			// aapt resource value: 0x7f090016
			public const int maleTheme = 2131296278;
			
			// aapt resource value: 0x7f090008
			public const int mgray = 2131296264;
			
			// aapt resource value: 0x7f09000b
			public const int nameColor = 2131296267;
			
			// aapt resource value: 0x7f090012
			public const int numberColor = 2131296274;
			
			// aapt resource value: 0x7f090003
			public const int selected = 2131296259;
			
			// aapt resource value: 0x7f090023
			public const int statusColor = 2131296291;
			
			// aapt resource value: 0x7f090004
			public const int tabColor = 2131296260;
			
			// aapt resource value: 0x7f090014
			public const int tabbarColor = 2131296276;
			
			// aapt resource value: 0x7f090026
			public const int tb_munion_item_force = 2131296294;
			
			// aapt resource value: 0x7f090009
			public const int titleBlue = 2131296265;
			
			// aapt resource value: 0x7f090013
			public const int titleColor = 2131296275;
			
			// aapt resource value: 0x7f09000a
			public const int titleIndex = 2131296266;
			
			// aapt resource value: 0x7f09000c
			public const int white = 2131296268;
			
			// aapt resource value: 0x7f090011
			public const int whitesmoke = 2131296273;
			
			// aapt resource value: 0x7f090027
			public const int belritec_client_black = 2131296295;
			
			// aapt resource value: 0x7f090028
			public const int belritec_client_gray = 2131296296;
			
			// aapt resource value: 0x7f090029
			public const int belritec_client_red = 2131296297;
			
			// aapt resource value: 0x7f09002a
			public const int black_normal = 2131296298;
			
			// aapt resource value: 0x7f09002b
			public const int blue = 2131296299;
			
			// aapt resource value: 0x7f09002c
			public const int blueColor = 2131296300;
			
			// aapt resource value: 0x7f09002d
			public const int comm_green = 2131296301;
			
			// aapt resource value: 0x7f09002e
			public const int comm_orange = 2131296302;
			
			// aapt resource value: 0x7f09002f
			public const int conflict_block_bg = 2131296303;
			
			// aapt resource value: 0x7f090030
			public const int content_gray = 2131296304;
			
			// aapt resource value: 0x7f090031
			public const int dark_gray = 2131296305;
			
			// aapt resource value: 0x7f090032
			public const int gold = 2131296306;
			
			// aapt resource value: 0x7f090033
			public const int harden_orange = 2131296307;
			
			// aapt resource value: 0x7f090034
			public const int index_line_clr = 2131296308;
			
			// aapt resource value: 0x7f090035
			public const int keyword = 2131296309;
			
			// aapt resource value: 0x7f090036
			public const int light_line = 2131296310;
			
			// aapt resource value: 0x7f090037
			public const int main_color = 2131296311;
			
			// aapt resource value: 0x7f090038
			public const int main_green = 2131296312;
			
			// aapt resource value: 0x7f090039
			public const int main_red = 2131296313;
			
			// aapt resource value: 0x7f09003a
			public const int pay_disabled_color = 2131296314;
			
			// aapt resource value: 0x7f09003b
			public const int pay_recommend_color = 2131296315;
			
			// aapt resource value: 0x7f09003c
			public const int red = 2131296316;
			
			// aapt resource value: 0x7f09003d
			public const int selected_item_bg = 2131296317;
			
			// aapt resource value: 0x7f09003e
			public const int text_black2 = 2131296318;
			
			// aapt resource value: 0x7f09003f
			public const int timeColor = 2131296319;
			
			// aapt resource value: 0x7f090040
			public const int unused_block_bg = 2131296320;
			
			// aapt resource value: 0x7f090041
			public const int used_block_bg = 2131296321;
			
			// aapt resource value: 0x7f090042
			public const int whiteColor = 2131296322;
			
			// aapt resource value: 0x7f090043
			public const int wjhh_Gray = 2131296323;
			
			// aapt resource value: 0x7f090044
			public const int wjhh_GrayLight = 2131296324;
			
			// aapt resource value: 0x7f090045
			public const int wjhh_Orange = 2131296325;
			
			static Color()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color()
			{
			}
		}
		
		public class Dimension
		{
			
			// aapt resource value: 0x7f070004
			public const int addressWidth = 2131165188;
			
			// aapt resource value: 0x7f070003
			public const int contactWidth = 2131165187;
			
			// aapt resource value: 0x7f070000
			public const int imagewidth = 2131165184;
			
			// aapt resource value: 0x7f070001
			public const int margin = 2131165185;
			
			// aapt resource value: 0x7f070002
			public const int nameWidth = 2131165186;
			
			// aapt resource value: 0x7f070006
			public const int phoneWidth = 2131165190;
			
			// aapt resource value: 0x7f070005
			public const int textSize = 2131165189;
			
			static Dimension()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension()
			{
			}
		}
		
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int add = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int back_color = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int balance_pay = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int black_dot = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int black_o = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int book_success = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int border = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int border_black = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int border_blue = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int border_blue_noradius = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int border_blue_white = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int border_bottom = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int border_bottom_nr = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int border_main = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int border_main_normal = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int border_none = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int border_right = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int border_tb = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int border_tbr = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int border_text = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int border_top = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int btn_color = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int btn_filter_border = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int btn_filter_color = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int btn_tab_background = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int btn_tab_color = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int capacity = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int cf_icon = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int charge_btn = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int circle_icon = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int clock_back = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int close_btn = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int cluster = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int contact_icon = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int contact_selected = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int contact_unselected = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int cry_icon = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int date_btn_back = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int date_btn_color = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int date_item = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int default_head = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int default_room = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int default_room_detail = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int default_user = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int del = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int dengluye = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int dialog_btn = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int discount_icon = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int edittext_color = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int filter_icon = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int fu_btn = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int full_btn = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int full_icon = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int gd_page_indicator_dot = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int gd_page_indicator_dot_focused = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int gd_page_indicator_dot_normal = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int gd_page_indicator_dot_normal_focused = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int gd_page_indicator_dot_normal_normal = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int gd_page_indicator_dot_normal_pressed = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int gd_page_indicator_dot_pressed = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int gd_page_indicator_dot_selected = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int gd_page_indicator_dot_selected_focused = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int gd_page_indicator_dot_selected_normal = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int gd_page_indicator_dot_selected_pressed = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int head_icon = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int hide_btn = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int hide_btn_color = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int icon = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int image_selected = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int image_unselected = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int input_back = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int kaimenlogo = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int kb_selected = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int kb_unselected = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int line_1 = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int loactionBtn = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int lock_index = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int login_background = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int login_person = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int login_phone = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int login_pwd = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int login_vcode1 = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int main_o = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int mark_icon = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int meeting_index = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int meeting_selected = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int meeting_unselected = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int menu_btn = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int money_btn_back = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int money_btn_color = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int mt_icon = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int myloaction = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int myself_index = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int nav_btn = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int nav_icon = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int no_radius_border = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int normal_btn = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int number_call = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int number_call_color = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int number_calling = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int number_calling_color = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int open_btn = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int order_detail_arrow = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int owner = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int owner_head = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int person_icon = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int play_btn = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int pull_down = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int pull_up = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int qcode = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int qcode_icon = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int radius_right = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int radius_right_gray = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int radius_solid = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int radius_solid_border = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int refresh_icon = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int right_btn = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int seach_icon = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int search_back = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int service_btn = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int shadow = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int share_128 = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int share_wx = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int share_wxf = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int space_selected = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int splash = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int start_btn = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int tab_center = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int tab_check = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int tab_check_kb = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int tab_check_room = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int tab_check_work = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int tab_head_check = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int tab_radius_left = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int tab_radius_right = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int tb_munion_icon = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int tb_munion_item_selector = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int titlebar_return = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int type_icon = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int umeng_common_gradient_green = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int umeng_common_gradient_orange = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int umeng_common_gradient_red = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int umeng_push_notification_default_large_icon = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int umeng_push_notification_default_small_icon = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int user_head_1 = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int user_head_2 = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int user_head_3 = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int user_head_4 = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int user_head_5 = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int user_head_6 = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int user_head_7 = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int user_head_8 = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int user_head_9 = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int vip_ad1 = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int vip_ad2 = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int vip_ad3 = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int vip_back = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int vip_icon = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int w_selected = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int w_unselected = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int warn_icon = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int weixin_pay = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int white_o = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int work_full = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int work_icon = 2130837668;
			
			// aapt resource value: 0x7f0200a5
			public const int work_index = 2130837669;
			
			// aapt resource value: 0x7f0200a6
			public const int work_normal = 2130837670;
			
			// aapt resource value: 0x7f0200a7
			public const int work_selected = 2130837671;
			
			// aapt resource value: 0x7f0200a8
			public const int zfb_pay = 2130837672;
			
			// aapt resource value: 0x7f0200a9
			public const int zfbweb_pay = 2130837673;
			
			// aapt resource value: 0x7f0200aa
			public const int Icon48 = 2130837674;
			
			// aapt resource value: 0x7f0200ab
			public const int SelectTextViewBackground = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int SelectTextViewColor = 2130837676;
			
			// aapt resource value: 0x7f0200ad
			public const int arrow_down = 2130837677;
			
			// aapt resource value: 0x7f0200ae
			public const int arrow_up = 2130837678;
			
			// aapt resource value: 0x7f0200af
			public const int bottom = 2130837679;
			
			// aapt resource value: 0x7f0200b0
			public const int bt_city_pull = 2130837680;
			
			// aapt resource value: 0x7f0200b1
			public const int bt_city_pull_up = 2130837681;
			
			// aapt resource value: 0x7f0200b2
			public const int checkbox_button = 2130837682;
			
			// aapt resource value: 0x7f0200b3
			public const int checkbox_button_checked = 2130837683;
			
			// aapt resource value: 0x7f0200b4
			public const int checkbox_normal = 2130837684;
			
			// aapt resource value: 0x7f0200b5
			public const int checkbox_red = 2130837685;
			
			// aapt resource value: 0x7f0200b6
			public const int chk_bg = 2130837686;
			
			// aapt resource value: 0x7f0200b7
			public const int chk_bg_grey = 2130837687;
			
			// aapt resource value: 0x7f0200b8
			public const int circle_shape_selected = 2130837688;
			
			// aapt resource value: 0x7f0200b9
			public const int circle_shape_unselect = 2130837689;
			
			// aapt resource value: 0x7f0200ba
			public const int dot = 2130837690;
			
			// aapt resource value: 0x7f0200bb
			public const int dot_1 = 2130837691;
			
			// aapt resource value: 0x7f0200bc
			public const int dot_selector = 2130837692;
			
			// aapt resource value: 0x7f0200bd
			public const int dot_unselected = 2130837693;
			
			// aapt resource value: 0x7f0200be
			public const int icon_tick1 = 2130837694;
			
			// aapt resource value: 0x7f0200bf
			public const int keyboard = 2130837695;
			
			// aapt resource value: 0x7f0200c0
			public const int listbtn_notitembg = 2130837696;
			
			// aapt resource value: 0x7f0200c1
			public const int location_marker = 2130837697;
			
			// aapt resource value: 0x7f0200c2
			public const int location_marker_full = 2130837698;
			
			// aapt resource value: 0x7f0200c3
			public const int location_marker_selected = 2130837699;
			
			// aapt resource value: 0x7f0200c4
			public const int location_point_blue = 2130837700;
			
			// aapt resource value: 0x7f0200c5
			public const int lock2 = 2130837701;
			
			// aapt resource value: 0x7f0200c6
			public const int loudspeaker = 2130837702;
			
			// aapt resource value: 0x7f0200c7
			public const int loudspeaker_selected = 2130837703;
			
			// aapt resource value: 0x7f0200c8
			public const int map_my_location = 2130837704;
			
			// aapt resource value: 0x7f0200c9
			public const int money_btn = 2130837705;
			
			// aapt resource value: 0x7f0200ca
			public const int money_btn_selected = 2130837706;
			
			// aapt resource value: 0x7f0200cb
			public const int money_btn_unselect = 2130837707;
			
			// aapt resource value: 0x7f0200cc
			public const int no_silence = 2130837708;
			
			// aapt resource value: 0x7f0200cd
			public const int popup = 2130837709;
			
			// aapt resource value: 0x7f0200ce
			public const int silence = 2130837710;
			
			// aapt resource value: 0x7f0200cf
			public const int smallmusic_play = 2130837711;
			
			// aapt resource value: 0x7f0200d0
			public const int smallmusic_puse = 2130837712;
			
			// aapt resource value: 0x7f0200d1
			public const int space_list_hand01 = 2130837713;
			
			// aapt resource value: 0x7f0200d2
			public const int space_list_hand02 = 2130837714;
			
			// aapt resource value: 0x7f0200d3
			public const int space_list_hand03 = 2130837715;
			
			// aapt resource value: 0x7f0200d4
			public const int space_list_hand04 = 2130837716;
			
			// aapt resource value: 0x7f0200d5
			public const int space_list_hand05 = 2130837717;
			
			// aapt resource value: 0x7f0200d6
			public const int space_list_hand06 = 2130837718;
			
			// aapt resource value: 0x7f0200d7
			public const int space_list_hand07 = 2130837719;
			
			// aapt resource value: 0x7f0200d8
			public const int space_list_hand08 = 2130837720;
			
			// aapt resource value: 0x7f0200d9
			public const int space_list_hand09 = 2130837721;
			
			// aapt resource value: 0x7f0200da
			public const int top = 2130837722;
			
			// aapt resource value: 0x7f0200db
			public const int welcom1 = 2130837723;
			
			// aapt resource value: 0x7f0200dc
			public const int welcom2 = 2130837724;
			
			// aapt resource value: 0x7f0200dd
			public const int welcom3 = 2130837725;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			// aapt resource value: 0x7f0a008f
			public const int FilterLayout = 2131361935;
			
			// aapt resource value: 0x7f0a015e
			public const int IsInvoText = 2131362142;
			
			// aapt resource value: 0x7f0a0014
			public const int activateText = 2131361812;
			
			// aapt resource value: 0x7f0a00e9
			public const int activeBtn = 2131362025;
			
			// aapt resource value: 0x7f0a00e8
			public const int activeLayout = 2131362024;
			
			// aapt resource value: 0x7f0a00ea
			public const int activiteLayout = 2131362026;
			
			// aapt resource value: 0x7f0a0169
			public const int ad_image = 2131362153;
			
			// aapt resource value: 0x7f0a00db
			public const int addBtn = 2131362011;
			
			// aapt resource value: 0x7f0a0023
			public const int addButton = 2131361827;
			
			// aapt resource value: 0x7f0a0137
			public const int addonGive = 2131362103;
			
			// aapt resource value: 0x7f0a0159
			public const int addressHead = 2131362137;
			
			// aapt resource value: 0x7f0a0158
			public const int addressLayout = 2131362136;
			
			// aapt resource value: 0x7f0a00cb
			public const int addressText = 2131361995;
			
			// aapt resource value: 0x7f0a0115
			public const int backPay = 2131362069;
			
			// aapt resource value: 0x7f0a005b
			public const int balanceText = 2131361883;
			
			// aapt resource value: 0x7f0a0160
			public const int bookBtn = 2131362144;
			
			// aapt resource value: 0x7f0a0000
			public const int bottom = 2131361792;
			
			// aapt resource value: 0x7f0a0178
			public const int bottomBar = 2131362168;
			
			// aapt resource value: 0x7f0a0179
			public const int bottomBarImg = 2131362169;
			
			// aapt resource value: 0x7f0a0065
			public const int bottomLayout = 2131361893;
			
			// aapt resource value: 0x7f0a0143
			public const int btnCharge = 2131362115;
			
			// aapt resource value: 0x7f0a0126
			public const int buidAddress = 2131362086;
			
			// aapt resource value: 0x7f0a00c9
			public const int buildImage = 2131361993;
			
			// aapt resource value: 0x7f0a0125
			public const int buildLayout = 2131362085;
			
			// aapt resource value: 0x7f0a0076
			public const int button = 2131361910;
			
			// aapt resource value: 0x7f0a0070
			public const int button1 = 2131361904;
			
			// aapt resource value: 0x7f0a0145
			public const int button100 = 2131362117;
			
			// aapt resource value: 0x7f0a0148
			public const int button1000 = 2131362120;
			
			// aapt resource value: 0x7f0a014a
			public const int button11 = 2131362122;
			
			// aapt resource value: 0x7f0a0071
			public const int button2 = 2131361905;
			
			// aapt resource value: 0x7f0a0146
			public const int button200 = 2131362118;
			
			// aapt resource value: 0x7f0a014b
			public const int button22 = 2131362123;
			
			// aapt resource value: 0x7f0a0072
			public const int button3 = 2131361906;
			
			// aapt resource value: 0x7f0a014c
			public const int button33 = 2131362124;
			
			// aapt resource value: 0x7f0a0073
			public const int button4 = 2131361907;
			
			// aapt resource value: 0x7f0a014d
			public const int button44 = 2131362125;
			
			// aapt resource value: 0x7f0a0074
			public const int button5 = 2131361908;
			
			// aapt resource value: 0x7f0a0147
			public const int button500 = 2131362119;
			
			// aapt resource value: 0x7f0a0075
			public const int button6 = 2131361909;
			
			// aapt resource value: 0x7f0a0079
			public const int button8 = 2131361913;
			
			// aapt resource value: 0x7f0a000a
			public const int buttonBack = 2131361802;
			
			// aapt resource value: 0x7f0a018a
			public const int buttonClose = 2131362186;
			
			// aapt resource value: 0x7f0a0132
			public const int buttonLayout1 = 2131362098;
			
			// aapt resource value: 0x7f0a0134
			public const int buttonLayout2 = 2131362100;
			
			// aapt resource value: 0x7f0a005e
			public const int cancelBtn = 2131361886;
			
			// aapt resource value: 0x7f0a0111
			public const int cancelCostOut = 2131362065;
			
			// aapt resource value: 0x7f0a015f
			public const int cancelInfo = 2131362143;
			
			// aapt resource value: 0x7f0a0114
			public const int cancelTotalOut = 2131362068;
			
			// aapt resource value: 0x7f0a00cc
			public const int capacityText = 2131361996;
			
			// aapt resource value: 0x7f0a00e5
			public const int cardDay = 2131362021;
			
			// aapt resource value: 0x7f0a0152
			public const int cardDetailLayout = 2131362130;
			
			// aapt resource value: 0x7f0a00e7
			public const int cardEx = 2131362023;
			
			// aapt resource value: 0x7f0a00dd
			public const int cardImage = 2131362013;
			
			// aapt resource value: 0x7f0a00dc
			public const int cardInfo = 2131362012;
			
			// aapt resource value: 0x7f0a00e3
			public const int cardLayout = 2131362019;
			
			// aapt resource value: 0x7f0a00e4
			public const int cardTite = 2131362020;
			
			// aapt resource value: 0x7f0a0151
			public const int cardTitleText = 2131362129;
			
			// aapt resource value: 0x7f0a0001
			public const int center = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int center_horizontal = 2131361794;
			
			// aapt resource value: 0x7f0a0003
			public const int center_vertical = 2131361795;
			
			// aapt resource value: 0x7f0a0089
			public const int cfLayout = 2131361929;
			
			// aapt resource value: 0x7f0a014f
			public const int chargeGiveText = 2131362127;
			
			// aapt resource value: 0x7f0a014e
			public const int chargeText = 2131362126;
			
			// aapt resource value: 0x7f0a0150
			public const int chargeTotalText = 2131362128;
			
			// aapt resource value: 0x7f0a0052
			public const int checkImage = 2131361874;
			
			// aapt resource value: 0x7f0a013b
			public const int checkWeixinImage = 2131362107;
			
			// aapt resource value: 0x7f0a013d
			public const int checkZfbImage = 2131362109;
			
			// aapt resource value: 0x7f0a013f
			public const int checkZfbwebImage = 2131362111;
			
			// aapt resource value: 0x7f0a0094
			public const int circleLayout = 2131361940;
			
			// aapt resource value: 0x7f0a0096
			public const int circleListView = 2131361942;
			
			// aapt resource value: 0x7f0a0095
			public const int circleScrollView = 2131361941;
			
			// aapt resource value: 0x7f0a00a5
			public const int cityButton = 2131361957;
			
			// aapt resource value: 0x7f0a002b
			public const int cityContent = 2131361835;
			
			// aapt resource value: 0x7f0a00c7
			public const int cityLayout = 2131361991;
			
			// aapt resource value: 0x7f0a00c8
			public const int cityList = 2131361992;
			
			// aapt resource value: 0x7f0a002c
			public const int cityText = 2131361836;
			
			// aapt resource value: 0x7f0a0046
			public const int closeBtn = 2131361862;
			
			// aapt resource value: 0x7f0a0025
			public const int closeImage = 2131361829;
			
			// aapt resource value: 0x7f0a004c
			public const int comText = 2131361868;
			
			// aapt resource value: 0x7f0a0015
			public const int confirmBtn = 2131361813;
			
			// aapt resource value: 0x7f0a005f
			public const int confirmPay = 2131361887;
			
			// aapt resource value: 0x7f0a0063
			public const int confirmText = 2131361891;
			
			// aapt resource value: 0x7f0a0022
			public const int contactBtn = 2131361826;
			
			// aapt resource value: 0x7f0a00ef
			public const int contactListView = 2131362031;
			
			// aapt resource value: 0x7f0a0050
			public const int contactName = 2131361872;
			
			// aapt resource value: 0x7f0a0051
			public const int contactPhone = 2131361873;
			
			// aapt resource value: 0x7f0a00f0
			public const int contact_norecord = 2131362032;
			
			// aapt resource value: 0x7f0a0086
			public const int container = 2131361926;
			
			// aapt resource value: 0x7f0a0054
			public const int content = 2131361876;
			
			// aapt resource value: 0x7f0a004f
			public const int contentArea = 2131361871;
			
			// aapt resource value: 0x7f0a0188
			public const int contentView = 2131362184;
			
			// aapt resource value: 0x7f0a003f
			public const int content_area = 2131361855;
			
			// aapt resource value: 0x7f0a011f
			public const int content_left = 2131362079;
			
			// aapt resource value: 0x7f0a0120
			public const int content_right = 2131362080;
			
			// aapt resource value: 0x7f0a0010
			public const int content_title = 2131361808;
			
			// aapt resource value: 0x7f0a0112
			public const int costPay = 2131362066;
			
			// aapt resource value: 0x7f0a0097
			public const int countLayout = 2131361943;
			
			// aapt resource value: 0x7f0a0099
			public const int countListView = 2131361945;
			
			// aapt resource value: 0x7f0a0098
			public const int countScrollView = 2131361944;
			
			// aapt resource value: 0x7f0a0064
			public const int countText = 2131361892;
			
			// aapt resource value: 0x7f0a00a4
			public const int currentStatus = 2131361956;
			
			// aapt resource value: 0x7f0a00b4
			public const int dataListLayout = 2131361972;
			
			// aapt resource value: 0x7f0a00aa
			public const int dateBtn = 2131361962;
			
			// aapt resource value: 0x7f0a00a7
			public const int dateLayout = 2131361959;
			
			// aapt resource value: 0x7f0a00b5
			public const int dateListView = 2131361973;
			
			// aapt resource value: 0x7f0a0056
			public const int dateText = 2131361878;
			
			// aapt resource value: 0x7f0a00e2
			public const int delBtn = 2131362018;
			
			// aapt resource value: 0x7f0a0155
			public const int desText = 2131362133;
			
			// aapt resource value: 0x7f0a0141
			public const int detailInfo = 2131362113;
			
			// aapt resource value: 0x7f0a004b
			public const int detailLayout = 2131361867;
			
			// aapt resource value: 0x7f0a000f
			public const int detailList = 2131361807;
			
			// aapt resource value: 0x7f0a00f3
			public const int detailList1 = 2131362035;
			
			// aapt resource value: 0x7f0a00f4
			public const int detailList2 = 2131362036;
			
			// aapt resource value: 0x7f0a00f5
			public const int detailList3 = 2131362037;
			
			// aapt resource value: 0x7f0a0035
			public const int disImage = 2131361845;
			
			// aapt resource value: 0x7f0a0153
			public const int disText = 2131362131;
			
			// aapt resource value: 0x7f0a0030
			public const int disscountText = 2131361840;
			
			// aapt resource value: 0x7f0a0127
			public const int distanceText = 2131362087;
			
			// aapt resource value: 0x7f0a00af
			public const int empty_tab = 2131361967;
			
			// aapt resource value: 0x7f0a0122
			public const int endText = 2131362082;
			
			// aapt resource value: 0x7f0a0042
			public const int event_title = 2131361858;
			
			// aapt resource value: 0x7f0a00d6
			public const int exitBtn = 2131362006;
			
			// aapt resource value: 0x7f0a015c
			public const int fatcityText = 2131362140;
			
			// aapt resource value: 0x7f0a015b
			public const int fatcityView = 2131362139;
			
			// aapt resource value: 0x7f0a018b
			public const int fpBtn = 2131362187;
			
			// aapt resource value: 0x7f0a00ac
			public const int frameLayout1 = 2131361964;
			
			// aapt resource value: 0x7f0a0154
			public const int fullImage = 2131362132;
			
			// aapt resource value: 0x7f0a00cd
			public const int fullText = 2131361997;
			
			// aapt resource value: 0x7f0a0166
			public const int goodsType = 2131362150;
			
			// aapt resource value: 0x7f0a0012
			public const int belritec_nonetwork = 2131361810;
			
			// aapt resource value: 0x7f0a00d7
			public const int belritec_loaging_more = 2131362007;
			
			// aapt resource value: 0x7f0a00da
			public const int belritec_loaging_view = 2131362010;
			
			// aapt resource value: 0x7f0a0024
			public const int belritec_playing_info_view = 2131361828;
			
			// aapt resource value: 0x7f0a0026
			public const int belritec_playing_view = 2131361830;
			
			// aapt resource value: 0x7f0a00fd
			public const int hintMessage = 2131362045;
			
			// aapt resource value: 0x7f0a0045
			public const int hisOrder = 2131361861;
			
			// aapt resource value: 0x7f0a0057
			public const int hitImage = 2131361879;
			
			// aapt resource value: 0x7f0a012d
			public const int hitInfo = 2131362093;
			
			// aapt resource value: 0x7f0a0136
			public const int hitInfoText = 2131362102;
			
			// aapt resource value: 0x7f0a012e
			public const int hitText = 2131362094;
			
			// aapt resource value: 0x7f0a0034
			public const int hmImage = 2131361844;
			
			// aapt resource value: 0x7f0a00ca
			public const int hmSign = 2131361994;
			
			// aapt resource value: 0x7f0a00a1
			public const int id_menu = 2131361953;
			
			// aapt resource value: 0x7f0a0162
			public const int imag = 2131362146;
			
			// aapt resource value: 0x7f0a0164
			public const int image = 2131362148;
			
			// aapt resource value: 0x7f0a009d
			public const int imageContainer = 2131361949;
			
			// aapt resource value: 0x7f0a009b
			public const int imageView = 2131361947;
			
			// aapt resource value: 0x7f0a0019
			public const int imageView1 = 2131361817;
			
			// aapt resource value: 0x7f0a001c
			public const int imageView2 = 2131361820;
			
			// aapt resource value: 0x7f0a001e
			public const int imageView3 = 2131361822;
			
			// aapt resource value: 0x7f0a017b
			public const int imageView4 = 2131362171;
			
			// aapt resource value: 0x7f0a017d
			public const int imageView5 = 2131362173;
			
			// aapt resource value: 0x7f0a017e
			public const int imageView6 = 2131362174;
			
			// aapt resource value: 0x7f0a00f2
			public const int img = 2131362034;
			
			// aapt resource value: 0x7f0a012a
			public const int imgIcon = 2131362090;
			
			// aapt resource value: 0x7f0a008e
			public const int inImage = 2131361934;
			
			// aapt resource value: 0x7f0a00d1
			public const int indexBtn = 2131362001;
			
			// aapt resource value: 0x7f0a00a2
			public const int indexContent = 2131361954;
			
			// aapt resource value: 0x7f0a00b6
			public const int indexList = 2131361974;
			
			// aapt resource value: 0x7f0a00b1
			public const int indexMap = 2131361969;
			
			// aapt resource value: 0x7f0a0066
			public const int infoLayout = 2131361894;
			
			// aapt resource value: 0x7f0a0033
			public const int infoText = 2131361843;
			
			// aapt resource value: 0x7f0a018c
			public const int invoiceText = 2131362188;
			
			// aapt resource value: 0x7f0a0117
			public const int kfPhone = 2131362071;
			
			// aapt resource value: 0x7f0a0194
			public const int kfPhoneText = 2131362196;
			
			// aapt resource value: 0x7f0a0118
			public const int kfText = 2131362072;
			
			// aapt resource value: 0x7f0a0081
			public const int kzDetailText = 2131361921;
			
			// aapt resource value: 0x7f0a007f
			public const int kzItem = 2131361919;
			
			// aapt resource value: 0x7f0a0080
			public const int kzTitleText = 2131361920;
			
			// aapt resource value: 0x7f0a0004
			public const int left = 2131361796;
			
			// aapt resource value: 0x7f0a0170
			public const int leftContent = 2131362160;
			
			// aapt resource value: 0x7f0a0039
			public const int leftImage = 2131361849;
			
			// aapt resource value: 0x7f0a016f
			public const int leftScroll = 2131362159;
			
			// aapt resource value: 0x7f0a016e
			public const int leftView = 2131362158;
			
			// aapt resource value: 0x7f0a004d
			public const int lineView = 2131361869;
			
			// aapt resource value: 0x7f0a0011
			public const int linearLayout1 = 2131361809;
			
			// aapt resource value: 0x7f0a0078
			public const int linearLayout10 = 2131361912;
			
			// aapt resource value: 0x7f0a0133
			public const int linearLayout11 = 2131362099;
			
			// aapt resource value: 0x7f0a0135
			public const int linearLayout13 = 2131362101;
			
			// aapt resource value: 0x7f0a0140
			public const int linearLayout15 = 2131362112;
			
			// aapt resource value: 0x7f0a0013
			public const int linearLayout2 = 2131361811;
			
			// aapt resource value: 0x7f0a0017
			public const int linearLayout3 = 2131361815;
			
			// aapt resource value: 0x7f0a0018
			public const int linearLayout4 = 2131361816;
			
			// aapt resource value: 0x7f0a001b
			public const int linearLayout5 = 2131361819;
			
			// aapt resource value: 0x7f0a001d
			public const int linearLayout6 = 2131361821;
			
			// aapt resource value: 0x7f0a00ab
			public const int linearLayout7 = 2131361963;
			
			// aapt resource value: 0x7f0a009e
			public const int linearLayout8 = 2131361950;
			
			// aapt resource value: 0x7f0a0131
			public const int linearLayout9 = 2131362097;
			
			// aapt resource value: 0x7f0a00b8
			public const int listData1 = 2131361976;
			
			// aapt resource value: 0x7f0a00ba
			public const int listData2 = 2131361978;
			
			// aapt resource value: 0x7f0a00bc
			public const int listData3 = 2131361980;
			
			// aapt resource value: 0x7f0a0085
			public const int listView1 = 2131361925;
			
			// aapt resource value: 0x7f0a016d
			public const int loading = 2131362157;
			
			// aapt resource value: 0x7f0a003a
			public const int loadingBar = 2131361850;
			
			// aapt resource value: 0x7f0a00d9
			public const int loadingText = 2131362009;
			
			// aapt resource value: 0x7f0a017c
			public const int loadingView = 2131362172;
			
			// aapt resource value: 0x7f0a00d8
			public const int loading_progressbar = 2131362008;
			
			// aapt resource value: 0x7f0a008c
			public const int lockBtn = 2131361932;
			
			// aapt resource value: 0x7f0a002a
			public const int lockName = 2131361834;
			
			// aapt resource value: 0x7f0a0028
			public const int lockNameText = 2131361832;
			
			// aapt resource value: 0x7f0a00ce
			public const int loginArea = 2131361998;
			
			// aapt resource value: 0x7f0a00ad
			public const int main_tab_group = 2131361965;
			
			// aapt resource value: 0x7f0a00ae
			public const int main_tab_room = 2131361966;
			
			// aapt resource value: 0x7f0a00b0
			public const int main_tab_work = 2131361968;
			
			// aapt resource value: 0x7f0a00b2
			public const int map = 2131361970;
			
			// aapt resource value: 0x7f0a002d
			public const int markButton = 2131361837;
			
			// aapt resource value: 0x7f0a008a
			public const int meetingBtn = 2131361930;
			
			// aapt resource value: 0x7f0a0087
			public const int meetingLayout = 2131361927;
			
			// aapt resource value: 0x7f0a00d3
			public const int memberBtn = 2131362003;
			
			// aapt resource value: 0x7f0a00ec
			public const int memberLayout = 2131362028;
			
			// aapt resource value: 0x7f0a00e1
			public const int memberList = 2131362017;
			
			// aapt resource value: 0x7f0a0062
			public const int messageText = 2131361890;
			
			// aapt resource value: 0x7f0a0060
			public const int messageText1 = 2131361888;
			
			// aapt resource value: 0x7f0a0061
			public const int messageText2 = 2131361889;
			
			// aapt resource value: 0x7f0a0144
			public const int moneyBtnRow1 = 2131362116;
			
			// aapt resource value: 0x7f0a0149
			public const int moneyBtnRow2 = 2131362121;
			
			// aapt resource value: 0x7f0a017a
			public const int moreBtn = 2131362170;
			
			// aapt resource value: 0x7f0a0007
			public const int multiple = 2131361799;
			
			// aapt resource value: 0x7f0a00b3
			public const int myLoactionView = 2131361971;
			
			// aapt resource value: 0x7f0a00a0
			public const int myheadImage = 2131361952;
			
			// aapt resource value: 0x7f0a00de
			public const int name = 2131362014;
			
			// aapt resource value: 0x7f0a0020
			public const int nameText = 2131361824;
			
			// aapt resource value: 0x7f0a00cf
			public const int nameView = 2131361999;
			
			// aapt resource value: 0x7f0a012c
			public const int navBtn = 2131362092;
			
			// aapt resource value: 0x7f0a00f6
			public const int navi_view = 2131362038;
			
			// aapt resource value: 0x7f0a0161
			public const int noButton = 2131362145;
			
			// aapt resource value: 0x7f0a000c
			public const int noCard = 2131361804;
			
			// aapt resource value: 0x7f0a018d
			public const int noLayout = 2131362189;
			
			// aapt resource value: 0x7f0a00d0
			public const int noLoginText = 2131362000;
			
			// aapt resource value: 0x7f0a0049
			public const int noNetLayout = 2131361865;
			
			// aapt resource value: 0x7f0a00bd
			public const int noRecordLayout = 2131361981;
			
			// aapt resource value: 0x7f0a00be
			public const int noRecordText = 2131361982;
			
			// aapt resource value: 0x7f0a0041
			public const int noRecordView = 2131361857;
			
			// aapt resource value: 0x7f0a00c4
			public const int noSearchRecord = 2131361988;
			
			// aapt resource value: 0x7f0a00c5
			public const int noSearchRecordText = 2131361989;
			
			// aapt resource value: 0x7f0a008d
			public const int noText = 2131361933;
			
			// aapt resource value: 0x7f0a00f1
			public const int nocontact = 2131362033;
			
			// aapt resource value: 0x7f0a0059
			public const int numberText = 2131361881;
			
			// aapt resource value: 0x7f0a00a3
			public const int openBtn = 2131361955;
			
			// aapt resource value: 0x7f0a0069
			public const int openImg = 2131361897;
			
			// aapt resource value: 0x7f0a015d
			public const int openText = 2131362141;
			
			// aapt resource value: 0x7f0a0168
			public const int opriceText = 2131362152;
			
			// aapt resource value: 0x7f0a003b
			public const int orderBookTime = 2131361851;
			
			// aapt resource value: 0x7f0a00d2
			public const int orderBtn = 2131362002;
			
			// aapt resource value: 0x7f0a010d
			public const int orderD = 2131362061;
			
			// aapt resource value: 0x7f0a0037
			public const int orderListView = 2131361847;
			
			// aapt resource value: 0x7f0a0101
			public const int orderNo = 2131362049;
			
			// aapt resource value: 0x7f0a0110
			public const int orderPay = 2131362064;
			
			// aapt resource value: 0x7f0a0105
			public const int orderPayType = 2131362053;
			
			// aapt resource value: 0x7f0a0109
			public const int orderPrice = 2131362057;
			
			// aapt resource value: 0x7f0a00ff
			public const int orderRoom = 2131362047;
			
			// aapt resource value: 0x7f0a0116
			public const int orderSm = 2131362070;
			
			// aapt resource value: 0x7f0a0100
			public const int orderStatus = 2131362048;
			
			// aapt resource value: 0x7f0a0103
			public const int orderTime = 2131362051;
			
			// aapt resource value: 0x7f0a0038
			public const int order_norecord = 2131361848;
			
			// aapt resource value: 0x7f0a00e0
			public const int ownerImage = 2131362016;
			
			// aapt resource value: 0x7f0a006c
			public const int pageIndicator = 2131361900;
			
			// aapt resource value: 0x7f0a00ee
			public const int pageTitle = 2131362030;
			
			// aapt resource value: 0x7f0a0009
			public const int page_title = 2131361801;
			
			// aapt resource value: 0x7f0a0053
			public const int parentContent = 2131361875;
			
			// aapt resource value: 0x7f0a006a
			public const int payButton = 2131361898;
			
			// aapt resource value: 0x7f0a005a
			public const int payText = 2131361882;
			
			// aapt resource value: 0x7f0a011a
			public const int payTypeText = 2131362074;
			
			// aapt resource value: 0x7f0a0119
			public const int payhead = 2131362073;
			
			// aapt resource value: 0x7f0a00df
			public const int phone = 2131362015;
			
			// aapt resource value: 0x7f0a0021
			public const int phoneText = 2131361825;
			
			// aapt resource value: 0x7f0a0156
			public const int phoneView = 2131362134;
			
			// aapt resource value: 0x7f0a0027
			public const int playView = 2131361831;
			
			// aapt resource value: 0x7f0a0031
			public const int priceText = 2131361841;
			
			// aapt resource value: 0x7f0a004a
			public const int progressBar1 = 2131361866;
			
			// aapt resource value: 0x7f0a0044
			public const int progressView = 2131361860;
			
			// aapt resource value: 0x7f0a016b
			public const int progress_frame = 2131362155;
			
			// aapt resource value: 0x7f0a016a
			public const int promoter_frame = 2131362154;
			
			// aapt resource value: 0x7f0a00c6
			public const int qCode = 2131361990;
			
			// aapt resource value: 0x7f0a0129
			public const int qCodeImg = 2131362089;
			
			// aapt resource value: 0x7f0a0128
			public const int qcodeInfo = 2131362088;
			
			// aapt resource value: 0x7f0a012b
			public const int refreshBtn = 2131362091;
			
			// aapt resource value: 0x7f0a0036
			public const int refreshable_view = 2131361846;
			
			// aapt resource value: 0x7f0a00f9
			public const int registerBtn = 2131362041;
			
			// aapt resource value: 0x7f0a001f
			public const int relativeLayout1 = 2131361823;
			
			// aapt resource value: 0x7f0a002f
			public const int relativeLayout2 = 2131361839;
			
			// aapt resource value: 0x7f0a0102
			public const int relativeLayout3 = 2131362050;
			
			// aapt resource value: 0x7f0a00c0
			public const int relativeLayout4 = 2131361984;
			
			// aapt resource value: 0x7f0a0107
			public const int relativeLayout5 = 2131362055;
			
			// aapt resource value: 0x7f0a010b
			public const int relativeLayout6 = 2131362059;
			
			// aapt resource value: 0x7f0a0005
			public const int right = 2131361797;
			
			// aapt resource value: 0x7f0a0173
			public const int rightBottom = 2131362163;
			
			// aapt resource value: 0x7f0a0174
			public const int rightContent = 2131362164;
			
			// aapt resource value: 0x7f0a0189
			public const int rightTime = 2131362185;
			
			// aapt resource value: 0x7f0a0172
			public const int rightTop = 2131362162;
			
			// aapt resource value: 0x7f0a0171
			public const int rightView = 2131362161;
			
			// aapt resource value: 0x7f0a003e
			public const int roomBookBtn = 2131361854;
			
			// aapt resource value: 0x7f0a00fe
			public const int roomDetail = 2131362046;
			
			// aapt resource value: 0x7f0a002e
			public const int roomImage = 2131361838;
			
			// aapt resource value: 0x7f0a0040
			public const int roomListView = 2131361856;
			
			// aapt resource value: 0x7f0a0032
			public const int roomName = 2131361842;
			
			// aapt resource value: 0x7f0a000b
			public const int roomTitle = 2131361803;
			
			// aapt resource value: 0x7f0a003c
			public const int roomUserDate = 2131361852;
			
			// aapt resource value: 0x7f0a003d
			public const int roomUserTime = 2131361853;
			
			// aapt resource value: 0x7f0a0077
			public const int row1 = 2131361911;
			
			// aapt resource value: 0x7f0a007a
			public const int row2 = 2131361914;
			
			// aapt resource value: 0x7f0a007b
			public const int row3 = 2131361915;
			
			// aapt resource value: 0x7f0a007c
			public const int row4 = 2131361916;
			
			// aapt resource value: 0x7f0a007d
			public const int row5 = 2131361917;
			
			// aapt resource value: 0x7f0a007e
			public const int row6 = 2131361918;
			
			// aapt resource value: 0x7f0a009c
			public const int scrollView1 = 2131361948;
			
			// aapt resource value: 0x7f0a00c3
			public const int searchData = 2131361987;
			
			// aapt resource value: 0x7f0a00c2
			public const int searchRefreshView = 2131361986;
			
			// aapt resource value: 0x7f0a00c1
			public const int searchText = 2131361985;
			
			// aapt resource value: 0x7f0a00bf
			public const int searchView = 2131361983;
			
			// aapt resource value: 0x7f0a018f
			public const int selectCount = 2131362191;
			
			// aapt resource value: 0x7f0a0191
			public const int selectDate = 2131362193;
			
			// aapt resource value: 0x7f0a018e
			public const int selectLayout = 2131362190;
			
			// aapt resource value: 0x7f0a006d
			public const int selectList = 2131361901;
			
			// aapt resource value: 0x7f0a0138
			public const int selectPayType = 2131362104;
			
			// aapt resource value: 0x7f0a00d5
			public const int serviceItem = 2131362005;
			
			// aapt resource value: 0x7f0a0167
			public const int serviceRange = 2131362151;
			
			// aapt resource value: 0x7f0a0165
			public const int shopName = 2131362149;
			
			// aapt resource value: 0x7f0a0008
			public const int single = 2131361800;
			
			// aapt resource value: 0x7f0a0047
			public const int sizeListenerLayout = 2131361863;
			
			// aapt resource value: 0x7f0a0175
			public const int slidBlock = 2131362165;
			
			// aapt resource value: 0x7f0a004e
			public const int sortText = 2131361870;
			
			// aapt resource value: 0x7f0a00d4
			public const int spaceBtn = 2131362004;
			
			// aapt resource value: 0x7f0a0121
			public const int startText = 2131362081;
			
			// aapt resource value: 0x7f0a0029
			public const int statusText = 2131361833;
			
			// aapt resource value: 0x7f0a016c
			public const int status_msg = 2131362156;
			
			// aapt resource value: 0x7f0a0058
			public const int summaryText = 2131361880;
			
			// aapt resource value: 0x7f0a000e
			public const int swipeRefreshView = 2131361806;
			
			// aapt resource value: 0x7f0a00b7
			public const int swipeRefreshView1 = 2131361975;
			
			// aapt resource value: 0x7f0a00b9
			public const int swipeRefreshView2 = 2131361977;
			
			// aapt resource value: 0x7f0a00bb
			public const int swipeRefreshView3 = 2131361979;
			
			// aapt resource value: 0x7f0a00a6
			public const int switchBtn = 2131361958;
			
			// aapt resource value: 0x7f0a011c
			public const int tabHead = 2131362076;
			
			// aapt resource value: 0x7f0a011d
			public const int tabLeft = 2131362077;
			
			// aapt resource value: 0x7f0a011e
			public const int tabRight = 2131362078;
			
			// aapt resource value: 0x7f0a00fa
			public const int termsText = 2131362042;
			
			// aapt resource value: 0x7f0a00eb
			public const int text1 = 2131362027;
			
			// aapt resource value: 0x7f0a0190
			public const int textCount = 2131362192;
			
			// aapt resource value: 0x7f0a0192
			public const int textDate = 2131362194;
			
			// aapt resource value: 0x7f0a0193
			public const int textDays = 2131362195;
			
			// aapt resource value: 0x7f0a0067
			public const int textHours = 2131361895;
			
			// aapt resource value: 0x7f0a0068
			public const int textPrice = 2131361896;
			
			// aapt resource value: 0x7f0a00fc
			public const int textTime = 2131362044;
			
			// aapt resource value: 0x7f0a000d
			public const int textView1 = 2131361805;
			
			// aapt resource value: 0x7f0a0157
			public const int textView12 = 2131362135;
			
			// aapt resource value: 0x7f0a015a
			public const int textView14 = 2131362138;
			
			// aapt resource value: 0x7f0a001a
			public const int textView2 = 2131361818;
			
			// aapt resource value: 0x7f0a0091
			public const int textView3 = 2131361937;
			
			// aapt resource value: 0x7f0a009a
			public const int textView4 = 2131361946;
			
			// aapt resource value: 0x7f0a0108
			public const int textView5 = 2131362056;
			
			// aapt resource value: 0x7f0a010c
			public const int textView6 = 2131362060;
			
			// aapt resource value: 0x7f0a010f
			public const int textView7 = 2131362063;
			
			// aapt resource value: 0x7f0a0142
			public const int textView8 = 2131362114;
			
			// aapt resource value: 0x7f0a0130
			public const int textView9 = 2131362096;
			
			// aapt resource value: 0x7f0a00fb
			public const int time1Text = 2131362043;
			
			// aapt resource value: 0x7f0a0163
			public const int timeSelectView = 2131362147;
			
			// aapt resource value: 0x7f0a005c
			public const int timeText = 2131361884;
			
			// aapt resource value: 0x7f0a0043
			public const int titleText = 2131361859;
			
			// aapt resource value: 0x7f0a011b
			public const int tkText = 2131362075;
			
			// aapt resource value: 0x7f0a00a9
			public const int tmBtn = 2131361961;
			
			// aapt resource value: 0x7f0a00a8
			public const int todayBtn = 2131361960;
			
			// aapt resource value: 0x7f0a0006
			public const int top = 2131361798;
			
			// aapt resource value: 0x7f0a0176
			public const int topBar = 2131362166;
			
			// aapt resource value: 0x7f0a0177
			public const int topBarImg = 2131362167;
			
			// aapt resource value: 0x7f0a009f
			public const int topicList = 2131361951;
			
			// aapt resource value: 0x7f0a00ed
			public const int tradeLayout = 2131362029;
			
			// aapt resource value: 0x7f0a0090
			public const int typeLayout = 2131361936;
			
			// aapt resource value: 0x7f0a0093
			public const int typeListView = 2131361939;
			
			// aapt resource value: 0x7f0a0092
			public const int typeScrollView = 2131361938;
			
			// aapt resource value: 0x7f0a017f
			public const int umeng_common_icon_view = 2131362175;
			
			// aapt resource value: 0x7f0a0183
			public const int umeng_common_notification = 2131362179;
			
			// aapt resource value: 0x7f0a0180
			public const int umeng_common_notification_controller = 2131362176;
			
			// aapt resource value: 0x7f0a0186
			public const int umeng_common_progress_bar = 2131362182;
			
			// aapt resource value: 0x7f0a0185
			public const int umeng_common_progress_text = 2131362181;
			
			// aapt resource value: 0x7f0a0182
			public const int umeng_common_rich_notification_cancel = 2131362178;
			
			// aapt resource value: 0x7f0a0181
			public const int umeng_common_rich_notification_continue = 2131362177;
			
			// aapt resource value: 0x7f0a0184
			public const int umeng_common_title = 2131362180;
			
			// aapt resource value: 0x7f0a0187
			public const int vScrollView = 2131362183;
			
			// aapt resource value: 0x7f0a00e6
			public const int validText = 2131362022;
			
			// aapt resource value: 0x7f0a00f8
			public const int vcodeBtn = 2131362040;
			
			// aapt resource value: 0x7f0a00f7
			public const int vcodeText = 2131362039;
			
			// aapt resource value: 0x7f0a0016
			public const int view1 = 2131361814;
			
			// aapt resource value: 0x7f0a005d
			public const int view2 = 2131361885;
			
			// aapt resource value: 0x7f0a0104
			public const int view3 = 2131362052;
			
			// aapt resource value: 0x7f0a0106
			public const int view4 = 2131362054;
			
			// aapt resource value: 0x7f0a010a
			public const int view5 = 2131362058;
			
			// aapt resource value: 0x7f0a010e
			public const int view6 = 2131362062;
			
			// aapt resource value: 0x7f0a0113
			public const int view7 = 2131362067;
			
			// aapt resource value: 0x7f0a006b
			public const int viewpager = 2131361899;
			
			// aapt resource value: 0x7f0a012f
			public const int warnText = 2131362095;
			
			// aapt resource value: 0x7f0a0048
			public const int webView1 = 2131361864;
			
			// aapt resource value: 0x7f0a0055
			public const int weekText = 2131361877;
			
			// aapt resource value: 0x7f0a013a
			public const int weixinImage = 2131362106;
			
			// aapt resource value: 0x7f0a0139
			public const int weixinItem = 2131362105;
			
			// aapt resource value: 0x7f0a006e
			public const int wheelView = 2131361902;
			
			// aapt resource value: 0x7f0a008b
			public const int workBtn = 2131361931;
			
			// aapt resource value: 0x7f0a0088
			public const int workLayout = 2131361928;
			
			// aapt resource value: 0x7f0a0123
			public const int wxFriend = 2131362083;
			
			// aapt resource value: 0x7f0a0082
			public const int wxItem = 2131361922;
			
			// aapt resource value: 0x7f0a0124
			public const int wxPyq = 2131362084;
			
			// aapt resource value: 0x7f0a006f
			public const int yearText = 2131361903;
			
			// aapt resource value: 0x7f0a013c
			public const int zfbImage = 2131362108;
			
			// aapt resource value: 0x7f0a0083
			public const int zfbItem = 2131361923;
			
			// aapt resource value: 0x7f0a013e
			public const int zfbwebImage = 2131362110;
			
			// aapt resource value: 0x7f0a0084
			public const int zfbwebItem = 2131361924;
			
			// aapt resource value: 0x7f0a0195
			public const int BackButton = 2131362197;
			
			// aapt resource value: 0x7f0a0196
			public const int CityBtn = 2131362198;
			
			// aapt resource value: 0x7f0a0197
			public const int CityLayout = 2131362199;
			
			// aapt resource value: 0x7f0a0198
			public const int CityList = 2131362200;
			
			// aapt resource value: 0x7f0a0199
			public const int CnfirmLogInBtn = 2131362201;
			
			// aapt resource value: 0x7f0a019a
			public const int CompanyAddressTxtView = 2131362202;
			
			// aapt resource value: 0x7f0a019b
			public const int CompanyListView = 2131362203;
			
			// aapt resource value: 0x7f0a019c
			public const int CompanyNameTxtView = 2131362204;
			
			// aapt resource value: 0x7f0a019d
			public const int DateLabel = 2131362205;
			
			// aapt resource value: 0x7f0a019e
			public const int DateLayout = 2131362206;
			
			// aapt resource value: 0x7f0a019f
			public const int DiscountTextView = 2131362207;
			
			// aapt resource value: 0x7f0a01a0
			public const int ErrorArea = 2131362208;
			
			// aapt resource value: 0x7f0a01a1
			public const int FrameButton = 2131362209;
			
			// aapt resource value: 0x7f0a01a2
			public const int IndexList = 2131362210;
			
			// aapt resource value: 0x7f0a01a3
			public const int IndexMap = 2131362211;
			
			// aapt resource value: 0x7f0a01a4
			public const int OrderList = 2131362212;
			
			// aapt resource value: 0x7f0a01a5
			public const int OrderPriceTv = 2131362213;
			
			// aapt resource value: 0x7f0a01a6
			public const int PageIndicator = 2131362214;
			
			// aapt resource value: 0x7f0a01a7
			public const int ProductDesc = 2131362215;
			
			// aapt resource value: 0x7f0a01a8
			public const int ProductName = 2131362216;
			
			// aapt resource value: 0x7f0a01a9
			public const int QRCode = 2131362217;
			
			// aapt resource value: 0x7f0a01aa
			public const int RefreshView = 2131362218;
			
			// aapt resource value: 0x7f0a01ab
			public const int SlidingMenu = 2131362219;
			
			// aapt resource value: 0x7f0a01ac
			public const int SwitchBtn = 2131362220;
			
			// aapt resource value: 0x7f0a01ad
			public const int Titlelayout = 2131362221;
			
			// aapt resource value: 0x7f0a01ae
			public const int TopUpProgressBar = 2131362222;
			
			// aapt resource value: 0x7f0a01af
			public const int TopUpWeb = 2131362223;
			
			// aapt resource value: 0x7f0a01b0
			public const int VWFourLayoutOveriewView0 = 2131362224;
			
			// aapt resource value: 0x7f0a01b1
			public const int VWFourLayoutOveriewView1 = 2131362225;
			
			// aapt resource value: 0x7f0a01b2
			public const int VWFourLayoutOveriewView3 = 2131362226;
			
			// aapt resource value: 0x7f0a01b3
			public const int VWGroupedRowVIew0 = 2131362227;
			
			// aapt resource value: 0x7f0a01b4
			public const int VWGroupedRowVIew1 = 2131362228;
			
			// aapt resource value: 0x7f0a01b5
			public const int VWGroupedRowVIew3 = 2131362229;
			
			// aapt resource value: 0x7f0a01b6
			public const int VWGroupedRowVIew4 = 2131362230;
			
			// aapt resource value: 0x7f0a01b7
			public const int ViewPager = 2131362231;
			
			// aapt resource value: 0x7f0a01b8
			public const int WO_CancelButton = 2131362232;
			
			// aapt resource value: 0x7f0a01b9
			public const int WO_Count = 2131362233;
			
			// aapt resource value: 0x7f0a01ba
			public const int WO_OrderNo = 2131362234;
			
			// aapt resource value: 0x7f0a01bb
			public const int WO_OrderTime = 2131362235;
			
			// aapt resource value: 0x7f0a01bc
			public const int WO_Pay = 2131362236;
			
			// aapt resource value: 0x7f0a01bd
			public const int WO_PayType = 2131362237;
			
			// aapt resource value: 0x7f0a01be
			public const int WO_Phone = 2131362238;
			
			// aapt resource value: 0x7f0a01bf
			public const int WO_PhoneLayout = 2131362239;
			
			// aapt resource value: 0x7f0a01c0
			public const int WO_RoomAddress = 2131362240;
			
			// aapt resource value: 0x7f0a01c1
			public const int WO_RoomLayout = 2131362241;
			
			// aapt resource value: 0x7f0a01c2
			public const int WO_RoomName = 2131362242;
			
			// aapt resource value: 0x7f0a01c3
			public const int WO_Status = 2131362243;
			
			// aapt resource value: 0x7f0a01c4
			public const int WO_Time = 2131362244;
			
			// aapt resource value: 0x7f0a01c5
			public const int WO_Tk = 2131362245;
			
			// aapt resource value: 0x7f0a01c6
			public const int actionFrame = 2131362246;
			
			// aapt resource value: 0x7f0a01c7
			public const int active_left_tab = 2131362247;
			
			// aapt resource value: 0x7f0a01c8
			public const int active_right_tab = 2131362248;
			
			// aapt resource value: 0x7f0a01c9
			public const int active_supply_content = 2131362249;
			
			// aapt resource value: 0x7f0a01ca
			public const int active_task_content = 2131362250;
			
			// aapt resource value: 0x7f0a01cb
			public const int ad = 2131362251;
			
			// aapt resource value: 0x7f0a01cc
			public const int add = 2131362252;
			
			// aapt resource value: 0x7f0a01cd
			public const int add_member_btn = 2131362253;
			
			// aapt resource value: 0x7f0a01ce
			public const int addressTextView = 2131362254;
			
			// aapt resource value: 0x7f0a01cf
			public const int ajName = 2131362255;
			
			// aapt resource value: 0x7f0a01d0
			public const int ajNameText = 2131362256;
			
			// aapt resource value: 0x7f0a01d1
			public const int alipayLayout = 2131362257;
			
			// aapt resource value: 0x7f0a01d2
			public const int alipayLayout2 = 2131362258;
			
			// aapt resource value: 0x7f0a01d3
			public const int back = 2131362259;
			
			// aapt resource value: 0x7f0a01d4
			public const int backBtn = 2131362260;
			
			// aapt resource value: 0x7f0a01d5
			public const int backButton = 2131362261;
			
			// aapt resource value: 0x7f0a01d6
			public const int backDao = 2131362262;
			
			// aapt resource value: 0x7f0a01d7
			public const int backImage = 2131362263;
			
			// aapt resource value: 0x7f0a01d8
			public const int back_btn = 2131362264;
			
			// aapt resource value: 0x7f0a01d9
			public const int backbtn = 2131362265;
			
			// aapt resource value: 0x7f0a01da
			public const int balance = 2131362266;
			
			// aapt resource value: 0x7f0a01db
			public const int bt_index = 2131362267;
			
			// aapt resource value: 0x7f0a01dc
			public const int bt_wxcircle = 2131362268;
			
			// aapt resource value: 0x7f0a01dd
			public const int bt_wxfriend = 2131362269;
			
			// aapt resource value: 0x7f0a01de
			public const int btnBack = 2131362270;
			
			// aapt resource value: 0x7f0a01df
			public const int btnBook = 2131362271;
			
			// aapt resource value: 0x7f0a01e0
			public const int btnCancel = 2131362272;
			
			// aapt resource value: 0x7f0a01e1
			public const int btnChooseOtherCard = 2131362273;
			
			// aapt resource value: 0x7f0a01e2
			public const int btnConfirm = 2131362274;
			
			// aapt resource value: 0x7f0a01e3
			public const int btnDelete = 2131362275;
			
			// aapt resource value: 0x7f0a01e4
			public const int btnDial0 = 2131362276;
			
			// aapt resource value: 0x7f0a01e5
			public const int btnDial1 = 2131362277;
			
			// aapt resource value: 0x7f0a01e6
			public const int btnDial2 = 2131362278;
			
			// aapt resource value: 0x7f0a01e7
			public const int btnDial3 = 2131362279;
			
			// aapt resource value: 0x7f0a01e8
			public const int btnDial4 = 2131362280;
			
			// aapt resource value: 0x7f0a01e9
			public const int btnDial5 = 2131362281;
			
			// aapt resource value: 0x7f0a01ea
			public const int btnDial6 = 2131362282;
			
			// aapt resource value: 0x7f0a01eb
			public const int btnDial7 = 2131362283;
			
			// aapt resource value: 0x7f0a01ec
			public const int btnDial8 = 2131362284;
			
			// aapt resource value: 0x7f0a01ed
			public const int btnDial9 = 2131362285;
			
			// aapt resource value: 0x7f0a01ee
			public const int btnDialPound = 2131362286;
			
			// aapt resource value: 0x7f0a01ef
			public const int btnFollowUpCall = 2131362287;
			
			// aapt resource value: 0x7f0a01f0
			public const int btnLeft = 2131362288;
			
			// aapt resource value: 0x7f0a01f1
			public const int btnLeftTitle = 2131362289;
			
			// aapt resource value: 0x7f0a01f2
			public const int btnMoney1 = 2131362290;
			
			// aapt resource value: 0x7f0a01f3
			public const int btnMoney2 = 2131362291;
			
			// aapt resource value: 0x7f0a01f4
			public const int btnMoney3 = 2131362292;
			
			// aapt resource value: 0x7f0a01f5
			public const int btnMoney4 = 2131362293;
			
			// aapt resource value: 0x7f0a01f6
			public const int btnMoney5 = 2131362294;
			
			// aapt resource value: 0x7f0a01f7
			public const int btnMoney6 = 2131362295;
			
			// aapt resource value: 0x7f0a01f8
			public const int btnMoney7 = 2131362296;
			
			// aapt resource value: 0x7f0a01f9
			public const int btnMoney8 = 2131362297;
			
			// aapt resource value: 0x7f0a01fa
			public const int btnNavagate = 2131362298;
			
			// aapt resource value: 0x7f0a01fb
			public const int btnPay = 2131362299;
			
			// aapt resource value: 0x7f0a01fc
			public const int btnRight = 2131362300;
			
			// aapt resource value: 0x7f0a01fd
			public const int btnRoomBook = 2131362301;
			
			// aapt resource value: 0x7f0a01fe
			public const int btnSubmit = 2131362302;
			
			// aapt resource value: 0x7f0a01ff
			public const int btn_Call = 2131362303;
			
			// aapt resource value: 0x7f0a0200
			public const int btn_active = 2131362304;
			
			// aapt resource value: 0x7f0a0201
			public const int btn_cancel = 2131362305;
			
			// aapt resource value: 0x7f0a0202
			public const int btn_close = 2131362306;
			
			// aapt resource value: 0x7f0a0203
			public const int btn_closedialog = 2131362307;
			
			// aapt resource value: 0x7f0a0204
			public const int btn_detail_cancel = 2131362308;
			
			// aapt resource value: 0x7f0a0205
			public const int btn_no = 2131362309;
			
			// aapt resource value: 0x7f0a0206
			public const int btn_num0 = 2131362310;
			
			// aapt resource value: 0x7f0a0207
			public const int btn_num1 = 2131362311;
			
			// aapt resource value: 0x7f0a0208
			public const int btn_num2 = 2131362312;
			
			// aapt resource value: 0x7f0a0209
			public const int btn_num3 = 2131362313;
			
			// aapt resource value: 0x7f0a020a
			public const int btn_num4 = 2131362314;
			
			// aapt resource value: 0x7f0a020b
			public const int btn_num5 = 2131362315;
			
			// aapt resource value: 0x7f0a020c
			public const int btn_num6 = 2131362316;
			
			// aapt resource value: 0x7f0a020d
			public const int btn_num7 = 2131362317;
			
			// aapt resource value: 0x7f0a020e
			public const int btn_num8 = 2131362318;
			
			// aapt resource value: 0x7f0a020f
			public const int btn_num9 = 2131362319;
			
			// aapt resource value: 0x7f0a0210
			public const int btn_nummultiply = 2131362320;
			
			// aapt resource value: 0x7f0a0211
			public const int btn_numsharp = 2131362321;
			
			// aapt resource value: 0x7f0a0212
			public const int btn_ok = 2131362322;
			
			// aapt resource value: 0x7f0a0213
			public const int btn_size_back = 2131362323;
			
			// aapt resource value: 0x7f0a0214
			public const int btn_yes = 2131362324;
			
			// aapt resource value: 0x7f0a0215
			public const int busBackBtn = 2131362325;
			
			// aapt resource value: 0x7f0a0216
			public const int busTimeBtn = 2131362326;
			
			// aapt resource value: 0x7f0a0217
			public const int buttonCity = 2131362327;
			
			// aapt resource value: 0x7f0a0218
			public const int buttonCommonRoomList = 2131362328;
			
			// aapt resource value: 0x7f0a0219
			public const int buttonMeetingroom = 2131362329;
			
			// aapt resource value: 0x7f0a021a
			public const int buttonMember = 2131362330;
			
			// aapt resource value: 0x7f0a021b
			public const int buttonMenu = 2131362331;
			
			// aapt resource value: 0x7f0a021c
			public const int buttonOrder = 2131362332;
			
			// aapt resource value: 0x7f0a021d
			public const int buttonScace = 2131362333;
			
			// aapt resource value: 0x7f0a021e
			public const int buttonSwitch = 2131362334;
			
			// aapt resource value: 0x7f0a021f
			public const int buttonWorkstation = 2131362335;
			
			// aapt resource value: 0x7f0a0220
			public const int button_cunguka = 2131362336;
			
			// aapt resource value: 0x7f0a0221
			public const int button_miaobi = 2131362337;
			
			// aapt resource value: 0x7f0a0222
			public const int button_weixin = 2131362338;
			
			// aapt resource value: 0x7f0a0223
			public const int button_zhifubao = 2131362339;
			
			// aapt resource value: 0x7f0a0224
			public const int callButton = 2131362340;
			
			// aapt resource value: 0x7f0a0225
			public const int callHangUp = 2131362341;
			
			// aapt resource value: 0x7f0a0226
			public const int callInTimeLength = 2131362342;
			
			// aapt resource value: 0x7f0a0227
			public const int callKeyPanel = 2131362343;
			
			// aapt resource value: 0x7f0a0228
			public const int callOutSpeakBtn = 2131362344;
			
			// aapt resource value: 0x7f0a0229
			public const int callSilenceBtn = 2131362345;
			
			// aapt resource value: 0x7f0a022a
			public const int callViewHis = 2131362346;
			
			// aapt resource value: 0x7f0a022b
			public const int calledPersonName = 2131362347;
			
			// aapt resource value: 0x7f0a022c
			public const int callmsg = 2131362348;
			
			// aapt resource value: 0x7f0a022d
			public const int cancelInfoTextView = 2131362349;
			
			// aapt resource value: 0x7f0a022e
			public const int cancel_back_lay = 2131362350;
			
			// aapt resource value: 0x7f0a022f
			public const int cancel_cost_lay = 2131362351;
			
			// aapt resource value: 0x7f0a0230
			public const int capacity = 2131362352;
			
			// aapt resource value: 0x7f0a0231
			public const int capacityTextView = 2131362353;
			
			// aapt resource value: 0x7f0a0232
			public const int card_summary = 2131362354;
			
			// aapt resource value: 0x7f0a0233
			public const int catalog = 2131362355;
			
			// aapt resource value: 0x7f0a0234
			public const int chargeBtn1 = 2131362356;
			
			// aapt resource value: 0x7f0a0235
			public const int chargeBtn2 = 2131362357;
			
			// aapt resource value: 0x7f0a0236
			public const int charge_value = 2131362358;
			
			// aapt resource value: 0x7f0a0237
			public const int checkBoxWeb = 2131362359;
			
			// aapt resource value: 0x7f0a0238
			public const int checkBoxWeixin = 2131362360;
			
			// aapt resource value: 0x7f0a0239
			public const int checkBoxZfb = 2131362361;
			
			// aapt resource value: 0x7f0a023a
			public const int check_alipay = 2131362362;
			
			// aapt resource value: 0x7f0a023b
			public const int check_alipay2 = 2131362363;
			
			// aapt resource value: 0x7f0a023c
			public const int check_weixin = 2131362364;
			
			// aapt resource value: 0x7f0a023d
			public const int circle = 2131362365;
			
			// aapt resource value: 0x7f0a023e
			public const int clean = 2131362366;
			
			// aapt resource value: 0x7f0a023f
			public const int close = 2131362367;
			
			// aapt resource value: 0x7f0a0240
			public const int commitBtn = 2131362368;
			
			// aapt resource value: 0x7f0a0241
			public const int commondRoomList = 2131362369;
			
			// aapt resource value: 0x7f0a0242
			public const int commonwebview_progress = 2131362370;
			
			// aapt resource value: 0x7f0a0243
			public const int commonwebview_title = 2131362371;
			
			// aapt resource value: 0x7f0a0244
			public const int commonwebview_webview = 2131362372;
			
			// aapt resource value: 0x7f0a0245
			public const int companyImageView = 2131362373;
			
			// aapt resource value: 0x7f0a0246
			public const int contact_btn = 2131362374;
			
			// aapt resource value: 0x7f0a0247
			public const int contactor_list = 2131362375;
			
			// aapt resource value: 0x7f0a0248
			public const int contacts_search_panel = 2131362376;
			
			// aapt resource value: 0x7f0a0249
			public const int contract = 2131362377;
			
			// aapt resource value: 0x7f0a024a
			public const int cost = 2131362378;
			
			// aapt resource value: 0x7f0a024b
			public const int countTextView = 2131362379;
			
			// aapt resource value: 0x7f0a024c
			public const int credit_pay_view = 2131362380;
			
			// aapt resource value: 0x7f0a024d
			public const int customer = 2131362381;
			
			// aapt resource value: 0x7f0a024e
			public const int datePickerLayout = 2131362382;
			
			// aapt resource value: 0x7f0a024f
			public const int dateView = 2131362383;
			
			// aapt resource value: 0x7f0a0250
			public const int date_list1 = 2131362384;
			
			// aapt resource value: 0x7f0a0251
			public const int date_list2 = 2131362385;
			
			// aapt resource value: 0x7f0a0252
			public const int date_list3 = 2131362386;
			
			// aapt resource value: 0x7f0a0253
			public const int date_refreshview1 = 2131362387;
			
			// aapt resource value: 0x7f0a0254
			public const int date_refreshview2 = 2131362388;
			
			// aapt resource value: 0x7f0a0255
			public const int date_refreshview3 = 2131362389;
			
			// aapt resource value: 0x7f0a0256
			public const int date_searchlist = 2131362390;
			
			// aapt resource value: 0x7f0a0257
			public const int datesTextView = 2131362391;
			
			// aapt resource value: 0x7f0a0258
			public const int daysTextView2 = 2131362392;
			
			// aapt resource value: 0x7f0a0259
			public const int del = 2131362393;
			
			// aapt resource value: 0x7f0a025a
			public const int deliveryinfo_paytxt = 2131362394;
			
			// aapt resource value: 0x7f0a025b
			public const int deliveryinfo_timetxt = 2131362395;
			
			// aapt resource value: 0x7f0a025c
			public const int deliveryinfo_tktxt = 2131362396;
			
			// aapt resource value: 0x7f0a025d
			public const int detail_close_btn = 2131362397;
			
			// aapt resource value: 0x7f0a025e
			public const int detail_info_text = 2131362398;
			
			// aapt resource value: 0x7f0a025f
			public const int detail_list = 2131362399;
			
			// aapt resource value: 0x7f0a0260
			public const int detail_load_error = 2131362400;
			
			// aapt resource value: 0x7f0a0261
			public const int detail_progress = 2131362401;
			
			// aapt resource value: 0x7f0a0262
			public const int detail_webview = 2131362402;
			
			// aapt resource value: 0x7f0a0263
			public const int detailsImageView = 2131362403;
			
			// aapt resource value: 0x7f0a0264
			public const int detailsLayout = 2131362404;
			
			// aapt resource value: 0x7f0a0265
			public const int detailsPriceLayout = 2131362405;
			
			// aapt resource value: 0x7f0a0266
			public const int detailsTextView = 2131362406;
			
			// aapt resource value: 0x7f0a0267
			public const int dial_number = 2131362407;
			
			// aapt resource value: 0x7f0a0268
			public const int dicountPriceLayout = 2131362408;
			
			// aapt resource value: 0x7f0a0269
			public const int disableTextView2 = 2131362409;
			
			// aapt resource value: 0x7f0a026a
			public const int discountLayout2 = 2131362410;
			
			// aapt resource value: 0x7f0a026b
			public const int distanceTextView = 2131362411;
			
			// aapt resource value: 0x7f0a026c
			public const int duoCallBtn = 2131362412;
			
			// aapt resource value: 0x7f0a026d
			public const int edit_activate = 2131362413;
			
			// aapt resource value: 0x7f0a026e
			public const int et_content = 2131362414;
			
			// aapt resource value: 0x7f0a026f
			public const int facilitiesTextView = 2131362415;
			
			// aapt resource value: 0x7f0a0270
			public const int facityLayout = 2131362416;
			
			// aapt resource value: 0x7f0a0271
			public const int first_part = 2131362417;
			
			// aapt resource value: 0x7f0a0272
			public const int firstimage = 2131362418;
			
			// aapt resource value: 0x7f0a0273
			public const int fl_bottom_bar = 2131362419;
			
			// aapt resource value: 0x7f0a0274
			public const int fl_norecode = 2131362420;
			
			// aapt resource value: 0x7f0a0275
			public const int fl_slide_block = 2131362421;
			
			// aapt resource value: 0x7f0a0276
			public const int foot_bar = 2131362422;
			
			// aapt resource value: 0x7f0a0277
			public const int foot_more = 2131362423;
			
			// aapt resource value: 0x7f0a0278
			public const int giveTextMoney = 2131362424;
			
			// aapt resource value: 0x7f0a0279
			public const int gridCall = 2131362425;
			
			// aapt resource value: 0x7f0a027a
			public const int handUpButton = 2131362426;
			
			// aapt resource value: 0x7f0a027b
			public const int head_arrowImageView = 2131362427;
			
			// aapt resource value: 0x7f0a027c
			public const int head_tipsTextView = 2131362428;
			
			// aapt resource value: 0x7f0a027d
			public const int header_container = 2131362429;
			
			// aapt resource value: 0x7f0a027e
			public const int header_left = 2131362430;
			
			// aapt resource value: 0x7f0a027f
			public const int header_pager = 2131362431;
			
			// aapt resource value: 0x7f0a0280
			public const int imgFirstPayOff = 2131362432;
			
			// aapt resource value: 0x7f0a0281
			public const int imgLocationBtn = 2131362433;
			
			// aapt resource value: 0x7f0a0282
			public const int imgRoom = 2131362434;
			
			// aapt resource value: 0x7f0a0283
			public const int imgTh = 2131362435;
			
			// aapt resource value: 0x7f0a0284
			public const int img_back = 2131362436;
			
			// aapt resource value: 0x7f0a0285
			public const int img_contact = 2131362437;
			
			// aapt resource value: 0x7f0a0286
			public const int img_right = 2131362438;
			
			// aapt resource value: 0x7f0a0287
			public const int imgeback = 2131362439;
			
			// aapt resource value: 0x7f0a0288
			public const int in_btn = 2131362440;
			
			// aapt resource value: 0x7f0a0289
			public const int include_no_recode_commonRoom = 2131362441;
			
			// aapt resource value: 0x7f0a028a
			public const int input = 2131362442;
			
			// aapt resource value: 0x7f0a028b
			public const int inputText = 2131362443;
			
			// aapt resource value: 0x7f0a028c
			public const int invalidMarkLayout = 2131362444;
			
			// aapt resource value: 0x7f0a028d
			public const int invoicesTextView = 2131362445;
			
			// aapt resource value: 0x7f0a028e
			public const int ivChecked = 2131362446;
			
			// aapt resource value: 0x7f0a028f
			public const int ivMember = 2131362447;
			
			// aapt resource value: 0x7f0a0290
			public const int ivMyStar = 2131362448;
			
			// aapt resource value: 0x7f0a0291
			public const int iv_isOK = 2131362449;
			
			// aapt resource value: 0x7f0a0292
			public const int iv_pic = 2131362450;
			
			// aapt resource value: 0x7f0a0293
			public const int kuaijie_zhanghao = 2131362451;
			
			// aapt resource value: 0x7f0a0294
			public const int kuaijiegwq = 2131362452;
			
			// aapt resource value: 0x7f0a0295
			public const int kuaijiekz = 2131362453;
			
			// aapt resource value: 0x7f0a0296
			public const int kuaijiewx = 2131362454;
			
			// aapt resource value: 0x7f0a0297
			public const int kuaijiezfb = 2131362455;
			
			// aapt resource value: 0x7f0a0298
			public const int kz_pay_view = 2131362456;
			
			// aapt resource value: 0x7f0a0299
			public const int last_login_phone = 2131362457;
			
			// aapt resource value: 0x7f0a029a
			public const int layoutCity = 2131362458;
			
			// aapt resource value: 0x7f0a029b
			public const int lbl_content = 2131362459;
			
			// aapt resource value: 0x7f0a029c
			public const int lbl_titile = 2131362460;
			
			// aapt resource value: 0x7f0a029d
			public const int lbtnBack = 2131362461;
			
			// aapt resource value: 0x7f0a029e
			public const int left_button = 2131362462;
			
			// aapt resource value: 0x7f0a029f
			public const int left_head_btn = 2131362463;
			
			// aapt resource value: 0x7f0a02a0
			public const int level_item_count = 2131362464;
			
			// aapt resource value: 0x7f0a02a1
			public const int level_item_image = 2131362465;
			
			// aapt resource value: 0x7f0a02a2
			public const int level_item_price = 2131362466;
			
			// aapt resource value: 0x7f0a02a3
			public const int level_item_price_old = 2131362467;
			
			// aapt resource value: 0x7f0a02a4
			public const int level_item_type_name = 2131362468;
			
			// aapt resource value: 0x7f0a02a5
			public const int levelitem_sv_icon = 2131362469;
			
			// aapt resource value: 0x7f0a02a6
			public const int levelitem_v_icon = 2131362470;
			
			// aapt resource value: 0x7f0a02a7
			public const int levellist = 2131362471;
			
			// aapt resource value: 0x7f0a02a8
			public const int linear_nonet = 2131362472;
			
			// aapt resource value: 0x7f0a02a9
			public const int list = 2131362473;
			
			// aapt resource value: 0x7f0a02aa
			public const int list0 = 2131362474;
			
			// aapt resource value: 0x7f0a02ab
			public const int list1 = 2131362475;
			
			// aapt resource value: 0x7f0a02ac
			public const int list2 = 2131362476;
			
			// aapt resource value: 0x7f0a02ad
			public const int listView = 2131362477;
			
			// aapt resource value: 0x7f0a02ae
			public const int listViewCity = 2131362478;
			
			// aapt resource value: 0x7f0a02af
			public const int list_item = 2131362479;
			
			// aapt resource value: 0x7f0a02b0
			public const int list_messages = 2131362480;
			
			// aapt resource value: 0x7f0a02b1
			public const int listview = 2131362481;
			
			// aapt resource value: 0x7f0a02b2
			public const int listview_footer_progressbar = 2131362482;
			
			// aapt resource value: 0x7f0a02b3
			public const int listview_footer_tv = 2131362483;
			
			// aapt resource value: 0x7f0a02b4
			public const int ll_activeNow = 2131362484;
			
			// aapt resource value: 0x7f0a02b5
			public const int ll_card = 2131362485;
			
			// aapt resource value: 0x7f0a02b6
			public const int ll_card_info = 2131362486;
			
			// aapt resource value: 0x7f0a02b7
			public const int ll_phone_recharge = 2131362487;
			
			// aapt resource value: 0x7f0a02b8
			public const int ll_recharge_detail = 2131362488;
			
			// aapt resource value: 0x7f0a02b9
			public const int lla_keyboard = 2131362489;
			
			// aapt resource value: 0x7f0a02ba
			public const int lla_keyboard2 = 2131362490;
			
			// aapt resource value: 0x7f0a02bb
			public const int lla_keyboard3 = 2131362491;
			
			// aapt resource value: 0x7f0a02bc
			public const int lla_keyboard4 = 2131362492;
			
			// aapt resource value: 0x7f0a02bd
			public const int load_error_container = 2131362493;
			
			// aapt resource value: 0x7f0a02be
			public const int loadingModal = 2131362494;
			
			// aapt resource value: 0x7f0a02bf
			public const int lockStatusLayout = 2131362495;
			
			// aapt resource value: 0x7f0a02c0
			public const int lockTime = 2131362496;
			
			// aapt resource value: 0x7f0a02c1
			public const int locktips = 2131362497;
			
			// aapt resource value: 0x7f0a02c2
			public const int log = 2131362498;
			
			// aapt resource value: 0x7f0a02c3
			public const int loginLayout = 2131362499;
			
			// aapt resource value: 0x7f0a02c4
			public const int loginout_btn = 2131362500;
			
			// aapt resource value: 0x7f0a02c5
			public const int logoutButton = 2131362501;
			
			// aapt resource value: 0x7f0a02c6
			public const int lsCallRecord = 2131362502;
			
			// aapt resource value: 0x7f0a02c7
			public const int lsContacts = 2131362503;
			
			// aapt resource value: 0x7f0a02c8
			public const int lvContators = 2131362504;
			
			// aapt resource value: 0x7f0a02c9
			public const int lyString1 = 2131362505;
			
			// aapt resource value: 0x7f0a02ca
			public const int lyString2 = 2131362506;
			
			// aapt resource value: 0x7f0a02cb
			public const int lyString3 = 2131362507;
			
			// aapt resource value: 0x7f0a03d7
			public const int lytBack = 2131362775;
			
			// aapt resource value: 0x7f0a02cc
			public const int lyt_contact = 2131362508;
			
			// aapt resource value: 0x7f0a02cd
			public const int mSwipeRefreshWidget = 2131362509;
			
			// aapt resource value: 0x7f0a02ce
			public const int main_ray = 2131362510;
			
			// aapt resource value: 0x7f0a02cf
			public const int meeting = 2131362511;
			
			// aapt resource value: 0x7f0a02d0
			public const int member = 2131362512;
			
			// aapt resource value: 0x7f0a02d1
			public const int member_list = 2131362513;
			
			// aapt resource value: 0x7f0a02d2
			public const int msg1 = 2131362514;
			
			// aapt resource value: 0x7f0a02d3
			public const int msg2 = 2131362515;
			
			// aapt resource value: 0x7f0a02d4
			public const int msg_content = 2131362516;
			
			// aapt resource value: 0x7f0a02d5
			public const int my = 2131362517;
			
			// aapt resource value: 0x7f0a02d6
			public const int nameedit = 2131362518;
			
			// aapt resource value: 0x7f0a02d7
			public const int nav_button_left = 2131362519;
			
			// aapt resource value: 0x7f0a02d8
			public const int nav_title = 2131362520;
			
			// aapt resource value: 0x7f0a02d9
			public const int navegition_layout = 2131362521;
			
			// aapt resource value: 0x7f0a02da
			public const int naviView = 2131362522;
			
			// aapt resource value: 0x7f0a02db
			public const int networkWarning = 2131362523;
			
			// aapt resource value: 0x7f0a02dc
			public const int noContactLayout = 2131362524;
			
			// aapt resource value: 0x7f0a02dd
			public const int noContactText = 2131362525;
			
			// aapt resource value: 0x7f0a02de
			public const int noContactView = 2131362526;
			
			// aapt resource value: 0x7f0a02df
			public const int noDateLayout = 2131362527;
			
			// aapt resource value: 0x7f0a02e0
			public const int noNetView = 2131362528;
			
			// aapt resource value: 0x7f0a02e1
			public const int noRecode = 2131362529;
			
			// aapt resource value: 0x7f0a02e2
			public const int noRecodeView = 2131362530;
			
			// aapt resource value: 0x7f0a02e3
			public const int noRecord = 2131362531;
			
			// aapt resource value: 0x7f0a02e4
			public const int no_content_layout = 2131362532;
			
			// aapt resource value: 0x7f0a02e5
			public const int no_content_text = 2131362533;
			
			// aapt resource value: 0x7f0a02e6
			public const int no_date_text = 2131362534;
			
			// aapt resource value: 0x7f0a02e7
			public const int no_record = 2131362535;
			
			// aapt resource value: 0x7f0a02e8
			public const int no_searchdate_layout = 2131362536;
			
			// aapt resource value: 0x7f0a02e9
			public const int nocontactText = 2131362537;
			
			// aapt resource value: 0x7f0a02ea
			public const int norecord_text = 2131362538;
			
			// aapt resource value: 0x7f0a02eb
			public const int num_Btn = 2131362539;
			
			// aapt resource value: 0x7f0a02ec
			public const int oldPriceText = 2131362540;
			
			// aapt resource value: 0x7f0a02ed
			public const int openTextView = 2131362541;
			
			// aapt resource value: 0x7f0a02ee
			public const int operatingHoursTextView = 2131362542;
			
			// aapt resource value: 0x7f0a02ef
			public const int order = 2131362543;
			
			// aapt resource value: 0x7f0a02f0
			public const int orderCreateTimeText = 2131362544;
			
			// aapt resource value: 0x7f0a02f1
			public const int orderPriceText = 2131362545;
			
			// aapt resource value: 0x7f0a02f2
			public const int orderTimeText = 2131362546;
			
			// aapt resource value: 0x7f0a02f3
			public const int orderTitleText = 2131362547;
			
			// aapt resource value: 0x7f0a02f4
			public const int order_invoice_view = 2131362548;
			
			// aapt resource value: 0x7f0a02f5
			public const int order_list = 2131362549;
			
			// aapt resource value: 0x7f0a02f6
			public const int order_room_view = 2131362550;
			
			// aapt resource value: 0x7f0a02f7
			public const int orderinfo_orderno = 2131362551;
			
			// aapt resource value: 0x7f0a02f8
			public const int orderinfo_ordertime = 2131362552;
			
			// aapt resource value: 0x7f0a02f9
			public const int orderlist_listview = 2131362553;
			
			// aapt resource value: 0x7f0a02fa
			public const int orderno = 2131362554;
			
			// aapt resource value: 0x7f0a02fb
			public const int original = 2131362555;
			
			// aapt resource value: 0x7f0a02fc
			public const int overLayer = 2131362556;
			
			// aapt resource value: 0x7f0a02fd
			public const int page_indicator = 2131362557;
			
			// aapt resource value: 0x7f0a02fe
			public const int pageindicator = 2131362558;
			
			// aapt resource value: 0x7f0a02ff
			public const int pay_layout = 2131362559;
			
			// aapt resource value: 0x7f0a0300
			public const int pay_progressBar = 2131362560;
			
			// aapt resource value: 0x7f0a0301
			public const int pay_webview = 2131362561;
			
			// aapt resource value: 0x7f0a0302
			public const int pb_load_footer = 2131362562;
			
			// aapt resource value: 0x7f0a0303
			public const int picView = 2131362563;
			
			// aapt resource value: 0x7f0a0304
			public const int playview = 2131362564;
			
			// aapt resource value: 0x7f0a0305
			public const int playview_close = 2131362565;
			
			// aapt resource value: 0x7f0a0306
			public const int priceTextView = 2131362566;
			
			// aapt resource value: 0x7f0a0307
			public const int priceTextView2 = 2131362567;
			
			// aapt resource value: 0x7f0a0308
			public const int progree = 2131362568;
			
			// aapt resource value: 0x7f0a0309
			public const int progress = 2131362569;
			
			// aapt resource value: 0x7f0a030a
			public const int progressBar = 2131362570;
			
			// aapt resource value: 0x7f0a030b
			public const int progress_view = 2131362571;
			
			// aapt resource value: 0x7f0a030c
			public const int progressbar = 2131362572;
			
			// aapt resource value: 0x7f0a030d
			public const int pullDownFromBottom_progress = 2131362573;
			
			// aapt resource value: 0x7f0a030e
			public const int pullDownFromBottom_text = 2131362574;
			
			// aapt resource value: 0x7f0a030f
			public const int radioGroupFilter = 2131362575;
			
			// aapt resource value: 0x7f0a0310
			public const int receipt = 2131362576;
			
			// aapt resource value: 0x7f0a0311
			public const int rechargeSelect = 2131362577;
			
			// aapt resource value: 0x7f0a0312
			public const int rechargeTextMoney = 2131362578;
			
			// aapt resource value: 0x7f0a0313
			public const int recharge_button = 2131362579;
			
			// aapt resource value: 0x7f0a0314
			public const int refreshOrder0 = 2131362580;
			
			// aapt resource value: 0x7f0a0315
			public const int refreshOrder1 = 2131362581;
			
			// aapt resource value: 0x7f0a0316
			public const int refreshOrder2 = 2131362582;
			
			// aapt resource value: 0x7f0a0317
			public const int refreshview = 2131362583;
			
			// aapt resource value: 0x7f0a0318
			public const int reloadButton = 2131362584;
			
			// aapt resource value: 0x7f0a0319
			public const int return_main_btn = 2131362585;
			
			// aapt resource value: 0x7f0a031a
			public const int roomLayout = 2131362586;
			
			// aapt resource value: 0x7f0a031b
			public const int roomPrice = 2131362587;
			
			// aapt resource value: 0x7f0a031c
			public const int roomProgressBar = 2131362588;
			
			// aapt resource value: 0x7f0a031d
			public const int rootLayout = 2131362589;
			
			// aapt resource value: 0x7f0a031e
			public const int rootMenuLayout = 2131362590;
			
			// aapt resource value: 0x7f0a031f
			public const int rootViewContainer = 2131362591;
			
			// aapt resource value: 0x7f0a0320
			public const int scrollView = 2131362592;
			
			// aapt resource value: 0x7f0a0321
			public const int search = 2131362593;
			
			// aapt resource value: 0x7f0a0322
			public const int searchLayout = 2131362594;
			
			// aapt resource value: 0x7f0a0323
			public const int search_deleteText = 2131362595;
			
			// aapt resource value: 0x7f0a0324
			public const int search_load_error = 2131362596;
			
			// aapt resource value: 0x7f0a0325
			public const int search_loading = 2131362597;
			
			// aapt resource value: 0x7f0a0326
			public const int search_loading_hint = 2131362598;
			
			// aapt resource value: 0x7f0a0327
			public const int search_no_data_text = 2131362599;
			
			// aapt resource value: 0x7f0a0328
			public const int searchrefreshview = 2131362600;
			
			// aapt resource value: 0x7f0a0329
			public const int sectionBeginLayout = 2131362601;
			
			// aapt resource value: 0x7f0a032a
			public const int sectionEndLayout = 2131362602;
			
			// aapt resource value: 0x7f0a032b
			public const int serverCallBtn = 2131362603;
			
			// aapt resource value: 0x7f0a032c
			public const int serverContactorBtn = 2131362604;
			
			// aapt resource value: 0x7f0a032d
			public const int serverDialPadBtn = 2131362605;
			
			// aapt resource value: 0x7f0a032e
			public const int serviceButton = 2131362606;
			
			// aapt resource value: 0x7f0a032f
			public const int serviceRangeTextView = 2131362607;
			
			// aapt resource value: 0x7f0a0330
			public const int shopImage = 2131362608;
			
			// aapt resource value: 0x7f0a0331
			public const int shopNameTextView = 2131362609;
			
			// aapt resource value: 0x7f0a0332
			public const int shop_listView = 2131362610;
			
			// aapt resource value: 0x7f0a0333
			public const int shop_swipe_container = 2131362611;
			
			// aapt resource value: 0x7f0a0334
			public const int shopweb_progress = 2131362612;
			
			// aapt resource value: 0x7f0a0335
			public const int showKeyBoard = 2131362613;
			
			// aapt resource value: 0x7f0a0336
			public const int slidingmenumain = 2131362614;
			
			// aapt resource value: 0x7f0a0337
			public const int space = 2131362615;
			
			// aapt resource value: 0x7f0a0338
			public const int spaceorder_address = 2131362616;
			
			// aapt resource value: 0x7f0a0339
			public const int spaceorder_info3 = 2131362617;
			
			// aapt resource value: 0x7f0a033a
			public const int spaceorder_info4 = 2131362618;
			
			// aapt resource value: 0x7f0a033b
			public const int spaceorder_name = 2131362619;
			
			// aapt resource value: 0x7f0a033c
			public const int spaceorder_status = 2131362620;
			
			// aapt resource value: 0x7f0a033d
			public const int status = 2131362621;
			
			// aapt resource value: 0x7f0a033e
			public const int statusBut = 2131362622;
			
			// aapt resource value: 0x7f0a033f
			public const int summary = 2131362623;
			
			// aapt resource value: 0x7f0a0340
			public const int supply = 2131362624;
			
			// aapt resource value: 0x7f0a0341
			public const int supplyButton = 2131362625;
			
			// aapt resource value: 0x7f0a0342
			public const int supply_order_progress = 2131362626;
			
			// aapt resource value: 0x7f0a0343
			public const int supply_order_webview = 2131362627;
			
			// aapt resource value: 0x7f0a0344
			public const int swipeRefreshWidget3 = 2131362628;
			
			// aapt resource value: 0x7f0a0345
			public const int swipe_container = 2131362629;
			
			// aapt resource value: 0x7f0a0346
			public const int swipe_refresh = 2131362630;
			
			// aapt resource value: 0x7f0a0347
			public const int swipe_refresh_list = 2131362631;
			
			// aapt resource value: 0x7f0a0348
			public const int swipe_refresh_widget = 2131362632;
			
			// aapt resource value: 0x7f0a0349
			public const int tab0 = 2131362633;
			
			// aapt resource value: 0x7f0a034a
			public const int tab1 = 2131362634;
			
			// aapt resource value: 0x7f0a034b
			public const int tab2 = 2131362635;
			
			// aapt resource value: 0x7f0a034c
			public const int tab_group = 2131362636;
			
			// aapt resource value: 0x7f0a034d
			public const int tab_space = 2131362637;
			
			// aapt resource value: 0x7f0a034e
			public const int tab_station = 2131362638;
			
			// aapt resource value: 0x7f0a034f
			public const int telNum = 2131362639;
			
			// aapt resource value: 0x7f0a0350
			public const int tetNowRechargeMoney = 2131362640;
			
			// aapt resource value: 0x7f0a0351
			public const int text = 2131362641;
			
			// aapt resource value: 0x7f0a0352
			public const int textView11 = 2131362642;
			
			// aapt resource value: 0x7f0a0353
			public const int textView30 = 2131362643;
			
			// aapt resource value: 0x7f0a0354
			public const int textView31 = 2131362644;
			
			// aapt resource value: 0x7f0a0355
			public const int textView32 = 2131362645;
			
			// aapt resource value: 0x7f0a0356
			public const int textView33 = 2131362646;
			
			// aapt resource value: 0x7f0a0357
			public const int textViewAddress = 2131362647;
			
			// aapt resource value: 0x7f0a0358
			public const int textViewLogin = 2131362648;
			
			// aapt resource value: 0x7f0a0359
			public const int textViewPhone = 2131362649;
			
			// aapt resource value: 0x7f0a035a
			public const int textViewRemain = 2131362650;
			
			// aapt resource value: 0x7f0a035b
			public const int textViewTitle = 2131362651;
			
			// aapt resource value: 0x7f0a035c
			public const int textViewUseTime = 2131362652;
			
			// aapt resource value: 0x7f0a035d
			public const int threadInfo = 2131362653;
			
			// aapt resource value: 0x7f0a035e
			public const int threadStatusBar = 2131362654;
			
			// aapt resource value: 0x7f0a035f
			public const int time = 2131362655;
			
			// aapt resource value: 0x7f0a0360
			public const int timeBeginText = 2131362656;
			
			// aapt resource value: 0x7f0a0361
			public const int timeEndText = 2131362657;
			
			// aapt resource value: 0x7f0a0362
			public const int timeLable = 2131362658;
			
			// aapt resource value: 0x7f0a0363
			public const int timeLable1 = 2131362659;
			
			// aapt resource value: 0x7f0a0364
			public const int timeSpaceRemainingLayout = 2131362660;
			
			// aapt resource value: 0x7f0a03d8
			public const int title = 2131362776;
			
			// aapt resource value: 0x7f0a0365
			public const int titleContent = 2131362661;
			
			// aapt resource value: 0x7f0a0366
			public const int titleTextView = 2131362662;
			
			// aapt resource value: 0x7f0a0367
			public const int title_btn_back = 2131362663;
			
			// aapt resource value: 0x7f0a0368
			public const int title_text = 2131362664;
			
			// aapt resource value: 0x7f0a0369
			public const int titlebar_add_btn = 2131362665;
			
			// aapt resource value: 0x7f0a036a
			public const int titlebar_back_btn = 2131362666;
			
			// aapt resource value: 0x7f0a036b
			public const int tj_yh_tv = 2131362667;
			
			// aapt resource value: 0x7f0a036c
			public const int topUpTitle = 2131362668;
			
			// aapt resource value: 0x7f0a036d
			public const int topbar_title = 2131362669;
			
			// aapt resource value: 0x7f0a036e
			public const int totalCount = 2131362670;
			
			// aapt resource value: 0x7f0a036f
			public const int totalPriceTextView = 2131362671;
			
			// aapt resource value: 0x7f0a0370
			public const int totalTextMoney = 2131362672;
			
			// aapt resource value: 0x7f0a0371
			public const int tpl_index_link1 = 2131362673;
			
			// aapt resource value: 0x7f0a0372
			public const int tpl_index_link2 = 2131362674;
			
			// aapt resource value: 0x7f0a0373
			public const int tpl_index_link3 = 2131362675;
			
			// aapt resource value: 0x7f0a0374
			public const int tpl_index_link4 = 2131362676;
			
			// aapt resource value: 0x7f0a0375
			public const int tpl_index_link5 = 2131362677;
			
			// aapt resource value: 0x7f0a0376
			public const int tpl_index_link6 = 2131362678;
			
			// aapt resource value: 0x7f0a0377
			public const int tpl_index_more_button = 2131362679;
			
			// aapt resource value: 0x7f0a0378
			public const int tpl_index_more_line = 2131362680;
			
			// aapt resource value: 0x7f0a0379
			public const int tpl_index_title = 2131362681;
			
			// aapt resource value: 0x7f0a037a
			public const int tpl_lint_enter_1 = 2131362682;
			
			// aapt resource value: 0x7f0a037b
			public const int tpl_lint_enter_2 = 2131362683;
			
			// aapt resource value: 0x7f0a037c
			public const int tpl_lint_enter_3 = 2131362684;
			
			// aapt resource value: 0x7f0a037d
			public const int tvBusiness = 2131362685;
			
			// aapt resource value: 0x7f0a037e
			public const int tvHotelFavorites = 2131362686;
			
			// aapt resource value: 0x7f0a037f
			public const int tvHotelNameTitle = 2131362687;
			
			// aapt resource value: 0x7f0a0380
			public const int tvHotelTime = 2131362688;
			
			// aapt resource value: 0x7f0a0381
			public const int tvMemberName = 2131362689;
			
			// aapt resource value: 0x7f0a0382
			public const int tvMemberPhone = 2131362690;
			
			// aapt resource value: 0x7f0a0383
			public const int tvTitle = 2131362691;
			
			// aapt resource value: 0x7f0a0384
			public const int tv_balance = 2131362692;
			
			// aapt resource value: 0x7f0a0385
			public const int tv_capcity = 2131362693;
			
			// aapt resource value: 0x7f0a0386
			public const int tv_cardTitle = 2131362694;
			
			// aapt resource value: 0x7f0a0387
			public const int tv_cardValid = 2131362695;
			
			// aapt resource value: 0x7f0a0388
			public const int tv_card_day = 2131362696;
			
			// aapt resource value: 0x7f0a0389
			public const int tv_card_ex = 2131362697;
			
			// aapt resource value: 0x7f0a038a
			public const int tv_load_footer = 2131362698;
			
			// aapt resource value: 0x7f0a038b
			public const int tv_memberCard_buy = 2131362699;
			
			// aapt resource value: 0x7f0a038c
			public const int tv_price = 2131362700;
			
			// aapt resource value: 0x7f0a038d
			public const int tv_size_title = 2131362701;
			
			// aapt resource value: 0x7f0a038e
			public const int tv_title = 2131362702;
			
			// aapt resource value: 0x7f0a038f
			public const int txtBName = 2131362703;
			
			// aapt resource value: 0x7f0a0390
			public const int txtCapacity = 2131362704;
			
			// aapt resource value: 0x7f0a0391
			public const int txtDesc = 2131362705;
			
			// aapt resource value: 0x7f0a0392
			public const int txtDistance = 2131362706;
			
			// aapt resource value: 0x7f0a0393
			public const int txtName = 2131362707;
			
			// aapt resource value: 0x7f0a0394
			public const int txtOldPrice = 2131362708;
			
			// aapt resource value: 0x7f0a0395
			public const int txtPrice = 2131362709;
			
			// aapt resource value: 0x7f0a0396
			public const int txtRoomAddress = 2131362710;
			
			// aapt resource value: 0x7f0a0397
			public const int txtRoomCapacity = 2131362711;
			
			// aapt resource value: 0x7f0a0398
			public const int txtRoomName = 2131362712;
			
			// aapt resource value: 0x7f0a0399
			public const int txtRoomNo = 2131362713;
			
			// aapt resource value: 0x7f0a039a
			public const int txtState = 2131362714;
			
			// aapt resource value: 0x7f0a039b
			public const int txtSubName = 2131362715;
			
			// aapt resource value: 0x7f0a039c
			public const int txtThPrice = 2131362716;
			
			// aapt resource value: 0x7f0a039d
			public const int txt_PhoneNum = 2131362717;
			
			// aapt resource value: 0x7f0a039e
			public const int txt_SearchStr = 2131362718;
			
			// aapt resource value: 0x7f0a039f
			public const int txt_back = 2131362719;
			
			// aapt resource value: 0x7f0a03a0
			public const int txt_balance = 2131362720;
			
			// aapt resource value: 0x7f0a03a1
			public const int txt_cost = 2131362721;
			
			// aapt resource value: 0x7f0a03a2
			public const int txt_discount = 2131362722;
			
			// aapt resource value: 0x7f0a03a3
			public const int txt_hit_message = 2131362723;
			
			// aapt resource value: 0x7f0a03a4
			public const int txt_kz_balance = 2131362724;
			
			// aapt resource value: 0x7f0a03a5
			public const int txt_kz_pay_title = 2131362725;
			
			// aapt resource value: 0x7f0a03a6
			public const int txt_no = 2131362726;
			
			// aapt resource value: 0x7f0a03a7
			public const int txt_pay = 2131362727;
			
			// aapt resource value: 0x7f0a03a8
			public const int txt_price = 2131362728;
			
			// aapt resource value: 0x7f0a03a9
			public const int txt_room = 2131362729;
			
			// aapt resource value: 0x7f0a03aa
			public const int txt_search_history = 2131362730;
			
			// aapt resource value: 0x7f0a03ab
			public const int txt_status = 2131362731;
			
			// aapt resource value: 0x7f0a03ac
			public const int txt_time = 2131362732;
			
			// aapt resource value: 0x7f0a03ad
			public const int txt_title = 2131362733;
			
			// aapt resource value: 0x7f0a03ae
			public const int txt_type = 2131362734;
			
			// aapt resource value: 0x7f0a03af
			public const int type = 2131362735;
			
			// aapt resource value: 0x7f0a03b0
			public const int userInfo = 2131362736;
			
			// aapt resource value: 0x7f0a03b1
			public const int user_info_area = 2131362737;
			
			// aapt resource value: 0x7f0a03b2
			public const int usernone_area = 2131362738;
			
			// aapt resource value: 0x7f0a03b3
			public const int userphone = 2131362739;
			
			// aapt resource value: 0x7f0a03b4
			public const int v_top_bar = 2131362740;
			
			// aapt resource value: 0x7f0a03b5
			public const int verifycode_text = 2131362741;
			
			// aapt resource value: 0x7f0a03b6
			public const int viewName = 2131362742;
			
			// aapt resource value: 0x7f0a03b7
			public const int viewPager = 2131362743;
			
			// aapt resource value: 0x7f0a03b8
			public const int view_info = 2131362744;
			
			// aapt resource value: 0x7f0a03b9
			public const int view_one = 2131362745;
			
			// aapt resource value: 0x7f0a03ba
			public const int view_ripplelayout = 2131362746;
			
			// aapt resource value: 0x7f0a03bb
			public const int view_two = 2131362747;
			
			// aapt resource value: 0x7f0a03bc
			public const int vscrollview = 2131362748;
			
			// aapt resource value: 0x7f0a03bd
			public const int weLoadErrorLayout = 2131362749;
			
			// aapt resource value: 0x7f0a03be
			public const int webView = 2131362750;
			
			// aapt resource value: 0x7f0a03bf
			public const int web_close = 2131362751;
			
			// aapt resource value: 0x7f0a03c0
			public const int web_shop_back = 2131362752;
			
			// aapt resource value: 0x7f0a03c1
			public const int web_shop_webview = 2131362753;
			
			// aapt resource value: 0x7f0a03c2
			public const int web_title = 2131362754;
			
			// aapt resource value: 0x7f0a03c3
			public const int webview = 2131362755;
			
			// aapt resource value: 0x7f0a03c4
			public const int weixinLayout = 2131362756;
			
			// aapt resource value: 0x7f0a03c5
			public const int weixin_pay_view = 2131362757;
			
			// aapt resource value: 0x7f0a03c6
			public const int wl_count = 2131362758;
			
			// aapt resource value: 0x7f0a03c7
			public const int wl_date = 2131362759;
			
			// aapt resource value: 0x7f0a03c8
			public const int wl_days = 2131362760;
			
			// aapt resource value: 0x7f0a03c9
			public const int wl_selecte_date = 2131362761;
			
			// aapt resource value: 0x7f0a03ca
			public const int wl_title = 2131362762;
			
			// aapt resource value: 0x7f0a03cb
			public const int workDateAddressLayout = 2131362763;
			
			// aapt resource value: 0x7f0a03cc
			public const int wrap_left_content = 2131362764;
			
			// aapt resource value: 0x7f0a03cd
			public const int wrap_right = 2131362765;
			
			// aapt resource value: 0x7f0a03ce
			public const int yonghuxieyiBtn = 2131362766;
			
			// aapt resource value: 0x7f0a03cf
			public const int z_zhiwei = 2131362767;
			
			// aapt resource value: 0x7f0a03d0
			public const int zfb_pay_view = 2131362768;
			
			// aapt resource value: 0x7f0a03d1
			public const int zhifubaoItem = 2131362769;
			
			// aapt resource value: 0x7f0a03d2
			public const int zhifubaoWebItem = 2131362770;
			
			// aapt resource value: 0x7f0a03d3
			public const int daysScroll = 2131362771;
			
			// aapt resource value: 0x7f0a03d4
			public const int daysWidget = 2131362772;
			
			// aapt resource value: 0x7f0a03d5
			public const int txtTime = 2131362773;
			
			// aapt resource value: 0x7f0a03d6
			public const int txtVersion = 2131362774;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int AccountDetail = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int Activate = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int AddMember = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int audio_info = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int audio_play = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int city_item = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int ClusterMarker = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int CommonItem = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int CommonOrder = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int CommonOrder_Item = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int CommonRoomList = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int CommonWebOrder = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int company_item = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int Contact_Item = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int ContactCheck_Item = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int date_item = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int date_select_item = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int Detail_item = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int dialog_alert = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int dialog_commn_alert = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int dialog_commn_confirm = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int dialog_confirm = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int dialog_input_confirm = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int dialog_pay_detail = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int dialog_qcode = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int dialog_select = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int dialog_select_count = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int dialog_select_date = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int dialog_select_pay = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int dialog_select_sdate = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int enter_layout = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int enter_layout_1 = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int FilterList = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int FirstStart = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int fiterHead = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int ImageViewer = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int IndexCms = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int IndexGDMap = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int IndexHead = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int InfoWindow = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int layout_menu = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int load_more = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int LoadingView = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int Marker = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int Member = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int Member_Item = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int MemberCenter = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int MemberContactSelect = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int message_item = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int MyOrder = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int navigation = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int OKLogin = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int Order_Item1 = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int OrderDetail = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int OrderInfo = 2130903094;
			
			// aapt resource value: 0x7f030037
			public const int OrderList = 2130903095;
			
			// aapt resource value: 0x7f030038
			public const int PaySuccess = 2130903096;
			
			// aapt resource value: 0x7f030039
			public const int product_head_item = 2130903097;
			
			// aapt resource value: 0x7f03003a
			public const int product_item = 2130903098;
			
			// aapt resource value: 0x7f03003b
			public const int qcodeView = 2130903099;
			
			// aapt resource value: 0x7f03003c
			public const int RechargeMemeber = 2130903100;
			
			// aapt resource value: 0x7f03003d
			public const int RechargeOnline = 2130903101;
			
			// aapt resource value: 0x7f03003e
			public const int RechargeOnlineP = 2130903102;
			
			// aapt resource value: 0x7f03003f
			public const int RoomDetail = 2130903103;
			
			// aapt resource value: 0x7f030040
			public const int RoomItem = 2130903104;
			
			// aapt resource value: 0x7f030041
			public const int RoomList = 2130903105;
			
			// aapt resource value: 0x7f030042
			public const int SearchView = 2130903106;
			
			// aapt resource value: 0x7f030043
			public const int SelectTime = 2130903107;
			
			// aapt resource value: 0x7f030044
			public const int shop_item = 2130903108;
			
			// aapt resource value: 0x7f030045
			public const int ShopList = 2130903109;
			
			// aapt resource value: 0x7f030046
			public const int Splash = 2130903110;
			
			// aapt resource value: 0x7f030047
			public const int tb_munion_aditem = 2130903111;
			
			// aapt resource value: 0x7f030048
			public const int tb_munion_adview = 2130903112;
			
			// aapt resource value: 0x7f030049
			public const int TimeSelectView = 2130903113;
			
			// aapt resource value: 0x7f03004a
			public const int Topic_4 = 2130903114;
			
			// aapt resource value: 0x7f03004b
			public const int Topic_6 = 2130903115;
			
			// aapt resource value: 0x7f03004c
			public const int Topic_loading = 2130903116;
			
			// aapt resource value: 0x7f03004d
			public const int type_item = 2130903117;
			
			// aapt resource value: 0x7f03004e
			public const int umeng_common_download_notification = 2130903118;
			
			// aapt resource value: 0x7f03004f
			public const int VTimeSelectView = 2130903119;
			
			// aapt resource value: 0x7f030050
			public const int Web = 2130903120;
			
			// aapt resource value: 0x7f030051
			public const int WebCommon = 2130903121;
			
			// aapt resource value: 0x7f030052
			public const int WebViewPage = 2130903122;
			
			// aapt resource value: 0x7f030053
			public const int WorkDetail = 2130903123;
			
			// aapt resource value: 0x7f030054
			public const int WorkItem = 2130903124;
			
			// aapt resource value: 0x7f030055
			public const int WorkList = 2130903125;
			
			// aapt resource value: 0x7f030056
			public const int WorkOrderInfo = 2130903126;
			
			// aapt resource value: 0x7f030057
			public const int AjaxProgrssBar = 2130903127;
			
			// aapt resource value: 0x7f030058
			public const int AlertConfirmDialog = 2130903128;
			
			// aapt resource value: 0x7f030059
			public const int CallHistoryDetail = 2130903129;
			
			// aapt resource value: 0x7f03005a
			public const int CallHistoryMemeber_Item = 2130903130;
			
			// aapt resource value: 0x7f03005b
			public const int CallHistory_Item = 2130903131;
			
			// aapt resource value: 0x7f03005c
			public const int CallService = 2130903132;
			
			// aapt resource value: 0x7f03005d
			public const int CommonAlertDialog = 2130903133;
			
			// aapt resource value: 0x7f03005e
			public const int CommonConfirmDialog = 2130903134;
			
			// aapt resource value: 0x7f03005f
			public const int CommonInputDialog = 2130903135;
			
			// aapt resource value: 0x7f030060
			public const int CommonOrderListView = 2130903136;
			
			// aapt resource value: 0x7f030061
			public const int CommonOrderWeb = 2130903137;
			
			// aapt resource value: 0x7f030062
			public const int CommonRoomListActivity = 2130903138;
			
			// aapt resource value: 0x7f030063
			public const int CommonSelectDialog = 2130903139;
			
			// aapt resource value: 0x7f030064
			public const int CompanyMessageCell = 2130903140;
			
			// aapt resource value: 0x7f030065
			public const int ContactSelect = 2130903141;
			
			// aapt resource value: 0x7f030066
			public const int FeedbackView = 2130903142;
			
			// aapt resource value: 0x7f030067
			public const int FilterBusinessLayout = 2130903143;
			
			// aapt resource value: 0x7f030068
			public const int FilterLayout = 2130903144;
			
			// aapt resource value: 0x7f030069
			public const int H_ActivateActivity = 2130903145;
			
			// aapt resource value: 0x7f03006a
			public const int H_SupplyWebActivity = 2130903146;
			
			// aapt resource value: 0x7f03006b
			public const int LVFootLoading = 2130903147;
			
			// aapt resource value: 0x7f03006c
			public const int ListViewFooter = 2130903148;
			
			// aapt resource value: 0x7f03006d
			public const int ListViewLoading = 2130903149;
			
			// aapt resource value: 0x7f03006e
			public const int LoadItem = 2130903150;
			
			// aapt resource value: 0x7f03006f
			public const int LockInfo = 2130903151;
			
			// aapt resource value: 0x7f030070
			public const int LockStatus = 2130903152;
			
			// aapt resource value: 0x7f030071
			public const int Log = 2130903153;
			
			// aapt resource value: 0x7f030072
			public const int MainLoading = 2130903154;
			
			// aapt resource value: 0x7f030073
			public const int MainPage = 2130903155;
			
			// aapt resource value: 0x7f030074
			public const int MainView = 2130903156;
			
			// aapt resource value: 0x7f030075
			public const int Main_TopUpHeader = 2130903157;
			
			// aapt resource value: 0x7f030076
			public const int MapBuildingMarker = 2130903158;
			
			// aapt resource value: 0x7f030077
			public const int MeetingCalling = 2130903159;
			
			// aapt resource value: 0x7f030078
			public const int MemberContactSelectLayout = 2130903160;
			
			// aapt resource value: 0x7f030079
			public const int MemberListItem = 2130903161;
			
			// aapt resource value: 0x7f03007a
			public const int MessageWeb = 2130903162;
			
			// aapt resource value: 0x7f03007b
			public const int Myself = 2130903163;
			
			// aapt resource value: 0x7f03007c
			public const int Order = 2130903164;
			
			// aapt resource value: 0x7f03007d
			public const int OrderInfoView = 2130903165;
			
			// aapt resource value: 0x7f03007e
			public const int OrderPay = 2130903166;
			
			// aapt resource value: 0x7f03007f
			public const int OrdersLayout = 2130903167;
			
			// aapt resource value: 0x7f030080
			public const int Orders_ItemView = 2130903168;
			
			// aapt resource value: 0x7f030081
			public const int PaySuccessLayout = 2130903169;
			
			// aapt resource value: 0x7f030082
			public const int QCodeDialog = 2130903170;
			
			// aapt resource value: 0x7f030083
			public const int RechargeOnlineLayout = 2130903171;
			
			// aapt resource value: 0x7f030084
			public const int RecyclerViewFooter = 2130903172;
			
			// aapt resource value: 0x7f030085
			public const int RefundmentInfoView = 2130903173;
			
			// aapt resource value: 0x7f030086
			public const int SRCPayDetailDialog = 2130903174;
			
			// aapt resource value: 0x7f030087
			public const int SearchHistoryItem = 2130903175;
			
			// aapt resource value: 0x7f030088
			public const int SearchText = 2130903176;
			
			// aapt resource value: 0x7f030089
			public const int SelectCountDialog = 2130903177;
			
			// aapt resource value: 0x7f03008a
			public const int SelectDateDialog = 2130903178;
			
			// aapt resource value: 0x7f03008b
			public const int SelectDateItem = 2130903179;
			
			// aapt resource value: 0x7f03008c
			public const int SelectPayDialog = 2130903180;
			
			// aapt resource value: 0x7f03008d
			public const int SelectSDateDialog = 2130903181;
			
			// aapt resource value: 0x7f03008e
			public const int ServiceTerms = 2130903182;
			
			// aapt resource value: 0x7f03008f
			public const int ShopWebActivity = 2130903183;
			
			// aapt resource value: 0x7f030090
			public const int Shop_Item = 2130903184;
			
			// aapt resource value: 0x7f030091
			public const int Shop_List = 2130903185;
			
			// aapt resource value: 0x7f030092
			public const int SpaceIndex = 2130903186;
			
			// aapt resource value: 0x7f030093
			public const int TopicsMessageCell = 2130903187;
			
			// aapt resource value: 0x7f030094
			public const int W_OrderDetail = 2130903188;
			
			// aapt resource value: 0x7f030095
			public const int WebInApp = 2130903189;
			
			// aapt resource value: 0x7f030096
			public const int WebView = 2130903190;
			
			// aapt resource value: 0x7f030097
			public const int WorkDateView = 2130903191;
			
			// aapt resource value: 0x7f030098
			public const int activity_addmember = 2130903192;
			
			// aapt resource value: 0x7f030099
			public const int activity_index_noinfo_panel = 2130903193;
			
			// aapt resource value: 0x7f03009a
			public const int activity_meetingroom = 2130903194;
			
			// aapt resource value: 0x7f03009b
			public const int activity_meetingroom_detail = 2130903195;
			
			// aapt resource value: 0x7f03009c
			public const int activity_member = 2130903196;
			
			// aapt resource value: 0x7f03009d
			public const int activity_member_center = 2130903197;
			
			// aapt resource value: 0x7f03009e
			public const int activity_navigation = 2130903198;
			
			// aapt resource value: 0x7f03009f
			public const int activity_shoporder_detail = 2130903199;
			
			// aapt resource value: 0x7f0300a0
			public const int activity_shoporder_order = 2130903200;
			
			// aapt resource value: 0x7f0300a1
			public const int callingLayout = 2130903201;
			
			// aapt resource value: 0x7f0300a2
			public const int cell_loadmore = 2130903202;
			
			// aapt resource value: 0x7f0300a3
			public const int first_start_layout = 2130903203;
			
			// aapt resource value: 0x7f0300a4
			public const int index_enter = 2130903204;
			
			// aapt resource value: 0x7f0300a5
			public const int index_topics_loading = 2130903205;
			
			// aapt resource value: 0x7f0300a6
			public const int index_topics_type1 = 2130903206;
			
			// aapt resource value: 0x7f0300a7
			public const int index_topics_type2 = 2130903207;
			
			// aapt resource value: 0x7f0300a8
			public const int item_calendar = 2130903208;
			
			// aapt resource value: 0x7f0300a9
			public const int item_history = 2130903209;
			
			// aapt resource value: 0x7f0300aa
			public const int item_meetingroom_list = 2130903210;
			
			// aapt resource value: 0x7f0300ab
			public const int item_phone = 2130903211;
			
			// aapt resource value: 0x7f0300ac
			public const int load_footer = 2130903212;
			
			// aapt resource value: 0x7f0300ad
			public const int loginOK = 2130903213;
			
			// aapt resource value: 0x7f0300ae
			public const int map_marker_cell = 2130903214;
			
			// aapt resource value: 0x7f0300af
			public const int marker_cluster = 2130903215;
			
			// aapt resource value: 0x7f0300b0
			public const int messageListlayout = 2130903216;
			
			// aapt resource value: 0x7f0300b1
			public const int orderinfoLayout = 2130903217;
			
			// aapt resource value: 0x7f0300b2
			public const int product_list_item = 2130903218;
			
			// aapt resource value: 0x7f0300b3
			public const int product_list_item_head = 2130903219;
			
			// aapt resource value: 0x7f0300b4
			public const int rechargeActivity = 2130903220;
			
			// aapt resource value: 0x7f0300b5
			public const int view_infopanel = 2130903221;
			
			// aapt resource value: 0x7f0300b6
			public const int view_play = 2130903222;
			
			// aapt resource value: 0x7f0300b7
			public const int worklistitem = 2130903223;
			
			// aapt resource value: 0x7f0300b8
			public const int AboutUs = 2130903224;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class String
		{
			
			// aapt resource value: 0x7f080022
			public const int UMAppUpdate = 2131230754;
			
			// aapt resource value: 0x7f08001a
			public const int UMBreak_Network = 2131230746;
			
			// aapt resource value: 0x7f080026
			public const int UMDialog_InstallAPK = 2131230758;
			
			// aapt resource value: 0x7f080020
			public const int UMGprsCondition = 2131230752;
			
			// aapt resource value: 0x7f080024
			public const int UMIgnore = 2131230756;
			
			// aapt resource value: 0x7f08001c
			public const int UMNewVersion = 2131230748;
			
			// aapt resource value: 0x7f080023
			public const int UMNotNow = 2131230755;
			
			// aapt resource value: 0x7f08001f
			public const int UMTargetSize = 2131230751;
			
			// aapt resource value: 0x7f080025
			public const int UMToast_IsUpdating = 2131230757;
			
			// aapt resource value: 0x7f08001d
			public const int UMUpdateContent = 2131230749;
			
			// aapt resource value: 0x7f080021
			public const int UMUpdateNow = 2131230753;
			
			// aapt resource value: 0x7f08001e
			public const int UMUpdateSize = 2131230750;
			
			// aapt resource value: 0x7f08001b
			public const int UMUpdateTitle = 2131230747;
			
			// aapt resource value: 0x7f080001
			public const int app_name = 2131230721;
			
			// aapt resource value: 0x7f080009
			public const int app_phone = 2131230729;
			
			// aapt resource value: 0x7f080000
			public const int hello = 2131230720;
			
			// aapt resource value: 0x7f080007
			public const int login_outdate = 2131230727;
			
			// aapt resource value: 0x7f080006
			public const int net_work_wrong = 2131230726;
			
			// aapt resource value: 0x7f080002
			public const int no_net_work = 2131230722;
			
			// aapt resource value: 0x7f080003
			public const int phone_wrong = 2131230723;
			
			// aapt resource value: 0x7f080004
			public const int pwd_wrong = 2131230724;
			
			// aapt resource value: 0x7f08000a
			public const int tb_munion_tip_download_prefix = 2131230730;
			
			// aapt resource value: 0x7f08000f
			public const int umeng_common_action_cancel = 2131230735;
			
			// aapt resource value: 0x7f08000e
			public const int umeng_common_action_continue = 2131230734;
			
			// aapt resource value: 0x7f08000b
			public const int umeng_common_action_info_exist = 2131230731;
			
			// aapt resource value: 0x7f08000d
			public const int umeng_common_action_pause = 2131230733;
			
			// aapt resource value: 0x7f080015
			public const int umeng_common_download_failed = 2131230741;
			
			// aapt resource value: 0x7f080016
			public const int umeng_common_download_finish = 2131230742;
			
			// aapt resource value: 0x7f080010
			public const int umeng_common_download_notification_prefix = 2131230736;
			
			// aapt resource value: 0x7f080019
			public const int umeng_common_icon = 2131230745;
			
			// aapt resource value: 0x7f08000c
			public const int umeng_common_info_interrupt = 2131230732;
			
			// aapt resource value: 0x7f080014
			public const int umeng_common_network_break_alert = 2131230740;
			
			// aapt resource value: 0x7f080017
			public const int umeng_common_patch_finish = 2131230743;
			
			// aapt resource value: 0x7f080011
			public const int umeng_common_pause_notification_prefix = 2131230737;
			
			// aapt resource value: 0x7f080018
			public const int umeng_common_silent_download_finish = 2131230744;
			
			// aapt resource value: 0x7f080012
			public const int umeng_common_start_download_notification = 2131230738;
			
			// aapt resource value: 0x7f080013
			public const int umeng_common_start_patch_notification = 2131230739;
			
			// aapt resource value: 0x7f080005
			public const int vcode_wrong = 2131230725;
			
			// aapt resource value: 0x7f080008
			public const int version = 2131230728;
			
			// aapt resource value: 0x7f080027
			public const int CommonErrorString = 2131230759;
			
			// aapt resource value: 0x7f080028
			public const int LoadErrorMessage = 2131230760;
			
			// aapt resource value: 0x7f080029
			public const int MSG_LOADING_TIMEOUT_MSG = 2131230761;
			
			// aapt resource value: 0x7f08002a
			public const int MSG_NO_NETWORK = 2131230762;
			
			// aapt resource value: 0x7f08002b
			public const int NetError = 2131230763;
			
			// aapt resource value: 0x7f08002c
			public const int NetworkErrorMessage = 2131230764;
			
			// aapt resource value: 0x7f08002d
			public const int NetworkExceptionMessage = 2131230765;
			
			// aapt resource value: 0x7f08002e
			public const int RechargeNotNetMessage = 2131230766;
			
			// aapt resource value: 0x7f08002f
			public const int Request_NetWork_Fail = 2131230767;
			
			// aapt resource value: 0x7f080030
			public const int TimeoutExceptionMessage = 2131230768;
			
			// aapt resource value: 0x7f080031
			public const int TimeoutMessage = 2131230769;
			
			// aapt resource value: 0x7f080032
			public const int about_app_name = 2131230770;
			
			// aapt resource value: 0x7f080033
			public const int belritec_client_timeout = 2131230771;
			
			// aapt resource value: 0x7f080034
			public const int comLockNotAvailable = 2131230772;
			
			// aapt resource value: 0x7f080035
			public const int company_phone = 2131230773;
			
			// aapt resource value: 0x7f080036
			public const int connect_timeout = 2131230774;
			
			// aapt resource value: 0x7f080037
			public const int connect_wifi_message = 2131230775;
			
			// aapt resource value: 0x7f080038
			public const int errNetwork = 2131230776;
			
			// aapt resource value: 0x7f080039
			public const int errTimeout = 2131230777;
			
			// aapt resource value: 0x7f08003a
			public const int error_message_noconnection = 2131230778;
			
			// aapt resource value: 0x7f08003b
			public const int error_message_timeouterror = 2131230779;
			
			// aapt resource value: 0x7f08003c
			public const int error_noconnect = 2131230780;
			
			// aapt resource value: 0x7f08003d
			public const int error_timeout = 2131230781;
			
			// aapt resource value: 0x7f08003e
			public const int general_operationtimeout = 2131230782;
			
			// aapt resource value: 0x7f08003f
			public const int global_网络连接错误 = 2131230783;
			
			// aapt resource value: 0x7f080040
			public const int invalid_phone = 2131230784;
			
			// aapt resource value: 0x7f080041
			public const int invalid_vcode = 2131230785;
			
			// aapt resource value: 0x7f080042
			public const int m_m_menu_no_network = 2131230786;
			
			// aapt resource value: 0x7f080043
			public const int m_net_error = 2131230787;
			
			// aapt resource value: 0x7f080044
			public const int message_network_unconnected = 2131230788;
			
			// aapt resource value: 0x7f080045
			public const int myspace_net_error = 2131230789;
			
			// aapt resource value: 0x7f080046
			public const int net_connection_error = 2131230790;
			
			// aapt resource value: 0x7f080047
			public const int networkNotAvailable = 2131230791;
			
			// aapt resource value: 0x7f080048
			public const int network_connect_error = 2131230792;
			
			// aapt resource value: 0x7f080049
			public const int network_disconnected = 2131230793;
			
			// aapt resource value: 0x7f08004a
			public const int network_error = 2131230794;
			
			// aapt resource value: 0x7f08004b
			public const int network_invalid = 2131230795;
			
			// aapt resource value: 0x7f08004c
			public const int network_not_available = 2131230796;
			
			// aapt resource value: 0x7f08004d
			public const int network_not_reachable = 2131230797;
			
			// aapt resource value: 0x7f08004e
			public const int network_retry = 2131230798;
			
			// aapt resource value: 0x7f08004f
			public const int network_timeout = 2131230799;
			
			// aapt resource value: 0x7f080050
			public const int network_unavailable = 2131230800;
			
			// aapt resource value: 0x7f080051
			public const int network_unreachable = 2131230801;
			
			// aapt resource value: 0x7f080052
			public const int networkerror = 2131230802;
			
			// aapt resource value: 0x7f080053
			public const int networt_time_out = 2131230803;
			
			// aapt resource value: 0x7f080054
			public const int no_network = 2131230804;
			
			// aapt resource value: 0x7f080055
			public const int no_network_msg = 2131230805;
			
			// aapt resource value: 0x7f080056
			public const int nostable_signal = 2131230806;
			
			// aapt resource value: 0x7f080057
			public const int please_check_network = 2131230807;
			
			// aapt resource value: 0x7f080058
			public const int requestTimeout = 2131230808;
			
			// aapt resource value: 0x7f080059
			public const int request_timeout = 2131230809;
			
			// aapt resource value: 0x7f08005a
			public const int serviceTel = 2131230810;
			
			// aapt resource value: 0x7f08005b
			public const int telephone_number = 2131230811;
			
			// aapt resource value: 0x7f08005c
			public const int timeout = 2131230812;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public class Style
		{
			
			// aapt resource value: 0x7f060000
			public const int GreenDroid = 2131099648;
			
			// aapt resource value: 0x7f060001
			public const int GreenDroid_Widget = 2131099649;
			
			// aapt resource value: 0x7f060002
			public const int GreenDroid_Widget_PageIndicator = 2131099650;
			
			// aapt resource value: 0x7f060008
			public const int MMTabButton = 2131099656;
			
			// aapt resource value: 0x7f060013
			public const int Theme_AppStartLoad = 2131099667;
			
			// aapt resource value: 0x7f060012
			public const int Theme_AppStartLoadTranslucent = 2131099666;
			
			// aapt resource value: 0x7f060003
			public const int Theme_GreenDroid = 2131099651;
			
			// aapt resource value: 0x7f060005
			public const int Theme_GreenDroid_Light = 2131099653;
			
			// aapt resource value: 0x7f060006
			public const int Theme_GreenDroid_Light_NoTitleBar = 2131099654;
			
			// aapt resource value: 0x7f060004
			public const int Theme_GreenDroid_NoTitleBar = 2131099652;
			
			// aapt resource value: 0x7f060010
			public const int btnView = 2131099664;
			
			// aapt resource value: 0x7f06000e
			public const int contentTextView = 2131099662;
			
			// aapt resource value: 0x7f06000a
			public const int leftTime = 2131099658;
			
			// aapt resource value: 0x7f06000d
			public const int nameTextView = 2131099661;
			
			// aapt resource value: 0x7f060015
			public const int selected_dialog = 2131099669;
			
			// aapt resource value: 0x7f060014
			public const int showDialog = 2131099668;
			
			// aapt resource value: 0x7f06000f
			public const int timeTextView = 2131099663;
			
			// aapt resource value: 0x7f060009
			public const int titleBar = 2131099657;
			
			// aapt resource value: 0x7f06000b
			public const int titleLeftControl = 2131099659;
			
			// aapt resource value: 0x7f06000c
			public const int titleRightControl = 2131099660;
			
			// aapt resource value: 0x7f060007
			public const int titleTextView = 2131099655;
			
			// aapt resource value: 0x7f060011
			public const int weekHead = 2131099665;
			
			// aapt resource value: 0x7f060016
			public const int full_dialog = 2131099670;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
		
		public class Xml
		{
			
			// aapt resource value: 0x7f050000
			public const int searchable = 2131034112;
			
			static Xml()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml()
			{
			}
		}
		
		public class Styleable
		{
			
			public static int[] PageIndicator = new int[] {
					2130771975,
					2130771976,
					2130771977,
					2130771978,
					2130771979,
					2130771980};
			
			// aapt resource value: 1
			public const int PageIndicator_activeDot = 1;
			
			// aapt resource value: 0
			public const int PageIndicator_dotCount = 0;
			
			// aapt resource value: 2
			public const int PageIndicator_dotDrawable = 2;
			
			// aapt resource value: 3
			public const int PageIndicator_dotSpacing = 3;
			
			// aapt resource value: 5
			public const int PageIndicator_dotType = 5;
			
			// aapt resource value: 4
			public const int PageIndicator_gravity = 4;
			
			public static int[] SlidingMenu = new int[] {
					2130771981};
			
			// aapt resource value: 0
			public const int SlidingMenu_rightPadding = 0;
			
			public static int[] SubsamplingScaleImageView = new int[] {
					2130771968,
					2130771969,
					2130771970,
					2130771971,
					2130771972,
					2130771973};
			
			// aapt resource value: 1
			public const int SubsamplingScaleImageView_assetName = 1;
			
			// aapt resource value: 2
			public const int SubsamplingScaleImageView_panEnabled = 2;
			
			// aapt resource value: 4
			public const int SubsamplingScaleImageView_quickScaleEnabled = 4;
			
			// aapt resource value: 0
			public const int SubsamplingScaleImageView_src = 0;
			
			// aapt resource value: 5
			public const int SubsamplingScaleImageView_tileBackgroundColor = 5;
			
			// aapt resource value: 3
			public const int SubsamplingScaleImageView_zoomEnabled = 3;
			
			static Styleable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable()
			{
			}
		}
	}
}
#pragma warning restore 1591
