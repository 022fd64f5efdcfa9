/*
 * Gives each view and element name used by the Android UI of this app a fixed int identifier. The
 * identifiers are constants nested in Resource.Id, so callers write Resource.Id.btn_back and the
 * like. Nothing here holds state or needs a call order: code passes these values to Android view
 * lookups or compares them with a view's Id. Each value must equal the id that Android's resource
 * table gives the same name, or a lookup returns the wrong view or none. Warning 1591, which flags
 * public members without XML documentation, is turned off for the whole table and turned back on
 * after it.
 */
#pragma warning disable 1591

namespace FenvoNor.Droid {
    
	public partial class Resource {
	
		public partial class Id {
			
			/// <summary>
			/// Resource and Id are both partial, so other declarations of the same classes may add
			/// members to them. A name added elsewhere must not repeat one here, because C# rejects
			/// two members of one class with the same name. Each entry is a const int, so its value
			/// is fixed at build time and copied into the code that uses it. A caller built against
			/// one set of values keeps those numbers until it is rebuilt. abo_chip_cart_input holds
			/// 2131361811, the lowest value of any name that starts with a lowercase letter.
			/// </summary>
			public const int abo_chip_cart_input = 2131361811;
			
			/// <summary>
			/// abo_chip_cart_send follows abo_chip_cart_input one value higher, 2131361812, and
			/// abo_header takes 2131361813 next. Neighbouring values like these are easy to swap by
			/// accident, and a swapped constant still compiles while finding another view.
			/// </summary>
			public const int abo_chip_cart_send = 2131361812;
			
			public const int abo_header = 2131361813;
			
			public const int abo_subs_transmission_send = 2131361814;
			
			/// <summary>
			/// accept_news, at 2131361815, and accept_tariff, at 2131361816, differ only in their
			/// second word. Code that reads one check state must name the exact constant, since a
			/// swapped name gives no error and reads the other element.
			/// </summary>
			public const int accept_news = 2131361815;
			
			public const int accept_tariff = 2131361816;
			
			/// <summary>
			/// accessibility_action_clickable_span, at 2131361817, is an ordinary int like every
			/// other entry. It only gains meaning when it is compared with, or passed as, an
			/// element id.
			/// </summary>
			public const int accessibility_action_clickable_span = 2131361817;
			
			/// <summary>
			/// The 32 accessibility_custom_action names hold the 32 values 2131361818 to
			/// 2131361849. The values follow the text order of the names, not the numeric order: _0
			/// is 2131361818, _1 is 2131361819, _10 is 2131361820, and _2 only arrives at
			/// 2131361830. Code that needs action n must name the constant and must not compute it.
			/// For example, 2131361818 + 2 gives 2131361820, which is _10, not _2.
			/// </summary>
			public const int accessibility_custom_action_0 = 2131361818;
			
			public const int accessibility_custom_action_1 = 2131361819;
			
			/// <summary>
			/// accessibility_custom_action_10 through _19 take 2131361820 to 2131361829, all placed
			/// between _1 and _2. A loop that adds its counter to the value of _0 therefore walks
			/// through these ten before it reaches _2.
			/// </summary>
			public const int accessibility_custom_action_10 = 2131361820;
			
			public const int accessibility_custom_action_11 = 2131361821;
			
			public const int accessibility_custom_action_12 = 2131361822;
			
			public const int accessibility_custom_action_13 = 2131361823;
			
			public const int accessibility_custom_action_14 = 2131361824;
			
			public const int accessibility_custom_action_15 = 2131361825;
			
			public const int accessibility_custom_action_16 = 2131361826;
			
			public const int accessibility_custom_action_17 = 2131361827;
			
			public const int accessibility_custom_action_18 = 2131361828;
			
			public const int accessibility_custom_action_19 = 2131361829;
			
			/// <summary>
			/// accessibility_custom_action_2 is 2131361830, twelve above _0, because _1 and _10
			/// through _19 sort ahead of it by text.
			/// </summary>
			public const int accessibility_custom_action_2 = 2131361830;
			
			public const int accessibility_custom_action_20 = 2131361831;
			
			public const int accessibility_custom_action_21 = 2131361832;
			
			public const int accessibility_custom_action_22 = 2131361833;
			
			public const int accessibility_custom_action_23 = 2131361834;
			
			public const int accessibility_custom_action_24 = 2131361835;
			
			public const int accessibility_custom_action_25 = 2131361836;
			
			public const int accessibility_custom_action_26 = 2131361837;
			
			public const int accessibility_custom_action_27 = 2131361838;
			
			public const int accessibility_custom_action_28 = 2131361839;
			
			public const int accessibility_custom_action_29 = 2131361840;
			
			public const int accessibility_custom_action_3 = 2131361841;
			
			/// <summary>
			/// accessibility_custom_action_30 and _31 hold 2131361842 and 2131361843, just after _3
			/// at 2131361841. They land there because, in text order, 30 and 31 sort right after 3.
			/// </summary>
			public const int accessibility_custom_action_30 = 2131361842;
			
			public const int accessibility_custom_action_31 = 2131361843;
			
			public const int accessibility_custom_action_4 = 2131361844;
			
			public const int accessibility_custom_action_5 = 2131361845;
			
			public const int accessibility_custom_action_6 = 2131361846;
			
			public const int accessibility_custom_action_7 = 2131361847;
			
			public const int accessibility_custom_action_8 = 2131361848;
			
			/// <summary>
			/// accessibility_custom_action_9 holds 2131361849, the highest value of the group,
			/// because 9 sorts after every other suffix as text. The next value, 2131361850, goes
			/// to action0.
			/// </summary>
			public const int accessibility_custom_action_9 = 2131361849;
			
			/// <summary>
			/// action0 holds 2131361850 and precedes the action_ names in value. The digit 0 sorts
			/// before the underscore, which is why it comes first among these names.
			/// </summary>
			public const int action0 = 2131361850;
			
			/// <summary>
			/// actions is listed here before action_bar, but its value, 2131361868, is higher than
			/// every action_ name, which run from 2131361851 to 2131361867. The order of this
			/// listing is therefore no guide to the order of the values.
			/// </summary>
			public const int actions = 2131361868;
			
			/// <summary>
			/// action_bar, action_bar_activity_content and the other action_bar_ names hold
			/// consecutive values, 2131361851 to 2131361857. The shared prefix makes a wrong suffix
			/// easy to miss when reading a call.
			/// </summary>
			public const int action_bar = 2131361851;
			
			public const int action_bar_activity_content = 2131361852;
			
			public const int action_bar_container = 2131361853;
			
			public const int action_bar_root = 2131361854;
			
			public const int action_bar_spinner = 2131361855;
			
			public const int action_bar_subtitle = 2131361856;
			
			public const int action_bar_title = 2131361857;
			
			public const int action_container = 2131361858;
			
			public const int action_context_bar = 2131361859;
			
			public const int action_divider = 2131361860;
			
			public const int action_image = 2131361861;
			
			public const int action_menu_divider = 2131361862;
			
			public const int action_menu_presenter = 2131361863;
			
			public const int action_mode_bar = 2131361864;
			
			public const int action_mode_bar_stub = 2131361865;
			
			public const int action_mode_close_button = 2131361866;
			
			public const int action_text = 2131361867;
			
			/// <summary>
			/// activate_fingerprint_view_dont_show_further holds 2131361869, one above actions.
			/// That places it after every action-prefixed name in value.
			/// </summary>
			public const int activate_fingerprint_view_dont_show_further = 2131361869;
			
			public const int activity_chooser_view_content = 2131361870;
			
			/// <summary>
			/// The four acv_ names hold 2131361871 to 2131361874 in the order they are listed.
			/// acv_buy_coupon is the lowest and acv_descr_label the highest.
			/// </summary>
			public const int acv_buy_coupon = 2131361871;
			
			public const int acv_coupon_max_diapason = 2131361872;
			
			public const int acv_coupon_value = 2131361873;
			
			public const int acv_descr_label = 2131361874;
			
			public const int add = 2131361875;
			
			/// <summary>
			/// address_data is listed before add_button_widget and add_payment_method. Its value,
			/// 2131361878, is higher than theirs (2131361876 and 2131361877), so nearby lines can
			/// still be out of value order.
			/// </summary>
			public const int address_data = 2131361878;
			
			public const int add_button_widget = 2131361876;
			
			public const int add_payment_method = 2131361877;
			
			public const int adjust_height = 2131361879;
			
			public const int adjust_width = 2131361880;
			
			/// <summary>
			/// The agb_ names run from agb_accept_terms at 2131361881 to agb_terms_text at
			/// 2131361885. Others with agb in the name, such as chk_agb (2131362026), cb_accept_agb
			/// (2131362003) and btn_open_agb (2131361967), are separate ids with their own values.
			/// </summary>
			public const int agb_accept_terms = 2131361881;
			
			public const int agb_confirmed = 2131361882;
			
			public const int agb_error = 2131361883;
			
			public const int agb_message = 2131361884;
			
			public const int agb_terms_text = 2131361885;
			
			public const int alertTitle = 2131361886;
			
			public const int all = 2131361887;
			
			/// <summary>
			/// ALT holds 2131361792, the lowest value in the table. The 19 names that start with an
			/// uppercase letter take the 19 values 2131361792 to 2131361810, ahead of every
			/// lowercase name. This listing scatters those names among the lowercase ones, which
			/// hides that grouping.
			/// </summary>
			public const int ALT = 2131361792;
			
			public const int alter_registration_ui = 2131361888;
			
			public const int always = 2131361889;
			
			/// <summary>
			/// anrede_error, at 2131361890, and spinner_anrede, at 2131362658, are different ids.
			/// An error message shown for one field has to use the constant of its own element.
			/// </summary>
			public const int anrede_error = 2131361890;
			
