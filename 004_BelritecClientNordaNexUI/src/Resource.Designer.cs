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
