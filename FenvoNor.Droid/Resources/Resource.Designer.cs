#pragma warning disable 1591

namespace FenvoNor.Droid
{
	public partial class Resource
	{
		public partial class Id
		{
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
			// aapt resource value: 0x7f0c0000
			public const int abc_config_activityDefaultDur = 2131427328;
			// aapt resource value: 0x7f0c0001
			public const int abc_config_activityShortDur = 2131427329;
			// aapt resource value: 0x7f0c0002
			public const int app_bar_elevation_anim_duration = 2131427330;
			// aapt resource value: 0x7f0c0003
			public const int bottom_sheet_slide_duration = 2131427331;
			// aapt resource value: 0x7f0c0004
			public const int cancel_button_image_alpha = 2131427332;
			// aapt resource value: 0x7f0c0005
			public const int config_tooltipAnimTime = 2131427333;
			// aapt resource value: 0x7f0c0006
			public const int default_circle_indicator_orientation = 2131427334;
			// aapt resource value: 0x7f0c0007
			public const int default_title_indicator_footer_indicator_style = 2131427335;
			// aapt resource value: 0x7f0c0008
			public const int default_title_indicator_line_position = 2131427336;
			// aapt resource value: 0x7f0c0009
			public const int default_underline_indicator_fade_delay = 2131427337;
			// aapt resource value: 0x7f0c000a
			public const int default_underline_indicator_fade_length = 2131427338;
			// aapt resource value: 0x7f0c000b
			public const int design_snackbar_text_max_lines = 2131427339;
			// aapt resource value: 0x7f0c000c
			public const int design_tab_indicator_anim_duration_ms = 2131427340;
			// aapt resource value: 0x7f0c000d
			public const int google_play_services_version = 2131427341;
			// aapt resource value: 0x7f0c000e
			public const int hide_password_duration = 2131427342;
			// aapt resource value: 0x7f0c000f
			public const int mr_cast_volume_slider_layout_animation_duration_ms = 2131427343;
			// aapt resource value: 0x7f0c0010
			public const int mr_controller_volume_group_list_animation_duration_ms = 2131427344;
			// aapt resource value: 0x7f0c0011
			public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131427345;
			// aapt resource value: 0x7f0c0012
			public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131427346;
			// aapt resource value: 0x7f0c0013
			public const int mr_update_routes_delay_ms = 2131427347;
			// aapt resource value: 0x7f0c0014
			public const int mtrl_badge_max_character_count = 2131427348;
			// aapt resource value: 0x7f0c0015
			public const int mtrl_btn_anim_delay_ms = 2131427349;
			// aapt resource value: 0x7f0c0016
			public const int mtrl_btn_anim_duration_ms = 2131427350;
			// aapt resource value: 0x7f0c0017
			public const int mtrl_calendar_header_orientation = 2131427351;
			// aapt resource value: 0x7f0c0018
			public const int mtrl_calendar_selection_text_lines = 2131427352;
			// aapt resource value: 0x7f0c0019
			public const int mtrl_calendar_year_selector_span = 2131427353;
			// aapt resource value: 0x7f0c001a
			public const int mtrl_card_anim_delay_ms = 2131427354;
			// aapt resource value: 0x7f0c001b
			public const int mtrl_card_anim_duration_ms = 2131427355;
			// aapt resource value: 0x7f0c001c
			public const int mtrl_chip_anim_duration = 2131427356;
			// aapt resource value: 0x7f0c001d
			public const int mtrl_tab_indicator_anim_duration_ms = 2131427357;
			// aapt resource value: 0x7f0c001e
			public const int show_password_duration = 2131427358;
			// aapt resource value: 0x7f0c001f
			public const int status_bar_notification_info_maxnum = 2131427359;
			static Integer()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Integer()
			{
			}
		}
		public partial class Interpolator
		{
			// aapt resource value: 0x7f0d0000
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131492864;
			// aapt resource value: 0x7f0d0001
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131492865;
			// aapt resource value: 0x7f0d0002
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131492866;
			// aapt resource value: 0x7f0d0003
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131492867;
			// aapt resource value: 0x7f0d0004
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131492868;
			// aapt resource value: 0x7f0d0005
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131492869;
			// aapt resource value: 0x7f0d0006
			public const int fast_out_slow_in = 2131492870;
			// aapt resource value: 0x7f0d0007
			public const int mr_fast_out_slow_in = 2131492871;
			// aapt resource value: 0x7f0d0008
			public const int mr_linear_out_slow_in = 2131492872;
			// aapt resource value: 0x7f0d0009
			public const int mtrl_fast_out_linear_in = 2131492873;
			// aapt resource value: 0x7f0d000a
			public const int mtrl_fast_out_slow_in = 2131492874;
			// aapt resource value: 0x7f0d000b
			public const int mtrl_linear = 2131492875;
			// aapt resource value: 0x7f0d000c
			public const int mtrl_linear_out_slow_in = 2131492876;
			static Interpolator()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Interpolator()
			{
			}
		}
		public partial class Layout
		{
			// aapt resource value: 0x7f0f0000
			public const int abc_action_bar_title_item = 2131558400;
			// aapt resource value: 0x7f0f0001
			public const int abc_action_bar_up_container = 2131558401;
			// aapt resource value: 0x7f0f0002
			public const int abc_action_menu_item_layout = 2131558402;
			// aapt resource value: 0x7f0f0003
			public const int abc_action_menu_layout = 2131558403;
			// aapt resource value: 0x7f0f0004
			public const int abc_action_mode_bar = 2131558404;
			// aapt resource value: 0x7f0f0005
			public const int abc_action_mode_close_item_material = 2131558405;
			// aapt resource value: 0x7f0f0006
			public const int abc_activity_chooser_view = 2131558406;
			// aapt resource value: 0x7f0f0007
			public const int abc_activity_chooser_view_list_item = 2131558407;
			// aapt resource value: 0x7f0f0008
			public const int abc_alert_dialog_button_bar_material = 2131558408;
			// aapt resource value: 0x7f0f0009
			public const int abc_alert_dialog_material = 2131558409;
			// aapt resource value: 0x7f0f000a
			public const int abc_alert_dialog_title_material = 2131558410;
			// aapt resource value: 0x7f0f000b
			public const int abc_cascading_menu_item_layout = 2131558411;
			// aapt resource value: 0x7f0f000c
			public const int abc_dialog_title_material = 2131558412;
			// aapt resource value: 0x7f0f000d
			public const int abc_expanded_menu_layout = 2131558413;
			// aapt resource value: 0x7f0f000e
			public const int abc_list_menu_item_checkbox = 2131558414;
			// aapt resource value: 0x7f0f000f
			public const int abc_list_menu_item_icon = 2131558415;
			// aapt resource value: 0x7f0f0010
			public const int abc_list_menu_item_layout = 2131558416;
			// aapt resource value: 0x7f0f0011
			public const int abc_list_menu_item_radio = 2131558417;
			// aapt resource value: 0x7f0f0012
			public const int abc_popup_menu_header_item_layout = 2131558418;
			// aapt resource value: 0x7f0f0013
			public const int abc_popup_menu_item_layout = 2131558419;
			// aapt resource value: 0x7f0f0014
			public const int abc_screen_content_include = 2131558420;
			// aapt resource value: 0x7f0f0015
			public const int abc_screen_simple = 2131558421;
			// aapt resource value: 0x7f0f0016
			public const int abc_screen_simple_overlay_action_mode = 2131558422;
			// aapt resource value: 0x7f0f0017
			public const int abc_screen_toolbar = 2131558423;
			// aapt resource value: 0x7f0f0018
			public const int abc_search_dropdown_item_icons_2line = 2131558424;
			// aapt resource value: 0x7f0f0019
			public const int abc_search_view = 2131558425;
			// aapt resource value: 0x7f0f001a
			public const int abc_select_dialog_material = 2131558426;
			// aapt resource value: 0x7f0f001b
			public const int abc_tooltip = 2131558427;
			// aapt resource value: 0x7f0f001c
			public const int activity_companion_departure_widget_configuration = 2131558428;
			// aapt resource value: 0x7f0f001d
			public const int activity_gst = 2131558429;
			// aapt resource value: 0x7f0f001e
			public const int adapter_direct_payments = 2131558430;
			// aapt resource value: 0x7f0f001f
			public const int adapter_list_popup = 2131558431;
			// aapt resource value: 0x7f0f0020
			public const int barcode_capture = 2131558432;
			// aapt resource value: 0x7f0f0021
			public const int BottomTabLayout = 2131558433;
			// aapt resource value: 0x7f0f0022
			public const int branded_progress = 2131558434;
			// aapt resource value: 0x7f0f0023
			public const int browser_actions_context_menu_page = 2131558435;
			// aapt resource value: 0x7f0f0024
			public const int browser_actions_context_menu_row = 2131558436;
			// aapt resource value: 0x7f0f0025
			public const int change_server_frag = 2131558437;
			// aapt resource value: 0x7f0f0026
			public const int change_server_row = 2131558438;
			// aapt resource value: 0x7f0f0027
			public const int confirm_credentials_dialog = 2131558439;
			// aapt resource value: 0x7f0f0028
			public const int custom_dialog = 2131558440;
			// aapt resource value: 0x7f0f0029
			public const int design_bottom_navigation_item = 2131558441;
			// aapt resource value: 0x7f0f002a
			public const int design_bottom_sheet_dialog = 2131558442;
			// aapt resource value: 0x7f0f002b
			public const int design_layout_snackbar = 2131558443;
			// aapt resource value: 0x7f0f002c
			public const int design_layout_snackbar_include = 2131558444;
			// aapt resource value: 0x7f0f002d
			public const int design_layout_tab_icon = 2131558445;
			// aapt resource value: 0x7f0f002e
			public const int design_layout_tab_text = 2131558446;
			// aapt resource value: 0x7f0f002f
			public const int design_menu_item_action_area = 2131558447;
			// aapt resource value: 0x7f0f0030
			public const int design_navigation_item = 2131558448;
			// aapt resource value: 0x7f0f0031
			public const int design_navigation_item_header = 2131558449;
			// aapt resource value: 0x7f0f0032
			public const int design_navigation_item_separator = 2131558450;
			// aapt resource value: 0x7f0f0033
			public const int design_navigation_item_subheader = 2131558451;
			// aapt resource value: 0x7f0f0034
			public const int design_navigation_menu = 2131558452;
			// aapt resource value: 0x7f0f0035
			public const int design_navigation_menu_item = 2131558453;
			// aapt resource value: 0x7f0f0036
			public const int design_text_input_end_icon = 2131558454;
			// aapt resource value: 0x7f0f0037
			public const int design_text_input_start_icon = 2131558455;
			// aapt resource value: 0x7f0f0038
			public const int dialog_fingerprint_authentication = 2131558456;
			// aapt resource value: 0x7f0f0039
			public const int doc_listitem = 2131558457;
			// aapt resource value: 0x7f0f003a
			public const int entitlement_listitem = 2131558458;
			// aapt resource value: 0x7f0f003b
			public const int FallbackTabbarDoNotUse = 2131558459;
			// aapt resource value: 0x7f0f003c
			public const int FallbackToolbarDoNotUse = 2131558460;
			// aapt resource value: 0x7f0f003d
			public const int favoriten_listitem = 2131558461;
			// aapt resource value: 0x7f0f003e
			public const int FlyoutContent = 2131558462;
			// aapt resource value: 0x7f0f003f
			public const int footer = 2131558463;
			// aapt resource value: 0x7f0f0040
			public const int footer_multiridetickets = 2131558464;
			// aapt resource value: 0x7f0f0041
			public const int frag_abo_management = 2131558465;
			// aapt resource value: 0x7f0f0042
			public const int frag_add_coupon_value = 2131558466;
			// aapt resource value: 0x7f0f0043
			public const int frag_assign_token = 2131558467;
			// aapt resource value: 0x7f0f0044
			public const int frag_cc_direkt = 2131558468;
			// aapt resource value: 0x7f0f0045
			public const int frag_ccd_payment = 2131558469;
			// aapt resource value: 0x7f0f0046
			public const int frag_change_personal_data = 2131558470;
			// aapt resource value: 0x7f0f0047
			public const int frag_change_user_data = 2131558471;
			// aapt resource value: 0x7f0f0048
			public const int frag_change_user_km = 2131558472;
			// aapt resource value: 0x7f0f0049
			public const int frag_check_mobilenumber = 2131558473;
			// aapt resource value: 0x7f0f004a
			public const int frag_choose_payment = 2131558474;
			// aapt resource value: 0x7f0f004b
			public const int frag_datetimepicker = 2131558475;
			// aapt resource value: 0x7f0f004c
			public const int frag_form_with_button = 2131558476;
			// aapt resource value: 0x7f0f004d
			public const int frag_image_carousel = 2131558477;
			// aapt resource value: 0x7f0f004e
			public const int frag_list = 2131558478;
			// aapt resource value: 0x7f0f004f
			public const int frag_list_filter = 2131558479;
			// aapt resource value: 0x7f0f0050
			public const int frag_list_filter_with_refresh = 2131558480;
			// aapt resource value: 0x7f0f0051
			public const int frag_list_tabs = 2131558481;
			// aapt resource value: 0x7f0f0052
			public const int frag_list_with_button = 2131558482;
			// aapt resource value: 0x7f0f0053
			public const int frag_mno_register = 2131558483;
			// aapt resource value: 0x7f0f0054
			public const int frag_mpp_direkt = 2131558484;
			// aapt resource value: 0x7f0f0055
			public const int frag_multi_user_2 = 2131558485;
			// aapt resource value: 0x7f0f0056
			public const int frag_payment_methods = 2131558486;
			// aapt resource value: 0x7f0f0057
			public const int frag_paypal_vault_confirm = 2131558487;
			// aapt resource value: 0x7f0f0058
			public const int frag_paypal_wait_buy = 2131558488;
			// aapt resource value: 0x7f0f0059
			public const int frag_pin_vergessen = 2131558489;
			// aapt resource value: 0x7f0f005a
			public const int frag_register = 2131558490;
			// aapt resource value: 0x7f0f005b
			public const int frag_register_user = 2131558491;
			// aapt resource value: 0x7f0f005c
			public const int frag_register_user_abo = 2131558492;
			// aapt resource value: 0x7f0f005d
			public const int frag_s3d_webview = 2131558493;
			// aapt resource value: 0x7f0f005e
			public const int frag_servicepoint = 2131558494;
			// aapt resource value: 0x7f0f005f
			public const int frag_setting_list = 2131558495;
			// aapt resource value: 0x7f0f0060
			public const int frag_svg = 2131558496;
			// aapt resource value: 0x7f0f0061
			public const int frag_ticket_w_template = 2131558497;
			// aapt resource value: 0x7f0f0062
			public const int frag_upload_entitlement = 2131558498;
			// aapt resource value: 0x7f0f0063
			public const int frag_verify_coupon = 2131558499;
			// aapt resource value: 0x7f0f0064
			public const int frag_waiting = 2131558500;
			// aapt resource value: 0x7f0f0065
			public const int frag_webview = 2131558501;
			// aapt resource value: 0x7f0f0066
			public const int frag_webview_3ds = 2131558502;
			// aapt resource value: 0x7f0f0067
			public const int frag_wsw_abo_management = 2131558503;
			// aapt resource value: 0x7f0f0068
			public const int frag_wsw_new_abo_items = 2131558504;
			// aapt resource value: 0x7f0f0069
			public const int frag_wsw_new_abo_start = 2131558505;
			// aapt resource value: 0x7f0f006a
			public const int fragment_abo_cancel_subscription = 2131558506;
			// aapt resource value: 0x7f0f006b
			public const int fragment_abo_chip_cart_input = 2131558507;
			// aapt resource value: 0x7f0f006c
			public const int fragment_abo_subs_transmission = 2131558508;
			// aapt resource value: 0x7f0f006d
			public const int fragment_abo_transfer_subscription = 2131558509;
			// aapt resource value: 0x7f0f006e
			public const int fragment_coupon_credit = 2131558510;
			// aapt resource value: 0x7f0f006f
			public const int fragment_coupon_details = 2131558511;
			// aapt resource value: 0x7f0f0070
			public const int fragment_coupon_list = 2131558512;
			// aapt resource value: 0x7f0f0071
			public const int fragment_draganddrop = 2131558513;
			// aapt resource value: 0x7f0f0072
			public const int fragment_favoriten = 2131558514;
			// aapt resource value: 0x7f0f0073
			public const int fragment_log_files_list = 2131558515;
			// aapt resource value: 0x7f0f0074
			public const int fragment_log_item = 2131558516;
			// aapt resource value: 0x7f0f0075
			public const int fragment_monheim_auth = 2131558517;
			// aapt resource value: 0x7f0f0076
			public const int fragment_networkplandetails = 2131558518;
			// aapt resource value: 0x7f0f0077
			public const int fragment_pdfviewer = 2131558519;
			// aapt resource value: 0x7f0f0078
			public const int fragment_purchase_coupon = 2131558520;
			// aapt resource value: 0x7f0f0079
			public const int gekaufte_abschnitte_listitem = 2131558521;
			// aapt resource value: 0x7f0f007a
			public const int gekaufte_tickets_listitem = 2131558522;
			// aapt resource value: 0x7f0f007b
			public const int header = 2131558523;
			// aapt resource value: 0x7f0f007c
			public const int gardano_1zeile_mit_icon = 2131558524;
			// aapt resource value: 0x7f0f007d
			public const int gardano_2zeilen_mit_icon = 2131558525;
			// aapt resource value: 0x7f0f007e
			public const int gardano_frag_loginregisterkaufen = 2131558526;
			// aapt resource value: 0x7f0f007f
			public const int gardano_frag_mobile_billing = 2131558527;
			// aapt resource value: 0x7f0f0080
			public const int gardano_frag_mobilepayment = 2131558528;
			// aapt resource value: 0x7f0f0081
			public const int gardano_frag_request_pin = 2131558529;
			// aapt resource value: 0x7f0f0082
			public const int gardano_frag_selectpayment = 2131558530;
			// aapt resource value: 0x7f0f0083
			public const int gardano_psa_eintrag_mit_icon = 2131558531;
			// aapt resource value: 0x7f0f0084
			public const int item_abo = 2131558532;
			// aapt resource value: 0x7f0f0085
			public const int item_contextmenu = 2131558533;
			// aapt resource value: 0x7f0f0086
			public const int item_coupon = 2131558534;
			// aapt resource value: 0x7f0f0087
			public const int item_hsm = 2131558535;
			// aapt resource value: 0x7f0f0088
			public const int item_payment_method = 2131558536;
			// aapt resource value: 0x7f0f0089
			public const int item_payment_option = 2131558537;
			// aapt resource value: 0x7f0f008a
			public const int item_preisstufenauskunft = 2131558538;
			// aapt resource value: 0x7f0f008b
			public const int item_slide = 2131558539;
			// aapt resource value: 0x7f0f008c
			public const int item_start_ziel = 2131558540;
			// aapt resource value: 0x7f0f008d
			public const int item_start_ziel_small = 2131558541;
			// aapt resource value: 0x7f0f008e
			public const int item_teilstrecke = 2131558542;
			// aapt resource value: 0x7f0f008f
			public const int item_verbindung = 2131558543;
			// aapt resource value: 0x7f0f0090
			public const int large_ok_small_text_dialog = 2131558544;
			// aapt resource value: 0x7f0f0091
			public const int main_drawer = 2131558545;
			// aapt resource value: 0x7f0f0092
			public const int main_menu_fragment = 2131558546;
			// aapt resource value: 0x7f0f0093
			public const int main_spacer = 2131558547;
			// aapt resource value: 0x7f0f0094
			public const int menu_row = 2131558548;
			// aapt resource value: 0x7f0f0095
			public const int menu_row_2_lines = 2131558549;
			// aapt resource value: 0x7f0f0096
			public const int menu_row_empty = 2131558550;
			// aapt resource value: 0x7f0f0097
			public const int menu_row_text_only = 2131558551;
			// aapt resource value: 0x7f0f0098
			public const int mitteilung_listitem = 2131558552;
			// aapt resource value: 0x7f0f0099
			public const int mr_cast_dialog = 2131558553;
			// aapt resource value: 0x7f0f009a
			public const int mr_cast_group_item = 2131558554;
			// aapt resource value: 0x7f0f009b
			public const int mr_cast_group_volume_item = 2131558555;
			// aapt resource value: 0x7f0f009c
			public const int mr_cast_header_item = 2131558556;
			// aapt resource value: 0x7f0f009d
			public const int mr_cast_media_metadata = 2131558557;
			// aapt resource value: 0x7f0f009e
			public const int mr_cast_route_item = 2131558558;
			// aapt resource value: 0x7f0f009f
			public const int mr_chooser_dialog = 2131558559;
			// aapt resource value: 0x7f0f00a0
			public const int mr_chooser_list_item = 2131558560;
			// aapt resource value: 0x7f0f00a1
			public const int mr_controller_material_dialog_b = 2131558561;
			// aapt resource value: 0x7f0f00a2
			public const int mr_controller_volume_item = 2131558562;
			// aapt resource value: 0x7f0f00a3
			public const int mr_picker_dialog = 2131558563;
			// aapt resource value: 0x7f0f00a4
			public const int mr_picker_header_item = 2131558564;
			// aapt resource value: 0x7f0f00a5
			public const int mr_picker_route_item = 2131558565;
			// aapt resource value: 0x7f0f00a6
			public const int mr_playback_control = 2131558566;
			// aapt resource value: 0x7f0f00a7
			public const int mr_volume_control = 2131558567;
			// aapt resource value: 0x7f0f00a8
			public const int mtrl_alert_dialog = 2131558568;
			// aapt resource value: 0x7f0f00a9
			public const int mtrl_alert_dialog_actions = 2131558569;
			// aapt resource value: 0x7f0f00aa
			public const int mtrl_alert_dialog_title = 2131558570;
			// aapt resource value: 0x7f0f00ab
			public const int mtrl_alert_select_dialog_item = 2131558571;
			// aapt resource value: 0x7f0f00ac
			public const int mtrl_alert_select_dialog_multichoice = 2131558572;
			// aapt resource value: 0x7f0f00ad
			public const int mtrl_alert_select_dialog_singlechoice = 2131558573;
			// aapt resource value: 0x7f0f00ae
			public const int mtrl_calendar_day = 2131558574;
			// aapt resource value: 0x7f0f00af
			public const int mtrl_calendar_day_of_week = 2131558575;
			// aapt resource value: 0x7f0f00b0
			public const int mtrl_calendar_days_of_week = 2131558576;
			// aapt resource value: 0x7f0f00b1
			public const int mtrl_calendar_horizontal = 2131558577;
			// aapt resource value: 0x7f0f00b2
			public const int mtrl_calendar_month = 2131558578;
			// aapt resource value: 0x7f0f00b3
			public const int mtrl_calendar_month_labeled = 2131558579;
			// aapt resource value: 0x7f0f00b4
			public const int mtrl_calendar_month_navigation = 2131558580;
			// aapt resource value: 0x7f0f00b5
			public const int mtrl_calendar_months = 2131558581;
			// aapt resource value: 0x7f0f00b6
			public const int mtrl_calendar_vertical = 2131558582;
			// aapt resource value: 0x7f0f00b7
			public const int mtrl_calendar_year = 2131558583;
			// aapt resource value: 0x7f0f00b8
			public const int mtrl_layout_snackbar = 2131558584;
			// aapt resource value: 0x7f0f00b9
			public const int mtrl_layout_snackbar_include = 2131558585;
			// aapt resource value: 0x7f0f00ba
			public const int mtrl_picker_actions = 2131558586;
			// aapt resource value: 0x7f0f00bb
			public const int mtrl_picker_dialog = 2131558587;
			// aapt resource value: 0x7f0f00bc
			public const int mtrl_picker_fullscreen = 2131558588;
			// aapt resource value: 0x7f0f00bd
			public const int mtrl_picker_header_dialog = 2131558589;
			// aapt resource value: 0x7f0f00be
			public const int mtrl_picker_header_fullscreen = 2131558590;
			// aapt resource value: 0x7f0f00bf
			public const int mtrl_picker_header_selection_text = 2131558591;
			// aapt resource value: 0x7f0f00c0
			public const int mtrl_picker_header_title_text = 2131558592;
			// aapt resource value: 0x7f0f00c1
			public const int mtrl_picker_header_toggle = 2131558593;
			// aapt resource value: 0x7f0f00c2
			public const int mtrl_picker_text_input_date = 2131558594;
			// aapt resource value: 0x7f0f00c3
			public const int mtrl_picker_text_input_date_range = 2131558595;
			// aapt resource value: 0x7f0f00c4
			public const int notification_action = 2131558596;
			// aapt resource value: 0x7f0f00c5
			public const int notification_action_tombstone = 2131558597;
			// aapt resource value: 0x7f0f00c6
			public const int notification_media_action = 2131558598;
			// aapt resource value: 0x7f0f00c7
			public const int notification_media_cancel_action = 2131558599;
			// aapt resource value: 0x7f0f00c8
			public const int notification_template_big_media = 2131558600;
			// aapt resource value: 0x7f0f00c9
			public const int notification_template_big_media_custom = 2131558601;
			// aapt resource value: 0x7f0f00ca
			public const int notification_template_big_media_narrow = 2131558602;
			// aapt resource value: 0x7f0f00cb
			public const int notification_template_big_media_narrow_custom = 2131558603;
			// aapt resource value: 0x7f0f00cc
			public const int notification_template_custom_big = 2131558604;
			// aapt resource value: 0x7f0f00cd
			public const int notification_template_icon_group = 2131558605;
			// aapt resource value: 0x7f0f00ce
			public const int notification_template_lines_media = 2131558606;
			// aapt resource value: 0x7f0f00cf
			public const int notification_template_media = 2131558607;
			// aapt resource value: 0x7f0f00d0
			public const int notification_template_media_custom = 2131558608;
			// aapt resource value: 0x7f0f00d1
			public const int notification_template_part_chronometer = 2131558609;
			// aapt resource value: 0x7f0f00d2
			public const int notification_template_part_time = 2131558610;
			// aapt resource value: 0x7f0f00d3
			public const int payment_listitem = 2131558611;
			// aapt resource value: 0x7f0f00d4
			public const int provide_credentials_dialog = 2131558612;
			// aapt resource value: 0x7f0f00d5
			public const int psa_suggest_item = 2131558613;
			// aapt resource value: 0x7f0f00d6
			public const int regions_row = 2131558614;
			// aapt resource value: 0x7f0f00d7
			public const int RootLayout = 2131558615;
			// aapt resource value: 0x7f0f00d8
			public const int row = 2131558616;
			// aapt resource value: 0x7f0f00d9
			public const int row_tickets_gekauft = 2131558617;
			// aapt resource value: 0x7f0f00da
			public const int screen_app_cfg = 2131558618;
			// aapt resource value: 0x7f0f00db
			public const int screen_hsm_params = 2131558619;
			// aapt resource value: 0x7f0f00dc
			public const int screen_hsm_params_with_toggle = 2131558620;
			// aapt resource value: 0x7f0f00dd
			public const int screen_hsm_result = 2131558621;
			// aapt resource value: 0x7f0f00de
			public const int screen_login = 2131558622;
			// aapt resource value: 0x7f0f00df
			public const int screen_nextbike_map = 2131558623;
			// aapt resource value: 0x7f0f00e0
			public const int screen_produkt_gekauft = 2131558624;
			// aapt resource value: 0x7f0f00e1
			public const int screen_produkt_ready_new = 2131558625;
			// aapt resource value: 0x7f0f00e2
			public const int screen_produkt_ready_with_fee = 2131558626;
			// aapt resource value: 0x7f0f00e3
			public const int screen_psa_params = 2131558627;
			// aapt resource value: 0x7f0f00e4
			public const int screen_vba_overview = 2131558628;
			// aapt resource value: 0x7f0f00e5
			public const int screen_vba_params = 2131558629;
			// aapt resource value: 0x7f0f00e6
			public const int screen_vba_params_with_toggle = 2131558630;
			// aapt resource value: 0x7f0f00e7
			public const int screen_vba_verbindung = 2131558631;
			// aapt resource value: 0x7f0f00e8
			public const int select_dialog_item_material = 2131558632;
			// aapt resource value: 0x7f0f00e9
			public const int select_dialog_multichoice_material = 2131558633;
			// aapt resource value: 0x7f0f00ea
			public const int select_dialog_singlechoice_material = 2131558634;
			// aapt resource value: 0x7f0f00eb
			public const int ShellContent = 2131558635;
			// aapt resource value: 0x7f0f00ec
			public const int simple_spinner_custom_item = 2131558636;
			// aapt resource value: 0x7f0f00ed
			public const int simple_spinner_item = 2131558637;
			// aapt resource value: 0x7f0f00ee
			public const int simple_spinner_item_aligned = 2131558638;
			// aapt resource value: 0x7f0f00ef
			public const int simple_spinner_item_extended = 2131558639;
			// aapt resource value: 0x7f0f00f0
			public const int simple_spinner_item_two_lines = 2131558640;
			// aapt resource value: 0x7f0f00f1
			public const int sort_list_picker = 2131558641;
			// aapt resource value: 0x7f0f00f2
			public const int spinner_item = 2131558642;
			// aapt resource value: 0x7f0f00f3
			public const int splash = 2131558643;
			// aapt resource value: 0x7f0f00f4
			public const int stoermeld_listitem = 2131558644;
			// aapt resource value: 0x7f0f00f5
			public const int stop_row = 2131558645;
			// aapt resource value: 0x7f0f00f6
			public const int support_simple_spinner_dropdown_item = 2131558646;
			// aapt resource value: 0x7f0f00f7
			public const int Tabbar = 2131558647;
			// aapt resource value: 0x7f0f00f8
			public const int test_action_chip = 2131558648;
			// aapt resource value: 0x7f0f00f9
			public const int test_design_checkbox = 2131558649;
			// aapt resource value: 0x7f0f00fa
			public const int test_reflow_chipgroup = 2131558650;
			// aapt resource value: 0x7f0f00fb
			public const int test_toolbar = 2131558651;
			// aapt resource value: 0x7f0f00fc
			public const int test_toolbar_custom_background = 2131558652;
			// aapt resource value: 0x7f0f00fd
			public const int test_toolbar_elevation = 2131558653;
			// aapt resource value: 0x7f0f00fe
			public const int test_toolbar_surface = 2131558654;
			// aapt resource value: 0x7f0f00ff
			public const int text_view_with_line_height_from_appearance = 2131558655;
			// aapt resource value: 0x7f0f0100
			public const int text_view_with_line_height_from_layout = 2131558656;
			// aapt resource value: 0x7f0f0101
			public const int text_view_with_line_height_from_style = 2131558657;
			// aapt resource value: 0x7f0f0102
			public const int text_view_with_theme_line_height = 2131558658;
			// aapt resource value: 0x7f0f0103
			public const int text_view_without_line_height = 2131558659;
			// aapt resource value: 0x7f0f0104
			public const int toolbar = 2131558660;
			// aapt resource value: 0x7f0f0105
			public const int vba_history_listitem = 2131558661;
			// aapt resource value: 0x7f0f0106
			public const int vbaverbindung_list_changerow = 2131558662;
			// aapt resource value: 0x7f0f0107
			public const int vbaverbindung_list_emptyrow = 2131558663;
			// aapt resource value: 0x7f0f0108
			public const int vbaverbindung_list_firstrow = 2131558664;
			// aapt resource value: 0x7f0f0109
			public const int vbaverbindung_list_inforow = 2131558665;
			// aapt resource value: 0x7f0f010a
			public const int vbaverbindung_list_lastrow = 2131558666;
			// aapt resource value: 0x7f0f010b
			public const int vbaverbindung_list_row = 2131558667;
			// aapt resource value: 0x7f0f010c
			public const int vbaverbindung_list_vehiclerow = 2131558668;
			// aapt resource value: 0x7f0f010d
			public const int vbaverbindung_list_viarow = 2131558669;
			// aapt resource value: 0x7f0f010e
			public const int vbaverbindung_listitem = 2131558670;
			// aapt resource value: 0x7f0f010f
			public const int view_activate_fingerprint = 2131558671;
			// aapt resource value: 0x7f0f0110
			public const int view_additional_pm = 2131558672;
			// aapt resource value: 0x7f0f0111
			public const int view_agb_confirm = 2131558673;
			// aapt resource value: 0x7f0f0112
			public const int view_alter_register = 2131558674;
			// aapt resource value: 0x7f0f0113
			public const int view_button_with_progress = 2131558675;
			// aapt resource value: 0x7f0f0114
			public const int view_buy_with_payment_method = 2131558676;
			// aapt resource value: 0x7f0f0115
			public const int view_coupon_dialog = 2131558677;
			// aapt resource value: 0x7f0f0116
			public const int view_coupon_info = 2131558678;
			// aapt resource value: 0x7f0f0117
			public const int view_date = 2131558679;
			// aapt resource value: 0x7f0f0118
			public const int view_draggable_odv = 2131558680;
			// aapt resource value: 0x7f0f0119
			public const int view_fingerprint_input = 2131558681;
			// aapt resource value: 0x7f0f011a
			public const int view_html_message = 2131558682;
			// aapt resource value: 0x7f0f011b
			public const int view_info_dialog = 2131558683;
			// aapt resource value: 0x7f0f011c
			public const int view_list_popup = 2131558684;
			// aapt resource value: 0x7f0f011d
			public const int view_payment = 2131558685;
			// aapt resource value: 0x7f0f011e
			public const int view_pin_dialog = 2131558686;
			// aapt resource value: 0x7f0f011f
			public const int view_produkt_ready = 2131558687;
			// aapt resource value: 0x7f0f0120
			public const int view_progress_with_label = 2131558688;
			// aapt resource value: 0x7f0f0121
			public const int view_verify_coupon = 2131558689;
			// aapt resource value: 0x7f0f0122
			public const int view_web_min_size = 2131558690;
			// aapt resource value: 0x7f0f0123
			public const int view_web_scale_size = 2131558691;
			// aapt resource value: 0x7f0f0124
			public const int widget_departure = 2131558692;
			// aapt resource value: 0x7f0f0125
			public const int widget_departure_list_item = 2131558693;
			// aapt resource value: 0x7f0f0126
			public const int widget_trip = 2131558694;
			// aapt resource value: 0x7f0f0127
			public const int widget_trip_list_item = 2131558695;
			// aapt resource value: 0x7f0f0128
			public const int widget_trip_list_item_mot_item = 2131558696;
			// aapt resource value: 0x7f0f0129
			public const int zweifeld_eingabe = 2131558697;
			// aapt resource value: 0x7f0f012a
			public const int zxingscanneractivitylayout = 2131558698;
			// aapt resource value: 0x7f0f012b
			public const int zxingscannerfragmentlayout = 2131558699;
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Layout()
			{
			}
		}
		public partial class Menu
		{
			// aapt resource value: 0x7f100000
			public const int activity_gst = 2131623936;
			// aapt resource value: 0x7f100001
			public const int main_menu = 2131623937;
			// aapt resource value: 0x7f100002
			public const int main_menu_cfg = 2131623938;
			// aapt resource value: 0x7f100003
			public const int main_menu_ortsaufl = 2131623939;
			// aapt resource value: 0x7f100004
			public const int main_menu_update = 2131623940;
			// aapt resource value: 0x7f100005
			public const int verb_menu = 2131623941;
			static Menu()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Menu()
			{
			}
		}
		public partial class Plurals
		{
			// aapt resource value: 0x7f110000
			public const int mtrl_badge_content_description = 2131689472;
			static Plurals()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			private Plurals()
			{
			}
		}
	}
}
#pragma warning restore 1591