			public const int answer = 2131361891;
			
			public const int arrow = 2131361892;
			
			public const int arrow_left = 2131361893;
			
			public const int arrow_right = 2131361894;
			
			public const int async = 2131361895;
			
			public const int auto = 2131361896;
			
			public const int barrier = 2131361897;
			
			public const int beginning = 2131361898;
			
			public const int birthday_error = 2131361899;
			
			public const int blocking = 2131361900;
			
			public const int bottom = 2131361901;
			
			/// <summary>
			/// bottomtab_navarea and bottomtab_tabbar hold 2131361903 and 2131361904, and
			/// bottom_area holds 2131361902 even though it is listed after them. In value,
			/// bottom_area sits between bottom (2131361901) and the bottomtab_ names.
			/// </summary>
			public const int bottomtab_navarea = 2131361903;
			
			public const int bottomtab_tabbar = 2131361904;
			
			public const int bottom_area = 2131361902;
			
			/// <summary>
			/// BOTTOM_END holds 2131361793 and BOTTOM_START holds 2131361794, both in the uppercase
			/// block next to ALT. They are distinct from bottom, at 2131361901, despite the similar
			/// spelling.
			/// </summary>
			public const int BOTTOM_END = 2131361793;
			
			public const int BOTTOM_START = 2131361794;
			
			public const int browser_actions_header_text = 2131361905;
			
			/// <summary>
			/// browser_actions_menu_items is listed before the two menu_item_ names but holds
			/// 2131361908, above their 2131361906 and 2131361907. browser_actions_menu_view then
			/// follows at 2131361909.
			/// </summary>
			public const int browser_actions_menu_items = 2131361908;
			
			public const int browser_actions_menu_item_icon = 2131361906;
			
			public const int browser_actions_menu_item_text = 2131361907;
			
			public const int browser_actions_menu_view = 2131361909;
			
			/// <summary>
			/// btnLocalize, btnLocalizeOrt and btnTypSelection hold 2131361910 to 2131361912, below
			/// every btn_ name. A missing underscore in a reference therefore points to an entirely
			/// different id.
			/// </summary>
			public const int btnLocalize = 2131361910;
			
			public const int btnLocalizeOrt = 2131361911;
			
			public const int btnTypSelection = 2131361912;
			
			/// <summary>
			/// btn_ names with an uppercase letter after the underscore hold the block 2131361913
			/// to 2131361930. That block runs from btn_Assign_Token to btn_Weiter. The lowercase
			/// btn_ names begin above it, at btn_abo_subs_accept with 2131361931, even though the
			/// listing mixes the two groups alphabetically.
			/// </summary>
			public const int btn_abo_subs_accept = 2131361931;
			
			public const int btn_add = 2131361932;
			
			public const int btn_add_server = 2131361933;
			
			public const int btn_als_favorit = 2131361934;
			
			public const int btn_alter_payment_methods_and_text = 2131361935;
			
			public const int btn_alter_registration = 2131361936;
			
			public const int btn_amex = 2131361937;
			
			public const int btn_Assign_Token = 2131361913;
			
			public const int btn_Auskunft = 2131361914;
			
			public const int btn_back = 2131361938;
			
			public const int btn_bring_me_there = 2131361939;
			
			public const int btn_call = 2131361940;
			
			/// <summary>
			/// These constants can serve as case labels in a switch on a clicked view's Id, because
			/// each one is a compile-time constant. btn_cancel (2131361941), cancel_button
			/// (2131362000) and cancel_action (2131361999) are three different ids. Such a switch
			/// must use the one the layout actually assigns.
			/// </summary>
			public const int btn_cancel = 2131361941;
			
			public const int btn_cash_in = 2131361942;
			
			public const int btn_close = 2131361943;
			
			/// <summary>
			/// btn_confirm, at 2131361944, and confirm_button, at 2131362036, are separate ids.
			/// Matching a click against the wrong one means the case never fires.
			/// </summary>
			public const int btn_confirm = 2131361944;
			
			public const int btn_continue_entitlement = 2131361945;
			
			public const int btn_drawer = 2131361946;
			
			public const int btn_edit_pm = 2131361947;
			
			public const int btn_edit_vfd = 2131361948;
			
			public const int btn_ExtRegionen = 2131361915;
			
			public const int btn_fahrrad = 2131361949;
			
			public const int btn_Favoriten = 2131361916;
			
			public const int btn_Finish = 2131361917;
			
			public const int btn_frueher = 2131361950;
			
			/// <summary>
			/// The btn_fz names carry the numbers 01, 02, 03, 04, 10, 11, 19, 50 and 51, but they
			/// hold the consecutive values 2131361951 to 2131361959. The number in a name is
			/// therefore no offset: btn_fz10 is 2131361955, four above btn_fz01 rather than nine.
			/// </summary>
			public const int btn_fz01 = 2131361951;
			
			public const int btn_fz02 = 2131361952;
			
			public const int btn_fz03 = 2131361953;
			
			public const int btn_fz04 = 2131361954;
			
			public const int btn_fz10 = 2131361955;
			
			public const int btn_fz11 = 2131361956;
			
			public const int btn_fz19 = 2131361957;
			
			public const int btn_fz50 = 2131361958;
			
			public const int btn_fz51 = 2131361959;
			
			public const int btn_GekaufteTickets = 2131361918;
			
			public const int btn_Hilfe = 2131361919;
			
			public const int btn_Home = 2131361920;
			
			public const int btn_Indiv = 2131361921;
			
			public const int btn_info_kmnr = 2131361960;
			
			/// <summary>
			/// btn_invis1 and btn_invis2 hold 2131361961 and 2131361962. Their trailing digits only
			/// happen to match the order of their values.
			/// </summary>
			public const int btn_invis1 = 2131361961;
			
			public const int btn_invis2 = 2131361962;
			
			public const int btn_Kaufen = 2131361922;
			
			public const int btn_Konto = 2131361923;
			
			public const int btn_link_agb = 2131361963;
			
			public const int btn_login = 2131361964;
			
			public const int btn_master = 2131361965;
			
			public const int btn_Mehr = 2131361924;
			
			public const int btn_Mitteilungen = 2131361925;
			
			public const int btn_new_file = 2131361966;
			
			public const int btn_OA_Weiter = 2131361926;
			
			public const int btn_open_agb = 2131361967;
			
			public const int btn_pin_forgotten = 2131361968;
			
			public const int btn_Regionen = 2131361927;
			
			public const int btn_remove_coupon = 2131361969;
			
			public const int btn_route_type = 2131361970;
			
			public const int btn_share_code = 2131361971;
			
			public const int btn_show_on_map = 2131361972;
			
			public const int btn_spaeter = 2131361973;
			
			public const int btn_Submit = 2131361928;
			
			public const int btn_suche = 2131361974;
			
			public const int btn_tab_1 = 2131361975;
			
			public const int btn_tab_2 = 2131361976;
			
			public const int btn_take_photo = 2131361977;
			
			public const int btn_terminate = 2131361978;
			
			public const int btn_TicketKauf = 2131361929;
			
			public const int btn_to_reg = 2131361979;
			
			public const int btn_upload_filesystem = 2131361980;
			
			public const int btn_upload_start = 2131361981;
			
			public const int btn_vba_default = 2131361982;
			
			public const int btn_vba_knoten = 2131361983;
			
			public const int btn_verify = 2131361984;
			
			public const int btn_visa = 2131361985;
			
			/// <summary>
			/// btn_weiter holds 2131361986 and belongs to the lowercase btn_ block.
			/// </summary>
			public const int btn_weiter = 2131361986;
			
			/// <summary>
			/// btn_Weiter and btn_weiter, two lines above, differ only in the case of one letter.
			/// C# treats them as separate constants with separate values, 2131361930 and
			/// 2131361986. A wrong capital letter still compiles and finds a different view, or
			/// none.
			/// </summary>
			public const int btn_Weiter = 2131361930;
			
			public const int buttonPanel = 2131361987;
			
			/// <summary>
			/// buttons_container is listed ahead of the button_ names but holds 2131361996, the
			/// highest of them. button_action through button_with_progress take 2131361988 to
			/// 2131361995, and buttonPanel sits below them all at 2131361987.
			/// </summary>
			public const int buttons_container = 2131361996;
			
			public const int button_action = 2131361988;
			
			public const int button_address = 2131361989;
			
			public const int button_container = 2131361990;
			
			public const int button_help = 2131361991;
			
			public const int button_holder = 2131361992;
			
			public const int button_next = 2131361993;
			
			public const int button_refill = 2131361994;
			
			public const int button_with_progress = 2131361995;
			
			public const int buy_with_payment_method = 2131361997;
			
			public const int cancel_abo_text = 2131361998;
			
			public const int cancel_action = 2131361999;
			
			public const int cancel_button = 2131362000;
			
			public const int cancel_header = 2131362001;
			
			public const int card_error = 2131362002;
			
			public const int cb_accept_agb = 2131362003;
			
			public const int center = 2131362004;
			
			public const int center_horizontal = 2131362005;
			
			public const int center_vertical = 2131362006;
			
			public const int chStoreData = 2131362007;
			
			public const int chains = 2131362008;
			
			public const int change = 2131362009;
			
			/// <summary>
			/// check_direct_payment_automatic_error, at 2131362010, and
			/// checkbox_allow_automatic_direct_payment, at 2131362013, look related by name only.
			/// Each is its own id, and an error element and its input need their own constants.
			/// </summary>
			public const int check_direct_payment_automatic_error = 2131362010;
			
			public const int check_direct_payment_signature_error = 2131362011;
			
			public const int checkbox = 2131362012;
			
			public const int checkbox_allow_automatic_direct_payment = 2131362013;
			
