#pragma warning disable 1591

namespace ZenraVia.Droid
{
	public partial class Resource
	{

		public partial class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_rating_star_off_mtrl_alpha = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_rating_star_on_mtrl_alpha = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_internal_bg = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_cab_background_top_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_cab_background_top_mtrl_alpha = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_control_background_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_dialog_material_background_dark = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_dialog_material_background_light = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_edit_text_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_ab_back_mtrl_am_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_clear_mtrl_alpha = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_go_search_api_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_moreoverflow_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_menu_share_mtrl_alpha = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_search_api_mtrl_alpha = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_voice_search_api_mtrl_alpha = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_item_background_holo_dark = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_item_background_holo_light = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_list_divider_mtrl_alpha = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_list_focused_holo = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_list_longpressed_holo = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_list_pressed_holo_dark = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_pressed_holo_light = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_selector_background_transition_holo_dark = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_selector_background_transition_holo_light = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_selector_disabled_holo_dark = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_selector_disabled_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_selector_holo_dark = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_holo_light = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_popup_background_mtrl_mult = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_ratingbar_full_material = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_spinner_mtrl_am_alpha = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_spinner_textfield_background_material = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_switch_thumb_material = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_switch_track_mtrl_alpha = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_tab_indicator_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_tab_indicator_mtrl_alpha = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_text_cursor_material = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_textfield_activated_mtrl_alpha = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_textfield_default_mtrl_alpha = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_textfield_search_default_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_textfield_search_material = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int ad16 = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int Book = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int Book1 = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int Book2 = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int calendar_bg_selector = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int Circle = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int Circleok = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int CirlcePlay = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int Commentimage = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int Crop = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int Cropimage = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int Cross = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int design_fab_background = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int design_snackbar_background = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int Download = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int Gmanpics = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int GMlogo = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int GMsplash = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int ic_cast_dark = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int ic_cast_disabled_light = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int ic_cast_light = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int ic_cast_off_light = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int ic_cast_on_0_light = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int ic_cast_on_1_light = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int ic_cast_on_2_light = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int ic_cast_on_light = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int ic_media_pause = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int ic_media_play = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int ic_media_route_disabled_mono_dark = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int ic_media_route_off_mono_dark = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int ic_media_route_on_0_mono_dark = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int ic_media_route_on_1_mono_dark = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int ic_media_route_on_2_mono_dark = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int ic_media_route_on_mono_dark = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int ic_pause_dark = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int ic_pause_light = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int ic_play_dark = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int ic_play_light = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int ic_setting_dark = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int ic_setting_light = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int icon = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int Leftarrow = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int Menu = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int mr_ic_cast_dark = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int mr_ic_cast_light = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int mr_ic_media_route_connecting_mono_dark = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int mr_ic_media_route_connecting_mono_light = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int mr_ic_media_route_mono_dark = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int mr_ic_media_route_mono_light = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int mr_ic_pause_dark = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int mr_ic_pause_light = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int mr_ic_play_dark = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int mr_ic_play_light = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int mr_ic_settings_dark = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int mr_ic_settings_light = 2130837620;
			
			// aapt resource value: 0x7f02007c
			public const int notification_template_icon_bg = 2130837628;
			