			public const int checkbox_allow_direct_payment_without_signature = 2131362014;
			
			public const int checkbox_enable_email_info = 2131362015;
			
			/// <summary>
			/// The @ prefix lets the C# keyword checked serve as a member name. Callers must also
			/// write Resource.Id.@checked, and the value is 2131362016.
			/// </summary>
			public const int @checked = 2131362016;
			
			public const int chip = 2131362017;
			
			public const int chip_group = 2131362018;
			
			/// <summary>
			/// chkAGBDS and the chk names that follow without an underscore hold 2131362019 to
			/// 2131362024. chk_SaveOnDevice and the other chk_ names take 2131362025 to 2131362028.
			/// </summary>
			public const int chkAGBDS = 2131362019;
			
			public const int chkKeineRollTreppe = 2131362020;
			
			public const int chkKeineStufe = 2131362021;
			
			public const int chkKeineTreppe = 2131362022;
			
			public const int chkKleineStufe = 2131362023;
			
			public const int chkNiederflur = 2131362024;
			
			public const int chk_SaveOnDevice = 2131362025;
			
			public const int chk_agb = 2131362026;
			
			public const int chk_info = 2131362027;
			
			public const int chk_sepa = 2131362028;
			
			public const int chronometer = 2131362029;
			
			public const int circleProgress = 2131362030;
			
			public const int city_error = 2131362031;
			
			public const int clear_text = 2131362032;
			
			public const int clip_horizontal = 2131362033;
			
			public const int clip_vertical = 2131362034;
			
			public const int collapseActionView = 2131362035;
			
			public const int confirm_button = 2131362036;
			
			public const int container = 2131362037;
			
			public const int container_sm_feature = 2131362038;
			
			public const int container_sm_passengers = 2131362039;
			
			public const int content = 2131362040;
			
			public const int contentFrame = 2131362041;
			
			public const int contentPanel = 2131362042;
			
			public const int content_layout = 2131362043;
			
			public const int continue_btn = 2131362044;
			
			public const int control_quest_error = 2131362045;
			
			public const int coordinator = 2131362046;
			
			public const int counter_container = 2131362047;
			
			public const int country_error = 2131362048;
			
			public const int coupon_credit_title = 2131362049;
			
			public const int coupon_credit_value = 2131362050;
			
			/// <summary>
			/// CTRL is listed among the c names, yet its value, 2131361795, lies in the uppercase
			/// block near ALT. It is far from coupon_credit_value's 2131362050 just above it.
			/// </summary>
			public const int CTRL = 2131361795;
			
			public const int current_server = 2131362051;
			
			public const int currentpositionIcon = 2131362052;
			
			public const int custom = 2131362053;
			
			public const int customPanel = 2131362054;
			
			public const int cut = 2131362055;
			
			public const int dark = 2131362056;
			
			public const int data_container = 2131362057;
			
			public const int date_picker = 2131362058;
			
			public const int date_picker_actions = 2131362059;
			
			public const int datepick_gardano1 = 2131362060;
			
			public const int datumText = 2131362061;
			
			public const int decor_content_parent = 2131362062;
			
			public const int default_activity_button = 2131362063;
			
			public const int delete_btn = 2131362064;
			
			/// <summary>
			/// The departure_list_item_ names hold 2131362065 to 2131362073.
			/// departure_list_main_linear holds 2131362074, and departures_list_view follows at
			/// 2131362075. The singular and plural prefixes are different names, so both spellings
			/// need care when referring to them.
			/// </summary>
			public const int departure_list_item_departure_delay_time = 2131362065;
			
			public const int departure_list_item_departure_layout = 2131362066;
			
			public const int departure_list_item_departure_line_icon = 2131362067;
			
			public const int departure_list_item_departure_line_text = 2131362068;
			
			public const int departure_list_item_departure_time = 2131362069;
			
			public const int departure_list_item_direction_text = 2131362070;
			
			public const int departure_list_item_line_layout = 2131362071;
			
			public const int departure_list_item_platform_layout = 2131362072;
			
			public const int departure_list_item_platform_text = 2131362073;
			
			public const int departure_list_main_linear = 2131362074;
			
			public const int departures_list_view = 2131362075;
			
			public const int design_bottom_sheet = 2131362076;
			
			public const int design_menu_item_action_area = 2131362077;
			
			public const int design_menu_item_action_area_stub = 2131362078;
			
			public const int design_menu_item_text = 2131362079;
			
			public const int design_navigation_view = 2131362080;
			
			public const int details_text = 2131362081;
			
			public const int dialog_button = 2131362082;
			
			/// <summary>
			/// dialog_button1 and dialog_button2 follow dialog_button at 2131362083 and 2131362084.
			/// second_dialog_button is a separate id with 2131362630, not another name for either
			/// of them.
			/// </summary>
			public const int dialog_button1 = 2131362083;
			
			public const int dialog_button2 = 2131362084;
			
			public const int dimensions = 2131362085;
			
			public const int direct = 2131362086;
			
			public const int direct_payment_button = 2131362087;
			
			public const int direct_payment_error = 2131362088;
			
			public const int direct_payment_list = 2131362089;
			
			public const int disableHome = 2131362090;
			
			public const int draggable_odv_edit_view = 2131362091;
			
			public const int draggable_odv_icon = 2131362092;
			
			public const int draggable_odv_name = 2131362093;
			
			public const int drawer_layout = 2131362094;
			
			public const int dropdown_menu = 2131362095;
			
			/// <summary>
			/// The edit_ names run without gaps from edit_area at 2131362096 to edit_zipcode at
			/// 2131362116, in listing order. Each input's matching _error name, such as iban_error
			/// at 2131362235, lies far from its edit_ value.
			/// </summary>
			public const int edit_area = 2131362096;
			
			public const int edit_bic = 2131362097;
			
			public const int edit_birth_date = 2131362098;
			
			public const int edit_card_number = 2131362099;
			
			public const int edit_card_owner = 2131362100;
			
			public const int edit_city = 2131362101;
			
			public const int edit_control_medium_number = 2131362102;
			
			public const int edit_control_medium_validity = 2131362103;
			
			public const int edit_coupon_code = 2131362104;
			
			public const int edit_cvc = 2131362105;
			
			public const int edit_email = 2131362106;
			
			public const int edit_expiry_date = 2131362107;
			
			public const int edit_firstname = 2131362108;
			
			public const int edit_iban = 2131362109;
			
			public const int edit_lastname = 2131362110;
			
			public const int edit_number = 2131362111;
			
			public const int edit_owner = 2131362112;
			
			public const int edit_query = 2131362113;
			
			public const int edit_street = 2131362114;
			
			public const int edit_validity = 2131362115;
			
			public const int edit_zipcode = 2131362116;
			
			public const int email_error = 2131362117;
			
			public const int empty_view = 2131362118;
			
			public const int end = 2131362119;
			
			public const int end_padder = 2131362120;
			
			public const int enterAlways = 2131362121;
			
			public const int enterAlwaysCollapsed = 2131362122;
			
			public const int entitlement_list = 2131362123;
			
			public const int entitlement_start_message_container = 2131362124;
			
			/// <summary>
			/// etBirth, etName and etSurname hold 2131362125 to 2131362127. textViewBirth,
			/// textViewName and textViewSurname are different ids in the 2131362713 range.
			/// </summary>
			public const int etBirth = 2131362125;
			
			public const int etName = 2131362126;
			
			public const int etSurname = 2131362127;
			
			public const int exitUntilCollapsed = 2131362128;
			
			public const int expand_activities_button = 2131362129;
			
			public const int expanded_menu = 2131362130;
			
			public const int expl_assigned_token = 2131362131;
			
			public const int fade = 2131362132;
			
			public const int fav_btn = 2131362133;
			
			public const int fee_expl = 2131362134;
			
			public const int files_list = 2131362135;
			
			public const int fill = 2131362136;
			
			/// <summary>
			/// filled is listed before fill_horizontal and fill_vertical but holds 2131362139,
			/// above their 2131362137 and 2131362138. fill itself is 2131362136.
			/// </summary>
			public const int filled = 2131362139;
			
			public const int fill_horizontal = 2131362137;
			
			public const int fill_vertical = 2131362138;
			
			public const int filter_chip = 2131362140;
			
			public const int fingerprint_container = 2131362141;
			
			public const int fingerprint_description = 2131362142;
			
			public const int fingerprint_icon = 2131362143;
			
			public const int fingerprint_input_view = 2131362144;
			
			public const int fingerprint_status = 2131362145;
			
			public const int firstname_error = 2131362146;
			
			public const int fitToContents = 2131362147;
			
			/// <summary>
			/// fixed is a C# keyword, so the constant needs the @ prefix at every use:
			/// Resource.Id.@fixed, value 2131362148.
			/// </summary>
			public const int @fixed = 2131362148;
			
			public const int flyoutcontent_appbar = 2131362149;
			
			public const int flyoutcontent_recycler = 2131362150;
			
			public const int footer_lastupdate = 2131362151;
			
			public const int footer_lastupdate_label = 2131362152;
			
			public const int footer_layout = 2131362153;
			
			public const int forever = 2131362154;
			
			/// <summary>
			/// fragment_container_view_tag is listed first, yet the frag_ names below it hold the
			/// lower values 2131362155 to 2131362159. fragment_container_view_tag comes after them
			/// at 2131362160.
			/// </summary>
			public const int fragment_container_view_tag = 2131362160;
			
			public const int frag_list_edittext = 2131362155;
			
			public const int frag_mno_btn_register_mno = 2131362156;
			
			public const int frag_mno_reg_pin = 2131362157;
			
			public const int frag_mno_reg_telefonnummer = 2131362158;
			
			public const int frag_mno_tv_telefonnummer = 2131362159;
			
			/// <summary>
			/// FUNCTION holds 2131361796, inside the uppercase block from ALT to TextView03, not
			/// among the f names next to it in this listing.
			/// </summary>
			public const int FUNCTION = 2131361796;
			
			public const int fzLinie = 2131362161;
			
			public const int fzRichtung = 2131362162;
			
			public const int fzTyp = 2131362163;
			
			public const int ghost_view = 2131362164;
			
			public const int ghost_view_holder = 2131362165;
			
			public const int gone = 2131362166;
			
			public const int graphicOverlay = 2131362167;
			
			public const int group_divider = 2131362168;
			
			public const int groups = 2131362169;
			
			/// <summary>
			/// gueltigAb, at 2131362170, and rowGueltigAb, at 2131362584, are distinct ids. So are
			/// tvKKGueltigBis and rowGueltigBis. A lookup needs the exact name the layout uses.
			/// </summary>
			public const int gueltigAb = 2131362170;
			
			public const int header = 2131362171;
			
			public const int header_bottom = 2131362172;
			
			public const int header_coupon_info = 2131362173;
			
			public const int header_destination_label = 2131362174;
			
			public const int header_destination_name = 2131362175;
			
			public const int header_layout = 2131362176;
			
			public const int header_msg = 2131362177;
			
			public const int header_origin_label = 2131362178;
			
			public const int header_origin_name = 2131362179;
			
			public const int header_refresh_button = 2131362180;
			
			public const int header_settings_button = 2131362181;
			
			public const int header_stop_icon = 2131362182;
			
			public const int header_stop_name = 2131362183;
			
			public const int header_swap_button = 2131362184;
			
			public const int header_title = 2131362185;
			
			public const int hideable = 2131362186;
			
			public const int home = 2131362187;
			
			public const int homeAsUp = 2131362188;
			
			public const int hsm_fav_button = 2131362189;
			
			public const int hsm_start_edittext = 2131362190;
			
			public const int hsm_suche_button = 2131362191;
			
			public const int hsm_time_edittext = 2131362192;
			
			public const int ht_logo = 2131362193;
			
			/// <summary>
			/// The gardano_frag_ names take the consecutive values 2131362194 to 2131362234. That
			/// places them after ht_logo (2131362193) and before iban_error (2131362235) in both
			/// this listing and in value.
			/// </summary>
			public const int gardano_frag_loginregister_login_layout = 2131362194;
			
			public const int gardano_frag_loginregister_loginpurchase_btn = 2131362195;
			
			public const int gardano_frag_loginregister_pin = 2131362196;
			
			public const int gardano_frag_loginregister_register_btn = 2131362197;
			
			public const int gardano_frag_loginregister_register_layout = 2131362198;
			
			public const int gardano_frag_loginregister_savepin = 2131362199;
			
			public const int gardano_frag_loginregister_telefonnummer = 2131362200;
			
			public const int gardano_frag_mobilepayment_accept_agb = 2131362201;
			
			public const int gardano_frag_mobilepayment_accept_agb_ds = 2131362202;
			
			public const int gardano_frag_mobilepayment_accept_agb_ds_label = 2131362203;
			
			public const int gardano_frag_mobilepayment_accept_vrr_bestimmung = 2131362204;
			
			public const int gardano_frag_mobilepayment_accept_vrr_bestimmung_label = 2131362205;
			
			public const int gardano_frag_mobilepayment_buy_btn = 2131362206;
			
			public const int gardano_frag_mobilepayment_gueltig = 2131362207;
			
			public const int gardano_frag_mobilepayment_hint_save_data = 2131362208;
			
			public const int gardano_frag_mobilepayment_pin = 2131362209;
			
			public const int gardano_frag_mobilepayment_pin_per_sms = 2131362210;
			
			public const int gardano_frag_mobilepayment_pruefen_btn = 2131362211;
			
			public const int gardano_frag_mobilepayment_purchase_btn = 2131362212;
			
			public const int gardano_frag_mobilepayment_reg_btn = 2131362213;
			
			public const int gardano_frag_mobilepayment_request_pin_btn = 2131362214;
			
			public const int gardano_frag_mobilepayment_save_pin_check = 2131362215;
			
			public const int gardano_frag_mobilepayment_telefon_text = 2131362216;
			
			public const int gardano_frag_mobilepayment_telefonnummer = 2131362217;
			
			public const int gardano_frag_mobilepayment_vrr_bestimmung = 2131362218;
			
			public const int gardano_frag_request_pin_accept_tariff = 2131362219;
			
			public const int gardano_frag_request_pin_accept_terms = 2131362220;
			
			public const int gardano_frag_request_pin_btn = 2131362221;
			
			public const int gardano_frag_request_pin_tariff_text = 2131362222;
			
			public const int gardano_frag_request_pin_telefonnummer = 2131362223;
			
			public const int gardano_frag_request_pin_terms_text = 2131362224;
			
			public const int gardano_frag_selectpayment_ccd_btn = 2131362225;
			
			public const int gardano_frag_selectpayment_ccd_layout = 2131362226;
			
			public const int gardano_frag_selectpayment_loginregister_btn = 2131362227;
			
			public const int gardano_frag_selectpayment_loginregister_layout = 2131362228;
			
			public const int gardano_frag_selectpayment_mno_btn = 2131362229;
			
			public const int gardano_frag_selectpayment_mno_fee_text = 2131362230;
			
			public const int gardano_frag_selectpayment_mno_layout = 2131362231;
			
			public const int gardano_frag_waiting_image = 2131362232;
			
			public const int gardano_frag_waiting_text = 2131362233;
			
			public const int gardano_progress_dialog_root = 2131362234;
			
			public const int iban_error = 2131362235;
			
			public const int icon = 2131362236;
			
			public const int icon_detect = 2131362237;
			
			public const int icon_group = 2131362238;
			
			public const int icon_only = 2131362239;
			
			public const int iconblock = 2131362240;
			
			public const int ifRoom = 2131362241;
			
			public const int image = 2131362242;
			
			public const int imageBackground = 2131362243;
			
			public const int imageStart = 2131362244;
			
			public const int imageView1 = 2131362245;
			
			public const int imageViewLive = 2131362246;
			
			public const int imageZiel = 2131362247;
			
			public const int image_powered = 2131362248;
			
			public const int image_sm_info = 2131362249;
			
			/// <summary>
			/// image_ticket1000 and image_ticket2000 hold 2131362250 and 2131362251. The digits are
			/// part of the names and do not relate to the values. select_ticket_1000 is a separate
			/// id at 2131362633.
			/// </summary>
			public const int image_ticket1000 = 2131362250;
			
			public const int image_ticket2000 = 2131362251;
			
			/// <summary>
			/// imgFZ1 to imgFZ4 hold 2131362252 to 2131362255. Here the digit in the name minus one
			/// does equal the offset from imgFZ1, for these four shown values only.
			/// </summary>
			public const int imgFZ1 = 2131362252;
			
			public const int imgFZ2 = 2131362253;
			
			public const int imgFZ3 = 2131362254;
			
			public const int imgFZ4 = 2131362255;
			
			/// <summary>
			/// imgLive (2131362256), img_live (2131362259) and imageViewLive (2131362246) are three
			/// different ids. A reference with the wrong case or underscore compiles and finds
			/// another element.
			/// </summary>
			public const int imgLive = 2131362256;
			
			public const int img_chip_card = 2131362257;
			
			public const int img_dir = 2131362258;
			
			public const int img_live = 2131362259;
			
			public const int img_map_avail = 2131362260;
			
			public const int img_user = 2131362261;
			
			public const int indicator = 2131362262;
			
			public const int info = 2131362263;
			
			/// <summary>
			/// infoText (2131362264), info_text (2131362269), info_text_view (2131362270) and
			/// text_info (2131362722) are four separate ids with similar names.
			/// </summary>
			public const int infoText = 2131362264;
			
			public const int info_btn = 2131362265;
			
			public const int info_dialog_view_dont_show_further = 2131362266;
			
			public const int info_dialog_view_image = 2131362267;
			
			public const int info_message = 2131362268;
			
			public const int info_text = 2131362269;
			
			public const int info_text_view = 2131362270;
			
			public const int input = 2131362271;
			
			public const int inputAntwort = 2131362272;
			
			public const int inputCVC = 2131362273;
			
			public const int inputDefaultTown = 2131362274;
			
			public const int inputEMail = 2131362275;
			
			public const int inputHausNr = 2131362276;
			
			public const int inputHst = 2131362277;
			
			public const int inputIdent = 2131362278;
			
			public const int inputKKKartenInh = 2131362279;
			
			public const int inputKKNr = 2131362280;
			
			public const int inputKMNummer = 2131362281;
			
			public const int inputKMTyp = 2131362282;
			
			public const int inputLEVBIC = 2131362283;
			
			public const int inputLEVIBAN = 2131362284;
			
			public const int inputLEVKontoInh = 2131362285;
			
			public const int inputMob = 2131362286;
			
			public const int inputName = 2131362287;
			
			public const int inputOrt = 2131362288;
			
			public const int inputPLZ = 2131362289;
			
			public const int inputPin = 2131362290;
			
			public const int inputStrasse = 2131362291;
			
			public const int inputVorname = 2131362292;
			
			public const int input_confirm_new_pin = 2131362293;
			
			public const int input_confirm_new_pin_layout = 2131362294;
			
			public const int input_ident_container = 2131362295;
			
			public const int input_new_pin = 2131362296;
			
			public const int input_new_pin_layout = 2131362297;
			
			public const int input_pin_dialog = 2131362298;
			
			public const int input_pin_dialog_layout = 2131362299;
			
			public const int invisible = 2131362300;
			
			public const int italic = 2131362301;
			
			public const int item_btn_delete = 2131362302;
			