			// aapt resource value: 0x7f020075
			public const int Rightarrow32 = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int Search = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int Settings = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int Share = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int Sync = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int Undo = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int Video = 2130837627;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public partial class Id
		{
			
			// aapt resource value: 0x7f0b0078
			public const int action0 = 2131427448;
			
			// aapt resource value: 0x7f0b0055
			public const int action_bar = 2131427413;
			
			// aapt resource value: 0x7f0b0000
			public const int action_bar_activity_content = 2131427328;
			
			// aapt resource value: 0x7f0b0054
			public const int action_bar_container = 2131427412;
			
			// aapt resource value: 0x7f0b0050
			public const int action_bar_root = 2131427408;
			
			// aapt resource value: 0x7f0b0001
			public const int action_bar_spinner = 2131427329;
			
			// aapt resource value: 0x7f0b0039
			public const int action_bar_subtitle = 2131427385;
			
			// aapt resource value: 0x7f0b0038
			public const int action_bar_title = 2131427384;
			
			// aapt resource value: 0x7f0b0056
			public const int action_context_bar = 2131427414;
			
			// aapt resource value: 0x7f0b007c
			public const int action_divider = 2131427452;
			
			// aapt resource value: 0x7f0b0002
			public const int action_menu_divider = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int action_menu_presenter = 2131427331;
			
			// aapt resource value: 0x7f0b0052
			public const int action_mode_bar = 2131427410;
			
			// aapt resource value: 0x7f0b0051
			public const int action_mode_bar_stub = 2131427409;
			
			// aapt resource value: 0x7f0b003a
			public const int action_mode_close_button = 2131427386;
			
			// aapt resource value: 0x7f0b003b
			public const int activity_chooser_view_content = 2131427387;
			
			// aapt resource value: 0x7f0b0045
			public const int alertTitle = 2131427397;
			
			// aapt resource value: 0x7f0b001c
			public const int always = 2131427356;
			
			// aapt resource value: 0x7f0b0070
			public const int art = 2131427440;
			
			// aapt resource value: 0x7f0b0019
			public const int beginning = 2131427353;
			
			// aapt resource value: 0x7f0b0028
			public const int bottom = 2131427368;
			
			// aapt resource value: 0x7f0b004b
			public const int buttonPanel = 2131427403;
			
			// aapt resource value: 0x7f0b0075
			public const int buttons = 2131427445;
			
			// aapt resource value: 0x7f0b0069
			public const int calendar_grid = 2131427433;
			
			// aapt resource value: 0x7f0b0064
			public const int calendar_view = 2131427428;
			
			// aapt resource value: 0x7f0b0079
			public const int cancel_action = 2131427449;
			
			// aapt resource value: 0x7f0b0029
			public const int center = 2131427369;
			
			// aapt resource value: 0x7f0b002a
			public const int center_horizontal = 2131427370;
			
			// aapt resource value: 0x7f0b002b
			public const int center_vertical = 2131427371;
			
			// aapt resource value: 0x7f0b004d
			public const int checkbox = 2131427405;
			
			// aapt resource value: 0x7f0b007f
			public const int chronometer = 2131427455;
			
			// aapt resource value: 0x7f0b0031
			public const int clip_horizontal = 2131427377;
			
			// aapt resource value: 0x7f0b0032
			public const int clip_vertical = 2131427378;
			
			// aapt resource value: 0x7f0b001d
			public const int collapseActionView = 2131427357;
			
			// aapt resource value: 0x7f0b0046
			public const int contentPanel = 2131427398;
			
			// aapt resource value: 0x7f0b004a
			public const int custom = 2131427402;
			
			// aapt resource value: 0x7f0b0049
			public const int customPanel = 2131427401;
			
			// aapt resource value: 0x7f0b0053
			public const int decor_content_parent = 2131427411;
			
			// aapt resource value: 0x7f0b003e
			public const int default_activity_button = 2131427390;
			
			// aapt resource value: 0x7f0b006f
			public const int default_control_frame = 2131427439;
			
			// aapt resource value: 0x7f0b000d
			public const int disableHome = 2131427341;
			
			// aapt resource value: 0x7f0b0076
			public const int disconnect = 2131427446;
			
			// aapt resource value: 0x7f0b0057
			public const int edit_query = 2131427415;
			
			// aapt resource value: 0x7f0b001a
			public const int end = 2131427354;
			
			// aapt resource value: 0x7f0b0084
			public const int end_padder = 2131427460;
			
			// aapt resource value: 0x7f0b0022
			public const int enterAlways = 2131427362;
			
			// aapt resource value: 0x7f0b0023
			public const int enterAlwaysCollapsed = 2131427363;
			
			// aapt resource value: 0x7f0b0024
			public const int exitUntilCollapsed = 2131427364;
			
			// aapt resource value: 0x7f0b003c
			public const int expand_activities_button = 2131427388;
			
			// aapt resource value: 0x7f0b004c
			public const int expanded_menu = 2131427404;
			
			// aapt resource value: 0x7f0b0033
			public const int fill = 2131427379;
			
			// aapt resource value: 0x7f0b0034
			public const int fill_horizontal = 2131427380;
			
			// aapt resource value: 0x7f0b002c
			public const int fill_vertical = 2131427372;
			
			// aapt resource value: 0x7f0b0036
			public const int @fixed = 2131427382;
			
			// aapt resource value: 0x7f0b0004
			public const int home = 2131427332;
			
			// aapt resource value: 0x7f0b000e
			public const int homeAsUp = 2131427342;
			
			// aapt resource value: 0x7f0b0040
			public const int icon = 2131427392;
			
			// aapt resource value: 0x7f0b001e
			public const int ifRoom = 2131427358;
			
			// aapt resource value: 0x7f0b003d
			public const int image = 2131427389;
			
			// aapt resource value: 0x7f0b0083
			public const int info = 2131427459;
			
			// aapt resource value: 0x7f0b002d
			public const int left = 2131427373;
			
			// aapt resource value: 0x7f0b0066
			public const int left_arrow = 2131427430;
			
			// aapt resource value: 0x7f0b007d
			public const int line1 = 2131427453;
			
			// aapt resource value: 0x7f0b0081
			public const int line3 = 2131427457;
			
			// aapt resource value: 0x7f0b000a
			public const int listMode = 2131427338;
			
			// aapt resource value: 0x7f0b003f
			public const int list_item = 2131427391;
			
			// aapt resource value: 0x7f0b007b
			public const int media_actions = 2131427451;
			
			// aapt resource value: 0x7f0b006e
			public const int media_route_control_frame = 2131427438;
			
			// aapt resource value: 0x7f0b006a
			public const int media_route_list = 2131427434;
			
			// aapt resource value: 0x7f0b0073
			public const int media_route_volume_layout = 2131427443;
			
			// aapt resource value: 0x7f0b0074
			public const int media_route_volume_slider = 2131427444;
			
			// aapt resource value: 0x7f0b001b
			public const int middle = 2131427355;
			
			// aapt resource value: 0x7f0b0035
			public const int mini = 2131427381;
			
			// aapt resource value: 0x7f0b0014
			public const int multiply = 2131427348;
			
			// aapt resource value: 0x7f0b001f
			public const int never = 2131427359;
			
			// aapt resource value: 0x7f0b000f
			public const int none = 2131427343;
			
			// aapt resource value: 0x7f0b000b
			public const int normal = 2131427339;
			
			// aapt resource value: 0x7f0b0026
			public const int parallax = 2131427366;
			
			// aapt resource value: 0x7f0b0042
			public const int parentPanel = 2131427394;
			
			// aapt resource value: 0x7f0b0027
			public const int pin = 2131427367;
			
			// aapt resource value: 0x7f0b0071
			public const int play_pause = 2131427441;
			
			// aapt resource value: 0x7f0b0005
			public const int progress_circular = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int progress_horizontal = 2131427334;
			
			// aapt resource value: 0x7f0b004f
			public const int radio = 2131427407;
			
			// aapt resource value: 0x7f0b002e
			public const int right = 2131427374;
			
			// aapt resource value: 0x7f0b0065
			public const int right_arrow = 2131427429;
			
			// aapt resource value: 0x7f0b006c
			public const int route_name = 2131427436;
			
			// aapt resource value: 0x7f0b0015
			public const int screen = 2131427349;
			
			// aapt resource value: 0x7f0b0025
			public const int scroll = 2131427365;
			
			// aapt resource value: 0x7f0b0047
			public const int scrollView = 2131427399;
			
			// aapt resource value: 0x7f0b0037
			public const int scrollable = 2131427383;
			
			// aapt resource value: 0x7f0b0059
			public const int search_badge = 2131427417;
			
			// aapt resource value: 0x7f0b0058
			public const int search_bar = 2131427416;
			
			// aapt resource value: 0x7f0b005a
			public const int search_button = 2131427418;
			
			// aapt resource value: 0x7f0b005f
			public const int search_close_btn = 2131427423;
			
			// aapt resource value: 0x7f0b005b
			public const int search_edit_frame = 2131427419;
			
			// aapt resource value: 0x7f0b0061
			public const int search_go_btn = 2131427425;
			
			// aapt resource value: 0x7f0b005c
			public const int search_mag_icon = 2131427420;
			
			// aapt resource value: 0x7f0b005d
			public const int search_plate = 2131427421;
			
			// aapt resource value: 0x7f0b005e
			public const int search_src_text = 2131427422;
			
			// aapt resource value: 0x7f0b0062
			public const int search_voice_btn = 2131427426;
			
			// aapt resource value: 0x7f0b0063
			public const int select_dialog_listview = 2131427427;
			
			// aapt resource value: 0x7f0b006d
			public const int settings = 2131427437;
			
			// aapt resource value: 0x7f0b004e
			public const int shortcut = 2131427406;
			
			// aapt resource value: 0x7f0b0010
			public const int showCustom = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int showHome = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int showTitle = 2131427346;
			
			// aapt resource value: 0x7f0b0085
			public const int sliding_tabs = 2131427461;
			
			// aapt resource value: 0x7f0b0068
			public const int snackbar_action = 2131427432;
			
			// aapt resource value: 0x7f0b0067
			public const int snackbar_text = 2131427431;
			
			// aapt resource value: 0x7f0b0007
			public const int split_action_bar = 2131427335;
			
			// aapt resource value: 0x7f0b0016
			public const int src_atop = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public const int src_in = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int src_over = 2131427352;
			
			// aapt resource value: 0x7f0b002f
			public const int start = 2131427375;
			
			// aapt resource value: 0x7f0b007a
			public const int status_bar_latest_event_content = 2131427450;
			
			// aapt resource value: 0x7f0b0077
			public const int stop = 2131427447;
			
			// aapt resource value: 0x7f0b0060
			public const int submit_area = 2131427424;
			
			// aapt resource value: 0x7f0b0072
			public const int subtitle = 2131427442;
			
			// aapt resource value: 0x7f0b000c
			public const int tabMode = 2131427340;
			
			// aapt resource value: 0x7f0b0082
			public const int text = 2131427458;
			
			// aapt resource value: 0x7f0b0080
			public const int text2 = 2131427456;
			
			// aapt resource value: 0x7f0b0048
			public const int textSpacerNoButtons = 2131427400;
			
			// aapt resource value: 0x7f0b007e
			public const int time = 2131427454;
			
			// aapt resource value: 0x7f0b0041
			public const int title = 2131427393;
			
			// aapt resource value: 0x7f0b006b
			public const int title_bar = 2131427435;
			
			// aapt resource value: 0x7f0b0044
			public const int title_template = 2131427396;
			
			// aapt resource value: 0x7f0b0086
			public const int toolbar = 2131427462;
			
			// aapt resource value: 0x7f0b0030
			public const int top = 2131427376;
			
			// aapt resource value: 0x7f0b0043
			public const int topPanel = 2131427395;
			
			// aapt resource value: 0x7f0b0008
			public const int up = 2131427336;
			
			// aapt resource value: 0x7f0b0013
			public const int useLogo = 2131427347;
			
			// aapt resource value: 0x7f0b0009
			public const int view_offset_helper = 2131427337;
			
			// aapt resource value: 0x7f0b0020
			public const int withText = 2131427360;
			
			// aapt resource value: 0x7f0b0021
			public const int wrap_content = 2131427361;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public partial class Integer
		{
			
			// aapt resource value: 0x7f0a0001
			public const int abc_config_activityDefaultDur = 2131361793;
			
			// aapt resource value: 0x7f0a0002
			public const int abc_config_activityShortDur = 2131361794;
			
			// aapt resource value: 0x7f0a0000
			public const int abc_max_action_buttons = 2131361792;
			
			// aapt resource value: 0x7f0a0003
			public const int cancel_button_image_alpha = 2131361795;
			
			// aapt resource value: 0x7f0a0005
			public const int design_snackbar_text_max_lines = 2131361797;
			
			// aapt resource value: 0x7f0a0004
			public const int status_bar_notification_info_maxnum = 2131361796;
			
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
		}
		
		public partial class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_title_item = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_up_container = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_bar_view_list_nav_layout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_menu_item_layout = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_menu_layout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_mode_bar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_action_mode_close_item_material = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_activity_chooser_view = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_activity_chooser_view_list_item = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_alert_dialog_material = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_dialog_title_material = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_expanded_menu_layout = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_list_menu_item_checkbox = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_list_menu_item_icon = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_list_menu_item_layout = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_list_menu_item_radio = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_popup_menu_item_layout = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_screen_content_include = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_screen_simple = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_screen_simple_overlay_action_mode = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_screen_toolbar = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_search_view = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int abc_select_dialog_material = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int calendar_pager_layout = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int calendar_picker = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int design_layout_snackbar = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int design_layout_snackbar_include = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int design_layout_tab_icon = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int design_layout_tab_text = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int design_navigation_item = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int design_navigation_item_header = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int design_navigation_item_separator = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int design_navigation_item_subheader = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int design_navigation_menu = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int dialog = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int month = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int mr_media_route_chooser_dialog = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int mr_media_route_controller_material_dialog_b = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int mr_media_route_list_item = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int notification_media_action = 2130903080;
			
			// aapt resource value: 0x7f030029
			public const int notification_media_cancel_action = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int notification_template_big_media = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int notification_template_big_media_narrow = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int notification_template_lines = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int notification_template_media = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int notification_template_part_chronometer = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int notification_template_part_time = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int select_dialog_item_material = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int select_dialog_multichoice_material = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int select_dialog_singlechoice_material = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int support_simple_spinner_dropdown_item = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int tabs = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int toolbar = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int week = 2130903094;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public partial class String
		{
			
			// aapt resource value: 0x7f05001f
			public const int ApplicationName = 2131034143;
			
			// aapt resource value: 0x7f05001e
			public const int Hello = 2131034142;
			
			// aapt resource value: 0x7f05000b
			public const int abc_action_bar_home_description = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int abc_action_bar_home_description_format = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int abc_action_bar_home_subtitle_description_format = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int abc_action_bar_up_description = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int abc_action_menu_overflow_description = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int abc_action_mode_done = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int abc_activity_chooser_view_see_all = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int abc_activitychooserview_choose_application = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int abc_search_hint = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int abc_searchview_description_clear = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int abc_searchview_description_query = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int abc_searchview_description_search = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int abc_searchview_description_submit = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int abc_searchview_description_voice = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int abc_shareactionprovider_share_with = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int abc_shareactionprovider_share_with_application = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int abc_toolbar_collapse_description = 2131034139;
			
			// aapt resource value: 0x7f05001d
			public const int appbar_scrolling_view_behavior = 2131034141;
			
			// aapt resource value: 0x7f050021
			public const int day_name_format = 2131034145;
			
			// aapt resource value: 0x7f050024
			public const int full_date_format = 2131034148;
			
			// aapt resource value: 0x7f050022
			public const int invalid_date = 2131034146;
			
			// aapt resource value: 0x7f050020
			public const int library_name = 2131034144;
			
			// aapt resource value: 0x7f050023
			public const int month_name_format = 2131034147;
			
			// aapt resource value: 0x7f050000
			public const int mr_media_route_button_content_description = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int mr_media_route_chooser_searching = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int mr_media_route_chooser_title = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int mr_media_route_controller_disconnect = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int mr_media_route_controller_no_info_available = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int mr_media_route_controller_pause = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int mr_media_route_controller_play = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int mr_media_route_controller_settings_description = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int mr_media_route_controller_stop = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int mr_system_route_name = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int mr_user_route_category_name = 2131034122;
			
			// aapt resource value: 0x7f05001c
			public const int status_bar_notification_info_overflow = 2131034140;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
		
		public partial class Styleable
		{
			
			public static int[] ActionBar = new int[] {
					2130771989,
					2130771991,
					2130771992,
					2130771993,
					2130771994,
					2130771995,
					2130771996,
					2130771997,
					2130771998,
					2130771999,
					2130772000,
					2130772001,
					2130772002,
					2130772003,
					2130772004,
					2130772005,
					2130772006,
					2130772007,
					2130772008,
					2130772009,
					2130772010,
					2130772011,
					2130772012,
					2130772013,
					2130772014,
					2130772015,
					2130772111};
			
			public static int[] ActionBarLayout = new int[] {
					16842931};
			
			public static int[] ActionMenuItemView = new int[] {
					16843071};
			
			public static int[] ActionMenuView = new int[] {
};
			
			public static int[] ActionMode = new int[] {
					2130771989,
					2130771995,
					2130771996,
					2130772000,
					2130772002,
					2130772016};
			
			public static int[] ActivityChooserView = new int[] {
					2130772017,
					2130772018};
			
			public static int[] AlertDialog = new int[] {
					16842994,
					2130772019,
					2130772020,
					2130772021,
					2130772022,
					2130772023};
			
			public static int[] AppBarLayout = new int[] {
					16842964,
					2130772014,
					2130772191};
			
			public static int[] AppBarLayout_LayoutParams = new int[] {
					2130772192,
					2130772193};
			
			public static int[] AppCompatTextView = new int[] {
					16842804,
					2130772024};
			
			public static int[] CardView = new int[] {
					2130771977,
					2130771978,
					2130771979,
					2130771980,
					2130771981,
					2130771982,
					2130771983,
					2130771984,
					2130771985,
					2130771986,
					2130771987};
			
			public static int[] CollapsingAppBarLayout_LayoutParams = new int[] {
					2130772194,
					2130772195};
			
			public static int[] CollapsingToolbarLayout = new int[] {
					2130771991,
					2130772196,
					2130772197,
					2130772198,
					2130772199,
					2130772200,
					2130772201,
					2130772202,
					2130772203,
					2130772204,
					2130772205,
					2130772206,
					2130772207,
					2130772208};
			
			public static int[] CompoundButton = new int[] {
					16843015,
					2130772025,
					2130772026};
			
			public static int[] CoordinatorLayout = new int[] {
					2130772209,
					2130772210};
			
			public static int[] CoordinatorLayout_LayoutParams = new int[] {
					16842931,
					2130772211,
					2130772212,
					2130772213,
					2130772214};
			
			public static int[] DrawerArrowToggle = new int[] {
					2130772027,
					2130772028,
					2130772029,
					2130772030,
					2130772031,
					2130772032,
					2130772033,
					2130772034};
			
			public static int[] FloatingActionButton = new int[] {
					16842964,
					2130772014,
					2130772189,
					2130772190,
					2130772215,
					2130772216,
					2130772217,
					2130772218};
			
			public static int[] LinearLayoutCompat = new int[] {
					16842927,
					16842948,
					16843046,
					16843047,
					16843048,
					2130771999,
					2130772035,
					2130772036,
					2130772037};
			
			public static int[] LinearLayoutCompat_Layout = new int[] {
					16842931,
					16842996,
					16842997,
					16843137};
			
			public static int[] ListPopupWindow = new int[] {
					16843436,
					16843437};
			
			public static int[] MediaRouteButton = new int[] {
					16843071,
					16843072,
					2130771976};
			
			public static int[] MenuGroup = new int[] {
					16842766,
					16842960,
					16843156,
					16843230,
					16843231,
					16843232};
			
			public static int[] MenuItem = new int[] {
					16842754,
					16842766,
					16842960,
					16843014,
					16843156,
					16843230,
					16843231,
					16843233,
					16843234,
					16843235,
					16843236,
					16843237,
					16843375,
					2130772038,
					2130772039,
					2130772040,
					2130772041};
			
			public static int[] MenuView = new int[] {
					16842926,
					16843052,
					16843053,
					16843054,
					16843055,
					16843056,
					16843057,
					2130772042};
			
			public static int[] NavigationView = new int[] {
					16842964,
					16842973,
					16843039,
					2130772014,
					2130772219,
					2130772220,
					2130772221,
					2130772222,
					2130772223,
					2130772224};
			
			public static int[] PopupWindow = new int[] {
					16843126,
					2130772043};
			
			public static int[] PopupWindowBackgroundState = new int[] {
					2130772044};
			
			public static int[] ScrimInsetsFrameLayout = new int[] {
					2130772225};
			
			public static int[] ScrollingViewBehavior_Params = new int[] {
					2130772226};
			
			public static int[] SearchView = new int[] {
					16842970,
					16843039,
					16843296,
					16843364,
					2130772045,
					2130772046,
					2130772047,
					2130772048,
					2130772049,
					2130772050,
					2130772051,
					2130772052,
					2130772053,
					2130772054,
					2130772055,
					2130772056,
					2130772057};
			
			public static int[] SnackbarLayout = new int[] {
					16843039,
					2130772014,
					2130772227};
			
			public static int[] Spinner = new int[] {
					16843126,
					16843131,
					16843362,
					2130772015};
			
			public static int[] SwitchCompat = new int[] {
					16843044,
					16843045,
					16843074,
					2130772058,
					2130772059,
					2130772060,
					2130772061,
					2130772062,
					2130772063,
					2130772064};
			
			public static int[] TabLayout = new int[] {
					2130772228,
					2130772229,
					2130772230,
					2130772231,
					2130772232,
					2130772233,
					2130772234,
					2130772235,
					2130772236,
					2130772237,
					2130772238,
					2130772239,
					2130772240,
					2130772241,
					2130772242,
					2130772243};
			
			public static int[] TextAppearance = new int[] {
					16842901,
					16842902,
					16842903,
					16842904,
					2130772024};
			
			public static int[] TextInputLayout = new int[] {
					16842906,
					16843088,
					2130772244,
					2130772245,
					2130772246,
					2130772247};
			
			public static int[] Theme = new int[] {
					16842839,
					16842926,
					2130772065,
					2130772066,
					2130772067,
					2130772068,
					2130772069,
					2130772070,
					2130772071,
					2130772072,
					2130772073,
					2130772074,
					2130772075,
					2130772076,
					2130772077,
					2130772078,
					2130772079,
					2130772080,
					2130772081,
					2130772082,
					2130772083,
					2130772084,
					2130772085,
					2130772086,
					2130772087,
					2130772088,
					2130772089,
					2130772090,
					2130772091,
					2130772092,
					2130772093,
					2130772094,
					2130772095,
					2130772096,
					2130772097,
					2130772098,
					2130772099,
					2130772100,
					2130772101,
					2130772102,
					2130772103,
					2130772104,
					2130772105,
					2130772106,
					2130772107,
					2130772108,
					2130772109,
					2130772110,
					2130772111,
					2130772112,
					2130772113,
					2130772114,
					2130772115,
					2130772116,
					2130772117,
					2130772118,
					2130772119,
					2130772120,
					2130772121,
					2130772122,
					2130772123,
					2130772124,
					2130772125,
					2130772126,
					2130772127,
					2130772128,
					2130772129,
					2130772130,
					2130772131,
					2130772132,
					2130772133,
					2130772134,
					2130772135,
					2130772136,
					2130772137,
					2130772138,
					2130772139,
					2130772140,
					2130772141,
					2130772142,
					2130772143,
					2130772144,
					2130772145,
					2130772146,
					2130772147,
					2130772148,
					2130772149,
					2130772150,
					2130772151,
					2130772152,
					2130772153,
					2130772154,
					2130772155,
					2130772156,
					2130772157,
					2130772158,
					2130772159,
					2130772160,
					2130772161,
					2130772162,
					2130772163,
					2130772164,
					2130772165,
					2130772166,
					2130772167,
					2130772168,
					2130772169,
					2130772170};
			
			public static int[] Toolbar = new int[] {
					16842927,
					16843072,
					2130771991,
					2130771994,
					2130771998,
					2130772010,
					2130772011,
					2130772012,
					2130772013,
					2130772015,
					2130772171,
					2130772172,
					2130772173,
					2130772174,
					2130772175,
					2130772176,
					2130772177,
					2130772178,
					2130772179,
					2130772180,
					2130772181,
					2130772182,
					2130772183,
					2130772184,
					2130772185};
			
			public static int[] View = new int[] {
					16842752,
					16842970,
					2130772186,
					2130772187,
					2130772188};
			
			public static int[] ViewBackgroundHelper = new int[] {
					16842964,
					2130772189,
					2130772190};
			
			public static int[] ViewStubCompat = new int[] {
					16842960,
					16842994,
					16842995};
			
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