			public const int item_btn_share = 2131362303;
			
			public const int item_checkbox = 2131362304;
			
			public const int item_name = 2131362305;
			
			public const int item_title = 2131362306;
			
			public const int item_touch_helper_previous_elevation = 2131362307;
			
			public const int items_list = 2131362308;
			
			public const int ivBarcode = 2131362309;
			
			public const int labeled = 2131362310;
			
			public const int largeLabel = 2131362311;
			
			public const int lastname_error = 2131362312;
			
			public const int layout_root = 2131362313;
			
			public const int lbl_start = 2131362314;
			
			public const int left = 2131362315;
			
			public const int left_drawer = 2131362316;
			
			public const int light = 2131362317;
			
			public const int line1 = 2131362318;
			
			public const int line3 = 2131362319;
			
			/// <summary>
			/// LinearLayout01 holds 2131361797 and belongs to the uppercase block, not to the l
			/// names around it.
			/// </summary>
			public const int LinearLayout01 = 2131361797;
			
			public const int linearLayoutInner = 2131362320;
			
			public const int linearLayoutZeiten = 2131362321;
			
			public const int linearSplashTop = 2131362322;
			
			public const int linear_layout_creditcard_option = 2131362323;
			
			public const int linear_layout_directDebitProcedure_option = 2131362324;
			
			public const int linear_layout_prepaid_option = 2131362325;
			
			public const int linieText = 2131362326;
			
			public const int listMode = 2131362327;
			
			public const int list_item = 2131362328;
			
			public const int llAdresse = 2131362329;
			
			public const int llBez = 2131362330;
			
			public const int llGSTData = 2131362331;
			
			public const int llKK = 2131362332;
			
			public const int llKM = 2131362333;
			
			public const int llLEV = 2131362334;
			
			public const int llPersData = 2131362335;
			
			public const int llRest = 2131362336;
			
			public const int llTicketParams = 2131362337;
			
			/// <summary>
			/// llUserType0 to llUserType5 hold 2131362338 to 2131362343. sbUserType0 to 5 hold
			/// 2131362591 to 2131362596, and tvUserType0 to 5 hold 2131362807 to 2131362812. In
			/// each trio, the base plus n gives index n. For example, llUserType3 is 2131362341,
			/// sbUserType3 is 2131362594 and tvUserType3 is 2131362810. Code that relies on this
			/// arithmetic depends on these exact values.
			/// </summary>
			public const int llUserType0 = 2131362338;
			
			public const int llUserType1 = 2131362339;
			
			public const int llUserType2 = 2131362340;
			
			public const int llUserType3 = 2131362341;
			
			public const int llUserType4 = 2131362342;
			
			public const int llUserType5 = 2131362343;
			
			/// <summary>
			/// ll_adresse (2131362344) and llAdresse (2131362329) differ only by the underscore and
			/// the case of one letter. ll_adresse_2, at 2131362345, is a third id.
			/// </summary>
			public const int ll_adresse = 2131362344;
			
			public const int ll_adresse_2 = 2131362345;
			
			public const int ll_einfeld = 2131362346;
			
			public const int ll_from = 2131362347;
			
			public const int ll_kk_typ = 2131362348;
			
			public const int ll_param_1_usertyp = 2131362349;
			
			public const int ll_param_multi_user_vert = 2131362350;
			
			public const int ll_param_route = 2131362351;
			
			public const int ll_param_start = 2131362352;
			
			/// <summary>
			/// ll_param_user1 to ll_param_user6 hold the consecutive values 2131362353 to
			/// 2131362358. ll_param_user1 + (n - 1) gives user n for the shown values.
			/// </summary>
			public const int ll_param_user1 = 2131362353;
			
			public const int ll_param_user2 = 2131362354;
			
			public const int ll_param_user3 = 2131362355;
			
			public const int ll_param_user4 = 2131362356;
			
			public const int ll_param_user5 = 2131362357;
			
			public const int ll_param_user6 = 2131362358;
			
			public const int ll_param_ziel = 2131362359;
			
			public const int ll_reiter = 2131362360;
			
			public const int ll_start_ziel = 2131362361;
			
			public const int ll_start_ziel_info_row = 2131362362;
			
			public const int ll_start_ziel_start_row = 2131362363;
			
			public const int ll_start_ziel_ziel_row = 2131362364;
			
			public const int ll_textelems = 2131362365;
			
			public const int ll_to = 2131362366;
			
			public const int lnk_agb = 2131362367;
			
			public const int locate_tablelayout = 2131362368;
			
			public const int locate_tablelayout_second_row = 2131362369;
			
			public const int logging_switch = 2131362370;
			
			public const int login_expl = 2131362371;
			
			public const int login_expl_ext = 2131362372;
			
			public const int lv_ausk_history = 2131362373;
			
			public const int lv_hsm_result = 2131362374;
			
			public const int lv_vba_result = 2131362375;
			
			public const int lv_verbindungen = 2131362376;
			
			/// <summary>
			/// mainView sits at 2131362381, between main_viewpager (2131362380) and main_listview
			/// (2131362382). The main_ names therefore do not form one unbroken run of values, and
			/// the listing order does not match the value order for this group.
			/// </summary>
			public const int mainView = 2131362381;
			
			public const int main_appbar = 2131362377;
			
			public const int main_listview = 2131362382;
			
			public const int main_spacer = 2131362383;
			
			public const int main_tablayout = 2131362378;
			
			public const int main_toolbar = 2131362379;
			
			public const int main_viewpager = 2131362380;
			
			public const int main_view_group = 2131362384;
			
			public const int mapview = 2131362385;
			
			public const int masked = 2131362386;
			
			public const int media_actions = 2131362387;
			
			public const int medium_error = 2131362388;
			
			public const int medium_validity_error = 2131362389;
			
			/// <summary>
			/// menubar is listed before the menu_ names but holds 2131362397, above
			/// menu_item_AppBeenden through menu_settings at 2131362390 to 2131362396.
			/// </summary>
			public const int menubar = 2131362397;
			
			public const int menu_item_AppBeenden = 2131362390;
			
			public const int menu_item_AppConfig = 2131362391;
			
			public const int menu_item_UpdateList = 2131362392;
			
			public const int menu_item_VerInfo = 2131362393;
			
			public const int menu_item_Weiter = 2131362394;
			
			public const int menu_row_empty = 2131362395;
			
			public const int menu_settings = 2131362396;
			
			public const int message = 2131362398;
			
			/// <summary>
			/// META holds 2131361798, part of the uppercase block that starts at ALT.
			/// </summary>
			public const int META = 2131361798;
			
			public const int method_name = 2131362399;
			
			public const int middle = 2131362400;
			
			public const int mini = 2131362401;
			
			public const int mobilEinschraenkung = 2131362402;
			
			public const int mobile_error = 2131362403;
			
			public const int monheim_container = 2131362404;
			
			public const int monheim_divider = 2131362405;
			
			public const int monheim_logo = 2131362406;
			
			public const int monheim_pass_action = 2131362407;
			
			public const int monheim_statuc_icon = 2131362408;
			
			public const int monheim_status_label = 2131362409;
			
			public const int monheim_status_value = 2131362410;
			
			public const int monheim_webview = 2131362411;
			
			public const int month_grid = 2131362412;
			
			public const int month_navigation_bar = 2131362413;
			
			public const int month_navigation_fragment_toggle = 2131362414;
			
			public const int month_navigation_next = 2131362415;
			
			public const int month_navigation_previous = 2131362416;
			
			public const int month_title = 2131362417;
			
			/// <summary>
			/// The mr_ names take the unbroken run 2131362418 to 2131362469, 52 values in listing
			/// order. From mr_art to mr_volume_slider, each line is one above the previous.
			/// </summary>
			public const int mr_art = 2131362418;
			
			public const int mr_cast_checkbox = 2131362419;
			
			public const int mr_cast_close_button = 2131362420;
			
			public const int mr_cast_divider = 2131362421;
			
			public const int mr_cast_group_icon = 2131362422;
			
			public const int mr_cast_group_name = 2131362423;
			
			public const int mr_cast_group_progress_bar = 2131362424;
			
			public const int mr_cast_header_name = 2131362425;
			
			public const int mr_cast_list = 2131362426;
			
			public const int mr_cast_meta_art = 2131362427;
			
			public const int mr_cast_meta_background = 2131362428;
			
			public const int mr_cast_meta_black_scrim = 2131362429;
			
			public const int mr_cast_meta_subtitle = 2131362430;
			
			public const int mr_cast_meta_title = 2131362431;
			
			public const int mr_cast_mute_button = 2131362432;
			
			public const int mr_cast_route_icon = 2131362433;
			
			public const int mr_cast_route_name = 2131362434;
			
			public const int mr_cast_route_progress_bar = 2131362435;
			
			public const int mr_cast_stop_button = 2131362436;
			
			public const int mr_cast_volume_layout = 2131362437;
			
			public const int mr_cast_volume_slider = 2131362438;
			
			public const int mr_chooser_list = 2131362439;
			
			public const int mr_chooser_route_desc = 2131362440;
			
			public const int mr_chooser_route_icon = 2131362441;
			
			public const int mr_chooser_route_name = 2131362442;
			
			public const int mr_chooser_title = 2131362443;
			
			public const int mr_close = 2131362444;
			
			public const int mr_control_divider = 2131362445;
			
			public const int mr_control_playback_ctrl = 2131362446;
			
			public const int mr_control_subtitle = 2131362447;
			
			public const int mr_control_title = 2131362448;
			
			public const int mr_control_title_container = 2131362449;
			
			public const int mr_custom_control = 2131362450;
			
			public const int mr_default_control = 2131362451;
			
			public const int mr_dialog_area = 2131362452;
			
			public const int mr_expandable_area = 2131362453;
			
			public const int mr_group_expand_collapse = 2131362454;
			
			public const int mr_group_volume_route_name = 2131362455;
			
			public const int mr_media_main_control = 2131362456;
			
			public const int mr_name = 2131362457;
			
			public const int mr_picker_close_button = 2131362458;
			
			public const int mr_picker_header_name = 2131362459;
			
			public const int mr_picker_list = 2131362460;
			
			public const int mr_picker_route_icon = 2131362461;
			
			public const int mr_picker_route_name = 2131362462;
			
			public const int mr_picker_route_progress_bar = 2131362463;
			
			public const int mr_playback_control = 2131362464;
			
			public const int mr_title_bar = 2131362465;
			
			public const int mr_volume_control = 2131362466;
			
			public const int mr_volume_group_list = 2131362467;
			
			public const int mr_volume_item_icon = 2131362468;
			
			public const int mr_volume_slider = 2131362469;
			
			/// <summary>
			/// The mtrl_ names follow the mr_ block directly, from 2131362470 to 2131362489, again
			/// in listing order.
			/// </summary>
			public const int mtrl_calendar_day_selector_frame = 2131362470;
			
			public const int mtrl_calendar_days_of_week = 2131362471;
			
			public const int mtrl_calendar_frame = 2131362472;
			
			public const int mtrl_calendar_main_pane = 2131362473;
			
			public const int mtrl_calendar_months = 2131362474;
			
			public const int mtrl_calendar_selection_frame = 2131362475;
			
			public const int mtrl_calendar_text_input_frame = 2131362476;
			
			public const int mtrl_calendar_year_selector_frame = 2131362477;
			
			public const int mtrl_card_checked_layer_id = 2131362478;
			
			public const int mtrl_child_content_container = 2131362479;
			
			public const int mtrl_internal_children_alpha_tag = 2131362480;
			
			public const int mtrl_picker_fullscreen = 2131362481;
			
			public const int mtrl_picker_header = 2131362482;
			
			public const int mtrl_picker_header_selection_text = 2131362483;
			
			public const int mtrl_picker_header_title_and_selection = 2131362484;
			
			public const int mtrl_picker_header_toggle = 2131362485;
			
			public const int mtrl_picker_text_input_date = 2131362486;
			
			public const int mtrl_picker_text_input_range_end = 2131362487;
			
			public const int mtrl_picker_text_input_range_start = 2131362488;
			
			public const int mtrl_picker_title_text = 2131362489;
			
			public const int multiply = 2131362490;
			
			public const int multirideinfo_textview = 2131362491;
			
			public const int navigation_distance = 2131362492;
			
			public const int navigation_header_container = 2131362493;
			
			public const int navigation_layout = 2131362494;
			
			public const int navigation_stop_name = 2131362495;
			
			public const int never = 2131362496;
			
			public const int new_buttons_container = 2131362497;
			
			public const int news_check_container = 2131362498;
			
			public const int news_text = 2131362499;
			
			public const int noScroll = 2131362500;
			
			public const int none = 2131362501;
			
			public const int normal = 2131362502;
			
			public const int notification_background = 2131362503;
			
			public const int notification_main_column = 2131362504;
			
			public const int notification_main_column_container = 2131362505;
			
			public const int number = 2131362506;
			
			public const int number_error = 2131362507;
			
			public const int odv_gridview = 2131362508;
			
			public const int off = 2131362509;
			
			public const int on = 2131362510;
			
			public const int outline = 2131362511;
			
			public const int packed = 2131362512;
			
			public const int pager = 2131362513;
			
			public const int pager_item_spinner = 2131362514;
			
			public const int parallax = 2131362515;
			
			public const int parent = 2131362516;
			
			public const int parentPanel = 2131362517;
			
			public const int parent_container = 2131362518;
			
			public const int parent_matrix = 2131362519;
			
			public const int password_toggle = 2131362520;
			
			public const int payment_divider = 2131362521;
			
			public const int payment_icon = 2131362522;
			
			public const int payment_list = 2131362523;
			
			public const int payment_methods_list = 2131362524;
			
			public const int payment_title = 2131362525;
			
			public const int payments_view = 2131362526;
			
			public const int pc_buy_with_payment_method = 2131362527;
			
			/// <summary>
			/// pc_organisation_specific keeps its spelling exactly as shown. A reference spelled
			/// any other way does not compile.
			/// </summary>
			public const int pc_organisation_specific = 2131362528;
			
			public const int pc_value = 2131362529;
			
			public const int pcd_icon = 2131362530;
			
			public const int pcd_message = 2131362531;
			
			public const int pcd_sub_message = 2131362532;
			
			public const int pcd_title = 2131362533;
			
			public const int peekHeight = 2131362534;
			
			public const int percent = 2131362535;
			
			public const int phone_error = 2131362536;
			
			public const int photoidentification_error = 2131362537;
			
			public const int pin = 2131362538;
			
			public const int pin_input_fingerprint_auth = 2131362539;
			
			public const int pin_input_view = 2131362540;
			
			public const int pin_message = 2131362541;
			
			public const int pin_requested_hint = 2131362542;
			
			public const int point_list_error_message = 2131362543;
			
			public const int point_list_progress = 2131362544;
			
			public const int point_listview = 2131362545;
			
			public const int popup_item_title = 2131362546;
			
			public const int popup_list = 2131362547;
			
			public const int popup_title = 2131362548;
			
			public const int preis = 2131362549;
			
			public const int preview = 2131362550;
			
			public const int produkt_ready_view = 2131362551;
			
			/// <summary>
			/// progressBar (2131362552), progress_bar (2131362554) and progress_circular
			/// (2131362555) are distinct ids. A switch or lookup on one never matches the others.
			/// </summary>
			public const int progressBar = 2131362552;
			
			public const int progressLoading = 2131362553;
			
			public const int progress_bar = 2131362554;
			
			public const int progress_circular = 2131362555;
			
			public const int progress_for_button = 2131362556;
			
			public const int progress_horizontal = 2131362557;
			
			public const int progress_label = 2131362558;
			
			public const int psa_details = 2131362559;
			
			public const int psa_title = 2131362560;
			
			public const int radio = 2131362561;
			
			public const int rbFemale = 2131362562;
			
			public const int rbMale = 2131362563;
			
			public const int rbNo = 2131362564;
			
			public const int rbYesAlways = 2131362565;
			
			public const int rbYesThisTime = 2131362566;
			
			public const int refresh_icon = 2131362567;
			
			public const int reg_scroll_container = 2131362568;
			
			public const int region_Logo = 2131362569;
			
			/// <summary>
			/// relativeLayout1 is listed before relLayoutLive and relZeitText but holds 2131362572,
			/// above their 2131362570 and 2131362571. relativeLayoutInner follows at 2131362573.
			/// </summary>
			public const int relativeLayout1 = 2131362572;
			
			public const int relLayoutLive = 2131362570;
			
			/// <summary>
			/// RelativeLayout01 holds 2131361799 in the uppercase block. relativeLayout1, a few
			/// lines up, is a different id despite the near-identical name.
			/// </summary>
			public const int RelativeLayout01 = 2131361799;
			
			public const int relZeitText = 2131362571;
			
			public const int relativeLayoutInner = 2131362573;
			
			public const int rellay_agb_chk = 2131362574;
			
			public const int remove_area = 2131362575;
			
			public const int requests_encoding = 2131362576;
			
			public const int result_view_switcher = 2131362577;
			
			public const int richtungText = 2131362578;
			
			public const int right = 2131362579;
			
			public const int right_icon = 2131362580;
			
			public const int right_side = 2131362581;
			
			public const int rl_ticket_detail = 2131362582;
			
			public const int rounded = 2131362583;
			
			public const int rowGueltigAb = 2131362584;
			
			public const int rowGueltigBis = 2131362585;
			
			public const int rowPreis = 2131362586;
			
			public const int save_non_transition_alpha = 2131362587;
			
			public const int save_overlay_view = 2131362588;
			
			public const int sbAnzUmstiege = 2131362589;
			
			public const int sbGehOptionen = 2131362590;
			
			public const int sbUserType0 = 2131362591;
			
			public const int sbUserType1 = 2131362592;
			
			public const int sbUserType2 = 2131362593;
			
			public const int sbUserType3 = 2131362594;
			
			public const int sbUserType4 = 2131362595;
			
			public const int sbUserType5 = 2131362596;
			
			public const int scale = 2131362597;
			
			public const int scan_btn = 2131362598;
			
			public const int screen = 2131362599;
			
			public const int screen_hsm_params_time = 2131362600;
			
			public const int screen_hsm_params_time_button = 2131362601;
			
			public const int screen_hsm_params_time_button_abfahrt = 2131362602;
			
			public const int screen_hsm_params_time_button_ankunft = 2131362603;
			
			public const int screen_hsm_params_time_buttons = 2131362604;
			
			public const int screen_hsm_result_buttons = 2131362605;
			
			public const int screen_hsm_result_footer = 2131362606;
			
			public const int screen_vba_overview_footer = 2131362607;
			
			public const int screen_vba_params_time = 2131362608;
			
			public const int screen_vba_params_time_button = 2131362609;
			
			public const int screen_vba_params_time_button_abfahrt = 2131362610;
			
			public const int screen_vba_params_time_button_ankunft = 2131362611;
			
			public const int screen_vba_params_time_buttons = 2131362612;
			
			public const int screen_vba_verbindung_footer = 2131362613;
			
			public const int scroll = 2131362614;
			
			public const int scrollIndicatorDown = 2131362615;
			
			public const int scrollIndicatorUp = 2131362616;
			
			public const int scrollView = 2131362617;
			
			public const int scroll_container = 2131362618;
			
			public const int scrollable = 2131362619;
			
			public const int search_badge = 2131362620;
			
			public const int search_bar = 2131362621;
			
			public const int search_button = 2131362622;
			
			public const int search_close_btn = 2131362623;
			
			public const int search_edit_frame = 2131362624;
			
			public const int search_go_btn = 2131362625;
			
			public const int search_mag_icon = 2131362626;
			
			public const int search_plate = 2131362627;
			
			public const int search_src_text = 2131362628;
			
			public const int search_voice_btn = 2131362629;
			
			public const int select_dialog_listview = 2131362631;
			
			public const int select_listview = 2131362632;
			
			public const int select_ticket_1000 = 2131362633;
			
			/// <summary>
			/// second_dialog_button is listed after the select_ names but holds 2131362630, below
			/// select_dialog_listview at 2131362631.
			/// </summary>
			public const int second_dialog_button = 2131362630;
			
			public const int selected = 2131362634;
			
			public const int selected_coupon_container = 2131362635;
			
			public const int selected_coupon_name = 2131362636;
			
			public const int selected_pm_container = 2131362637;
			
			public const int selected_pm_name = 2131362638;
			
			public const int server_input = 2131362639;
			
			public const int server_list = 2131362640;
			
			public const int service_fee = 2131362641;
			
			public const int shellcontent_appbar = 2131362642;
			
			public const int shellcontent_toolbar = 2131362643;
			
			/// <summary>
			/// SHIFT holds 2131361800 and SYM, further down, holds 2131361801. Both belong to the
			/// uppercase block.
			/// </summary>
			public const int SHIFT = 2131361800;
			
			public const int shortcut = 2131362644;
			
			public const int showCustom = 2131362645;
			
			public const int showHome = 2131362646;
			
			public const int showTitle = 2131362647;
			
			public const int skipCollapsed = 2131362648;
			
			public const int slide = 2131362649;
			
			public const int sliding_tabs = 2131362650;
			
			public const int smallLabel = 2131362651;
			
			public const int snackbar_action = 2131362652;
			
			public const int snackbar_text = 2131362653;
			
			public const int snap = 2131362654;
			
			public const int snapMargins = 2131362655;
			
			public const int sort_list_picker = 2131362656;
			
			public const int spacer = 2131362657;
			
			public const int spinner_anrede = 2131362658;
			
			public const int spinner_control_medium = 2131362659;
			
			public const int spinner_control_quest = 2131362660;
			
			public const int spinner_country = 2131362661;
			
			public const int spinner_payment_procedure = 2131362662;
			
			public const int split_action_bar = 2131362663;
			
			public const int spread = 2131362664;
			
			public const int spread_inside = 2131362665;
			
			public const int src_atop = 2131362666;
			
			public const int src_in = 2131362667;
			
			public const int src_over = 2131362668;
			
			public const int standard = 2131362669;
			
			public const int start = 2131362670;
			
			public const int startDatum = 2131362671;
			
			public const int startText = 2131362672;
			
			public const int startZeit = 2131362673;
			
			/// <summary>
			/// startText (2131362672), start_text (2131362674), textStart (2131362712) and tv_Start
			/// (2131362813) are four separate ids.
			/// </summary>
			public const int start_text = 2131362674;
			
			public const int start_ziel = 2131362675;
			
			public const int status_bar_latest_event_content = 2131362676;
			
			public const int status_text = 2131362677;
			
			public const int store_pin = 2131362678;
			
			public const int street_error = 2131362679;
			
			public const int stretch = 2131362680;
			
			public const int submenuarrow = 2131362681;
			
			public const int submit_area = 2131362682;
			
			public const int sv_product_ready_screen = 2131362683;
			
			public const int svg_image_view = 2131362684;
			
			public const int svwv = 2131362685;
			
			public const int swipe_refresh_container = 2131362686;
			
			public const int switch_vault = 2131362687;
			
			public const int SYM = 2131361801;
			
			public const int tabMode = 2131362688;
			
			/// <summary>
			/// The tag_ names hold 2131362689 to 2131362696, one after another in listing order.
			/// </summary>
			public const int tag_accessibility_actions = 2131362689;
			
			public const int tag_accessibility_clickable_spans = 2131362690;
			
			public const int tag_accessibility_heading = 2131362691;
			
			public const int tag_accessibility_pane_title = 2131362692;
			
			public const int tag_screen_reader_focusable = 2131362693;
			
			public const int tag_transition_group = 2131362694;
			
			public const int tag_unhandled_key_event_manager = 2131362695;
			
			public const int tag_unhandled_key_listeners = 2131362696;
			
			public const int tariff_check_container = 2131362697;
			
			public const int tariff_text = 2131362698;
			
			public const int tarifhinweis = 2131362699;
			
			public const int terms_error = 2131362700;
			
			public const int test_checkbox_android_button_tint = 2131362701;
			
			public const int test_checkbox_app_button_tint = 2131362702;
			
			public const int text = 2131362703;
			
			/// <summary>
			/// text1 is 2131362704, text1a is 2131362705 and text2 is 2131362706. The suffix a puts
			/// text1a between text1 and text2 in value, so text1 + 1 is text1a, not text2.
			/// </summary>
			public const int text1 = 2131362704;
			
			public const int text1a = 2131362705;
			
			public const int text2 = 2131362706;
			
			public const int textEnd = 2131362707;
			
			public const int textLayout = 2131362708;
			
			public const int textRegion = 2131362709;
			
			public const int textSpacerNoButtons = 2131362710;
			
			public const int textSpacerNoTitle = 2131362711;
			
			public const int textStart = 2131362712;
			
			/// <summary>
			/// TableLayout01, TableRow01 to TableRow03 and TextView01 to TextView03 hold 2131361804
			/// to 2131361810, the top of the uppercase block. They are listed here among the text
			/// names but do not sit near their values.
			/// </summary>
			public const int TableLayout01 = 2131361804;
			
			public const int TableRow01 = 2131361805;
			
			public const int TableRow02 = 2131361806;
			
			public const int TableRow03 = 2131361807;
			
			public const int TextView01 = 2131361808;
			
			public const int TextView02 = 2131361809;
			
			public const int TextView03 = 2131361810;
			
			public const int textViewBirth = 2131362713;
			
			public const int textViewGender = 2131362714;
			
			public const int textViewName = 2131362715;
			
			public const int textViewSurname = 2131362716;
			
			public const int textZiel = 2131362717;
			
			public const int text_coupon_info = 2131362718;
			
			public const int text_coupon_used = 2131362719;
			
			public const int text_coupon_value = 2131362720;
			
			public const int text_error = 2131362721;
			
			public const int text_info = 2131362722;
			
			public const int text_information = 2131362723;
			
			public const int text_input_end_icon = 2131362724;
			
			public const int text_input_start_icon = 2131362725;
			
			public const int text_intro = 2131362726;
			
			public const int text_large = 2131362727;
			
			public const int text_msg_warning = 2131362728;
			
			public const int text_stoermeld = 2131362729;
			
			public const int text_title = 2131362730;
			
			public const int text_valid_in = 2131362731;
			
			public const int text_version = 2131362732;
			
			public const int textinput_counter = 2131362733;
			
			public const int textinput_error = 2131362734;
			
			public const int textinput_helper_text = 2131362735;
			
			public const int ticket_header_container = 2131362736;
			
			public const int ticket_image = 2131362737;
			
			public const int ticket_name = 2131362738;
			
			public const int ticket_params_header = 2131362739;
			
			public const int ticket_price = 2131362740;
			
			public const int ticket_text = 2131362741;
			
			public const int time = 2131362742;
			
			public const int time_picker = 2131362743;
			
			public const int timepick_gardano1 = 2131362744;
			
			public const int title = 2131362745;
			
			public const int titleDividerNoCustom = 2131362746;
			
			public const int title_template = 2131362747;
			
			public const int toggleLiveAuskunft = 2131362748;
			
			public const int toggle_sm_search = 2131362749;
			
			public const int toolbar = 2131362750;
			
			public const int top = 2131362751;
			
			public const int topLayout = 2131362752;
			
			public const int topPanel = 2131362753;
			
			/// <summary>
			/// TOP_END and TOP_START hold 2131361802 and 2131361803, just above SYM and below
			/// TableLayout01 in the uppercase block.
			/// </summary>
			public const int TOP_END = 2131361802;
			
			public const int TOP_START = 2131361803;
			
			public const int total_price = 2131362754;
			
			public const int touch_outside = 2131362755;
			
			public const int transition_current_scene = 2131362756;
			
			public const int transition_layout_save = 2131362757;
			
			public const int transition_position = 2131362758;
			
			public const int transition_scene_layoutid_cache = 2131362759;
			
			public const int transition_transform = 2131362760;
			
			public const int triangle = 2131362761;
			
			public const int trip_list_duration_view = 2131362762;
			
			public const int trip_list_item_arrivaldelay = 2131362763;
			
			public const int trip_list_item_arrivaltime = 2131362764;
			
			public const int trip_list_item_departuredelay = 2131362765;
			
			public const int trip_list_item_departuretime = 2131362766;
			
			public const int trip_list_item_main_linear = 2131362767;
			
			public const int trip_list_item_mots_layout = 2131362768;
			
			public const int trip_list_item_notify_icon = 2131362769;
			
			public const int trip_list_mot_item_mot_icon = 2131362770;
			
			public const int trip_list_mot_item_mot_name = 2131362771;
			
			public const int trip_list_mot_item_platform = 2131362772;
			
			public const int trip_list_mot_item_separator = 2131362773;
			
			public const int trip_widget_layout = 2131362774;
			
			public const int trips_list_view = 2131362775;
			
			public const int tvAgText = 2131362776;
			
			public const int tvAnrede = 2131362777;
			
			public const int tvBezTyp = 2131362778;
			
			public const int tvDefaultTown = 2131362779;
			
			public const int tvDefaultVBA = 2131362780;
			
			public const int tvEndDate = 2131362781;
			
			public const int tvFahrzeugnutzung = 2131362782;
			
			public const int tvFrage = 2131362783;
			
			public const int tvGebDatum = 2131362784;
			
			public const int tvGehOptionen = 2131362785;
			
			public const int tvInfo = 2131362786;
			
			public const int tvKKGueltigBis = 2131362787;
			
			public const int tvKKTyp = 2131362788;
			
			public const int tvKMGueltigBis = 2131362789;
			
			public const int tvKMTyp = 2131362790;
			
			public const int tvLand = 2131362791;
			
			public const int tvMaxUmstiege = 2131362792;
			
			public const int tvMobEinschraenk = 2131362793;
			
			public const int tvOutput = 2131362794;
			
			public const int tvPAN = 2131362795;
			
			public const int tvPreis = 2131362796;
			
			public const int tvSecCodewortTickID = 2131362797;
			
			public const int tvSecKontrollCode = 2131362798;
			
			public const int tvSecKontrollMedium = 2131362799;
			
			public const int tvSignatur = 2131362800;
			
			public const int tvTSI = 2131362801;
			
			public const int tvText = 2131362802;
			
			public const int tvTicketHeader = 2131362803;
			
			public const int tvTicketParams = 2131362804;
			
			public const int tvTxnReceipt = 2131362805;
			
			public const int tvUngueltig = 2131362806;
			
			public const int tvUserType0 = 2131362807;
			
			public const int tvUserType1 = 2131362808;
			
			public const int tvUserType2 = 2131362809;
			
			public const int tvUserType3 = 2131362810;
			
			public const int tvUserType4 = 2131362811;
			
			public const int tvUserType5 = 2131362812;
			
			/// <summary>
			/// tv_Start and tv_Ziel hold 2131362813 and 2131362814, just below tv_count_down at
			/// 2131362815. They differ from tv_param_start (2131362824) and tv_param_ziel
			/// (2131362838).
			/// </summary>
			public const int tv_Start = 2131362813;
			
			public const int tv_Ziel = 2131362814;
			
			public const int tv_count_down = 2131362815;
			
			public const int tv_haltestelle = 2131362816;
			
			public const int tv_ident = 2131362817;
			
			public const int tv_param_1_user = 2131362818;
			
			public const int tv_param_1_user_title = 2131362819;
			
			public const int tv_param_area = 2131362820;
			
			public const int tv_param_komf = 2131362821;
			
			public const int tv_param_route = 2131362822;
			
			public const int tv_param_route_title = 2131362823;
			
			public const int tv_param_start = 2131362824;
			
			public const int tv_param_start_title = 2131362825;
			
			/// <summary>
			/// tv_param_user_1 through tv_param_user_6 alternate with their _title names. User n is
			/// 2131362826 + 2 × (n − 1), and its title is one higher. For example, tv_param_user_3
			/// is 2131362826 + 4 = 2131362830, and tv_param_user_3_title is 2131362831.
			/// </summary>
			public const int tv_param_user_1 = 2131362826;
			
			public const int tv_param_user_1_title = 2131362827;
			
			public const int tv_param_user_2 = 2131362828;
			
			public const int tv_param_user_2_title = 2131362829;
			
			public const int tv_param_user_3 = 2131362830;
			
			public const int tv_param_user_3_title = 2131362831;
			
			public const int tv_param_user_4 = 2131362832;
			
			public const int tv_param_user_4_title = 2131362833;
			
			public const int tv_param_user_5 = 2131362834;
			
			public const int tv_param_user_5_title = 2131362835;
			
			public const int tv_param_user_6 = 2131362836;
			
			public const int tv_param_user_6_title = 2131362837;
			
			public const int tv_param_ziel = 2131362838;
			
			public const int tv_param_ziel_title = 2131362839;
			
			public const int tv_version = 2131362840;
			
			public const int txt_assigned_token = 2131362841;
			
			public const int txt_email_quitt = 2131362842;
			
			public const int txt_km = 2131362843;
			
			public const int txt_name = 2131362844;
			
			public const int txt_phone = 2131362845;
			
			public const int txt_pin_verg = 2131362846;
			
			public const int txt_region = 2131362847;
			
			public const int txt_sp_adresse = 2131362848;
			
			public const int txt_sp_haltestelle = 2131362849;
			
			public const int txt_sp_lbl_adresse = 2131362850;
			
			public const int txt_sp_lbl_haltestelle = 2131362851;
			
			public const int txt_sp_lbl_leistung = 2131362852;
			
			public const int txt_sp_lbl_linien = 2131362853;
			
			public const int txt_sp_lbl_oeff = 2131362854;
			
			/// <summary>
			/// txt_sp_leistung_1 to _8 hold 2131362855 to 2131362862. txt_sp_linien takes
			/// 2131362863, and txt_sp_oeff_1 to _4 follow at 2131362864 to 2131362867.
			/// </summary>
			public const int txt_sp_leistung_1 = 2131362855;
			
			public const int txt_sp_leistung_2 = 2131362856;
			
			public const int txt_sp_leistung_3 = 2131362857;
			
			public const int txt_sp_leistung_4 = 2131362858;
			
			public const int txt_sp_leistung_5 = 2131362859;
			
			public const int txt_sp_leistung_6 = 2131362860;
			
			public const int txt_sp_leistung_7 = 2131362861;
			
			public const int txt_sp_leistung_8 = 2131362862;
			
			public const int txt_sp_linien = 2131362863;
			
			public const int txt_sp_oeff_1 = 2131362864;
			
			public const int txt_sp_oeff_2 = 2131362865;
			
			public const int txt_sp_oeff_3 = 2131362866;
			
			public const int txt_sp_oeff_4 = 2131362867;
			
			public const int txt_stop = 2131362868;
			
			public const int txt_title = 2131362869;
			
			public const int txt_town = 2131362870;
			
			public const int typText = 2131362871;
			
			public const int type = 2131362872;
			
			public const int uhrzeitText = 2131362873;
			
			/// <summary>
			/// unchecked is a C# keyword, so the name needs the @ prefix at every use:
			/// Resource.Id.@unchecked, value 2131362874.
			/// </summary>
			public const int @unchecked = 2131362874;
			
			public const int underline = 2131362875;
			
			public const int uniform = 2131362876;
			
			public const int unlabeled = 2131362877;
			
			public const int up = 2131362878;
			
			public const int useLogo = 2131362879;
			
			public const int use_fingerprint = 2131362880;
			
			public const int user_data = 2131362881;
			
			public const int user_name = 2131362882;
			
			public const int validity_error = 2131362883;
			
			public const int vba_destination_edittext = 2131362884;
			
			public const int vba_shuffle = 2131362885;
			
			public const int vba_start_edittext = 2131362886;
			
			public const int vba_suche_button = 2131362887;
			
			public const int vba_time_edittext = 2131362888;
			
			/// <summary>
			/// The fourteen vbaverbindung_list_row_ names hold 2131362889 to 2131362902 in listing
			/// order. The _time and _time_differenz pairs sit next to each other in value.
			/// </summary>
			public const int vbaverbindung_list_row_arrival_time = 2131362889;
			
			public const int vbaverbindung_list_row_arrival_time_differenz = 2131362890;
			
			public const int vbaverbindung_list_row_destination = 2131362891;
			
			public const int vbaverbindung_list_row_destination_icon_live = 2131362892;
			
			public const int vbaverbindung_list_row_direction = 2131362893;
			
			public const int vbaverbindung_list_row_icon = 2131362894;
			
			public const int vbaverbindung_list_row_info = 2131362895;
			
			public const int vbaverbindung_list_row_info_icon = 2131362896;
			
			public const int vbaverbindung_list_row_line = 2131362897;
			
			public const int vbaverbindung_list_row_start = 2131362898;
			
			public const int vbaverbindung_list_row_start_icon_live = 2131362899;
			
			public const int vbaverbindung_list_row_start_time = 2131362900;
			
			public const int vbaverbindung_list_row_start_time_differenz = 2131362901;
			
			public const int vbaverbindung_list_row_type = 2131362902;
			
			public const int verb_add = 2131362903;
			
			public const int verb_price = 2131362904;
			
			public const int verb_title = 2131362905;
			
			public const int verb_types = 2131362906;
			
			public const int view_container = 2131362907;
			
			public const int view_offset_helper = 2131362908;
			
			public const int view_switcher = 2131362909;
			
			public const int visible = 2131362910;
			
			public const int visible_removing_fragment_view_tag = 2131362911;
			
			public const int volume_item_container = 2131362912;
			
			public const int vrr_check_container = 2131362913;
			
			/// <summary>
			/// webView1 (2131362914), web_view (2131362915) and web_view_fix_size (2131362916) are
			/// separate ids with neighbouring values. A mix-up among them compiles without
			/// complaint.
			/// </summary>
			public const int webView1 = 2131362914;
			
			public const int web_view = 2131362915;
			
			public const int web_view_fix_size = 2131362916;
			
			public const int wide = 2131362917;
			
			public const int withText = 2131362918;
			
			public const int wrap = 2131362919;
			
			public const int wrap_content = 2131362920;
			
			public const int wsw_abo_info_text = 2131362921;
			
			public const int zielDatum = 2131362922;
			
			public const int zielText = 2131362923;
			
			/// <summary>
			/// zielZeit holds 2131362924, the highest value here. With ALT at 2131361792 as the
			/// lowest, the values span exactly 1133 numbers, and 1133 constants are listed.
			/// </summary>
			public const int zielZeit = 2131362924;
		}
	}
}
#pragma warning restore 1591
