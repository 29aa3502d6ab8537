#pragma warning disable 1591

namespace HeroPop {
    
    
    /// <summary>
    ///  Resource
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public class Resource {
        static Resource() {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
        public static void UpdateIdValues() {
            global::Xamarin.InAppBilling.Resource.String.library_name = global::HeroPop.Resource.String.library_name;
            global::ActionLib.Resource.String.ApplicationName = global::HeroPop.Resource.String.ApplicationName;
            global::ActionLib.Resource.String.Hello = global::HeroPop.Resource.String.Hello;
            global::ActionLib.Resource.String.library_name = global::HeroPop.Resource.String.library_name;
        }
        
        public class Attribute {
            
            // aapt resource value: 0x7f010000
            public const int adSize = 2130771968;
            
            // aapt resource value: 0x7f010001
            public const int adSizes = 2130771969;
            
            // aapt resource value: 0x7f010002
            public const int adUnitId = 2130771970;
            
            public const int appTheme = 2130771990;

            public const int auxiliary_view_position = 2130772026;

            public const int buyButtonAppearance = 2130771997;

            public const int buyButtonHeight = 2130771994;

            public const int buyButtonText = 2130771996;

            public const int buyButtonWidth = 2130771995;

            public const int cameraBearing = 2130771975;
            
            public const int cameraTargetLat = 2130771976;
            
            public const int cameraTargetLng = 2130771977;
            
            public const int cameraTilt = 2130771978;
            
            public const int cameraZoom = 2130771979;
            
            public const int circleCrop = 2130771973;

            public const int confirm_logout = 2130772017;

            public const int done_button_background = 2130772011;

            public const int done_button_text = 2130772009;

            public const int environment = 2130771991;

            public const int extra_fields = 2130772006;

            public const int fetch_user_info = 2130772018;

            public const int foreground_color = 2130772023;

            public const int fragmentMode = 2130771993;

            public const int fragmentStyle = 2130771992;

            public const int horizontal_alignment = 2130772027;

            public const int imageAspectRatio = 2130771972;

            public const int imageAspectRatioAdjust = 2130771971;

            public const int is_cropped = 2130772022;

            public const int liteMode = 2130771980;

            public const int login_text = 2130772019;

            public const int logout_text = 2130772020;

            public const int mapType = 2130771974;

            public const int maskedWalletDetailsBackground = 2130772000;

            public const int maskedWalletDetailsButtonBackground = 2130772002;

            public const int maskedWalletDetailsButtonTextAppearance = 2130772001;

            public const int maskedWalletDetailsHeaderTextAppearance = 2130771999;

            public const int maskedWalletDetailsLogoImageType = 2130772004;

            public const int maskedWalletDetailsLogoTextColor = 2130772003;

            public const int maskedWalletDetailsTextAppearance = 2130771998;

            public const int multi_select = 2130772012;

            public const int object_id = 2130772024;

            public const int preset_size = 2130772021;

            public const int radius_in_meters = 2130772013;

            public const int results_limit = 2130772014;

            public const int search_text = 2130772015;

            public const int show_pictures = 2130772005;

            public const int show_search_box = 2130772016;

            public const int show_title_bar = 2130772007;

            public const int style = 2130772025;

            public const int title_bar_background = 2130772010;

            public const int title_text = 2130772008;

            public const int uiCompass = 2130771981;

            public const int uiMapToolbar = 2130771989;

            public const int uiRotateGestures = 2130771982;

            public const int uiScrollGestures = 2130771983;

            public const int uiTiltGestures = 2130771984;

            public const int uiZoomControls = 2130771985;

            public const int uiZoomGestures = 2130771986;

            public const int useViewLifecycle = 2130771987;

            public const int zOrderOnTop = 2130771988;
            
            static Attribute() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() {
            }
        }
        
        public class Boolean {
            
            public const int ga_autoActivityTracking = 2131361792;
            
            public const int ga_reportUncaughtExceptions = 2131361793;
            
            static Boolean() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Boolean() {
            }
        }
        
        public class Color {
            
            public const int com_facebook_blue = 2131165209;
            
            public const int com_facebook_likeboxcountview_border_color = 2131165216;
            
            public const int com_facebook_likeboxcountview_text_color = 2131165217;
            
            public const int com_facebook_likebutton_text_color = 2131165215;
            
            public const int com_facebook_likeview_text_color = 2131165214;
            
            public const int com_facebook_loginview_text_color = 2131165213;
            
            public const int com_facebook_picker_search_bar_background = 2131165207;
            
            public const int com_facebook_picker_search_bar_text = 2131165208;
            
            public const int com_facebook_usersettingsfragment_connected_shadow_color = 2131165211;
            
            public const int com_facebook_usersettingsfragment_connected_text_color = 2131165210;
            
            public const int com_facebook_usersettingsfragment_not_connected_text_color = 2131165212;
            
            public const int common_action_bar_splitter = 2131165193;
            public const int common_signin_btn_dark_text_default = 2131165184;
            public const int common_signin_btn_dark_text_disabled = 2131165186;
            public const int common_signin_btn_dark_text_focused = 2131165187;
            public const int common_signin_btn_dark_text_pressed = 2131165185;
            public const int common_signin_btn_default_background = 2131165192;
            public const int common_signin_btn_light_text_default = 2131165188;
            public const int common_signin_btn_light_text_disabled = 2131165190;
            public const int common_signin_btn_light_text_focused = 2131165191;
            public const int common_signin_btn_light_text_pressed = 2131165189;
            public const int common_signin_btn_text_dark = 2131165218;
            public const int common_signin_btn_text_light = 2131165219;
            public const int wallet_bright_foreground_disabled_holo_light = 2131165199;
            public const int wallet_bright_foreground_holo_dark = 2131165194;
            public const int wallet_bright_foreground_holo_light = 2131165200;
            public const int wallet_dim_foreground_disabled_holo_dark = 2131165196;
            public const int wallet_dim_foreground_holo_dark = 2131165195;
            public const int wallet_dim_foreground_inverse_disabled_holo_dark = 2131165198;
            public const int wallet_dim_foreground_inverse_holo_dark = 2131165197;
            public const int wallet_highlighted_text_holo_dark = 2131165204;
            public const int wallet_highlighted_text_holo_light = 2131165203;
            public const int wallet_hint_foreground_holo_dark = 2131165202;
            public const int wallet_hint_foreground_holo_light = 2131165201;
            public const int wallet_holo_blue_light = 2131165205;
            public const int wallet_link_text_light = 2131165206;
            public const int wallet_primary_text_holo_light = 2131165220;
            public const int wallet_secondary_text_holo_dark = 2131165221;
            
            static Color() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() {
            }
        }
        
        public class Dimension {
            
            public const int com_facebook_likeboxcountview_border_radius = 2131296277;
            
            public const int com_facebook_likeboxcountview_border_width = 2131296278;
            
            public const int com_facebook_likeboxcountview_caret_height = 2131296276;
            
            public const int com_facebook_likeboxcountview_caret_width = 2131296275;
            
            public const int com_facebook_likeboxcountview_text_padding = 2131296280;
            
            public const int com_facebook_likeboxcountview_text_size = 2131296279;
            
            public const int com_facebook_likebutton_compound_drawable_padding = 2131296273;
            
            public const int com_facebook_likebutton_padding_bottom = 2131296272;
            
            public const int com_facebook_likebutton_padding_left = 2131296269;
            
            public const int com_facebook_likebutton_padding_right = 2131296270;
            
            public const int com_facebook_likebutton_padding_top = 2131296271;
            
            public const int com_facebook_likebutton_text_size = 2131296274;
            
            public const int com_facebook_likeview_edge_padding = 2131296267;
            
            public const int com_facebook_likeview_internal_padding = 2131296268;
            
            public const int com_facebook_likeview_text_size = 2131296266;
            
            public const int com_facebook_loginview_compound_drawable_padding = 2131296264;
            
            public const int com_facebook_loginview_padding_bottom = 2131296263;
            
            public const int com_facebook_loginview_padding_left = 2131296260;
            
            public const int com_facebook_loginview_padding_right = 2131296261;
            
            public const int com_facebook_loginview_padding_top = 2131296262;
            
            public const int com_facebook_loginview_text_size = 2131296265;
            
            public const int com_facebook_picker_divider_width = 2131296257;
            
            public const int com_facebook_picker_place_image_size = 2131296256;
            
            public const int com_facebook_profilepictureview_preset_size_large = 2131296283;
            
            public const int com_facebook_profilepictureview_preset_size_normal = 2131296282;
            
            public const int com_facebook_profilepictureview_preset_size_small = 2131296281;
            
            public const int com_facebook_tooltip_horizontal_padding = 2131296284;
            
            public const int com_facebook_usersettingsfragment_profile_picture_height = 2131296259;
            
            public const int com_facebook_usersettingsfragment_profile_picture_width = 2131296258;
            
            static Dimension() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Dimension() {
            }
        }
        
        public class Drawable {
            
            public const int com_facebook_button_blue = 2130837504;
            
            public const int com_facebook_button_blue_focused = 2130837505;
            
            public const int com_facebook_button_blue_normal = 2130837506;
            
            public const int com_facebook_button_blue_pressed = 2130837507;
            
            public const int com_facebook_button_check = 2130837508;
            
            public const int com_facebook_button_check_off = 2130837509;
            
            public const int com_facebook_button_check_on = 2130837510;
            
            public const int com_facebook_button_grey_focused = 2130837511;
            
            public const int com_facebook_button_grey_normal = 2130837512;
            
            public const int com_facebook_button_grey_pressed = 2130837513;
            
            public const int com_facebook_button_like = 2130837514;
            
            public const int com_facebook_button_like_background = 2130837515;
            
            public const int com_facebook_button_like_background_selected = 2130837516;
            
            public const int com_facebook_button_like_icon = 2130837517;
            
            public const int com_facebook_button_like_icon_selected = 2130837518;
            public const int com_facebook_button_like_pressed = 2130837519;
            public const int com_facebook_button_like_selected = 2130837520;
            public const int com_facebook_close = 2130837521;
            public const int com_facebook_inverse_icon = 2130837522;
            public const int com_facebook_list_divider = 2130837523;
            public const int com_facebook_list_section_header_background = 2130837524;
            public const int com_facebook_loginbutton_silver = 2130837525;
            public const int com_facebook_logo = 2130837526;
            public const int com_facebook_picker_default_separator_color = 2130837593;
            public const int com_facebook_picker_item_background = 2130837527;
            public const int com_facebook_picker_list_focused = 2130837528;
            public const int com_facebook_picker_list_longpressed = 2130837529;
            public const int com_facebook_picker_list_pressed = 2130837530;
            public const int com_facebook_picker_list_selector = 2130837531;
            public const int com_facebook_picker_list_selector_background_transition = 2130837532;
            public const int com_facebook_picker_list_selector_disabled = 2130837533;
            public const int com_facebook_picker_magnifier = 2130837534;
            public const int com_facebook_picker_top_button = 2130837535;
            public const int com_facebook_place_default_icon = 2130837536;
            public const int com_facebook_profile_default_icon = 2130837537;
            public const int com_facebook_profile_picture_blank_portrait = 2130837538;
            public const int com_facebook_profile_picture_blank_square = 2130837539;
            public const int com_facebook_tooltip_black_background = 2130837540;
            public const int com_facebook_tooltip_black_bottomnub = 2130837541;
            public const int com_facebook_tooltip_black_topnub = 2130837542;
            public const int com_facebook_tooltip_black_xout = 2130837543;
            public const int com_facebook_tooltip_blue_background = 2130837544;
            public const int com_facebook_tooltip_blue_bottomnub = 2130837545;
            public const int com_facebook_tooltip_blue_topnub = 2130837546;
            public const int com_facebook_tooltip_blue_xout = 2130837547;
            public const int com_facebook_top_background = 2130837548;
            public const int com_facebook_top_button = 2130837549;
            public const int com_facebook_usersettingsfragment_background_gradient = 2130837550;
            public const int common_full_open_on_phone = 2130837551;
            public const int common_ic_googleplayservices = 2130837552;
            public const int common_signin_btn_icon_dark = 2130837553;
            public const int common_signin_btn_icon_disabled_dark = 2130837554;
            public const int common_signin_btn_icon_disabled_focus_dark = 2130837555;
            public const int common_signin_btn_icon_disabled_focus_light = 2130837556;
            public const int common_signin_btn_icon_disabled_light = 2130837557;
            public const int common_signin_btn_icon_focus_dark = 2130837558;
            public const int common_signin_btn_icon_focus_light = 2130837559;
            public const int common_signin_btn_icon_light = 2130837560;
            public const int common_signin_btn_icon_normal_dark = 2130837561;
            public const int common_signin_btn_icon_normal_light = 2130837562;
            public const int common_signin_btn_icon_pressed_dark = 2130837563;
            public const int common_signin_btn_icon_pressed_light = 2130837564;
            public const int common_signin_btn_text_dark = 2130837565;
            public const int common_signin_btn_text_disabled_dark = 2130837566;
            public const int common_signin_btn_text_disabled_focus_dark = 2130837567;
            public const int common_signin_btn_text_disabled_focus_light = 2130837568;
            public const int common_signin_btn_text_disabled_light = 2130837569;
            public const int common_signin_btn_text_focus_dark = 2130837570;
            public const int common_signin_btn_text_focus_light = 2130837571;
            public const int common_signin_btn_text_light = 2130837572;
            public const int common_signin_btn_text_normal_dark = 2130837573;
            public const int common_signin_btn_text_normal_light = 2130837574;
            public const int common_signin_btn_text_pressed_dark = 2130837575;
            public const int common_signin_btn_text_pressed_light = 2130837576;
            public const int def_theme_background = 2130837577;
            public const int def_theme_button_bg_accept = 2130837578;
            public const int def_theme_button_bg_decline = 2130837579;
            public const int def_theme_seekbar_box = 2130837580;
            public const int def_theme_seekbar_button = 2130837581;
            public const int def_theme_seekbar_progress = 2130837582;
            public const int ic_launcher = 2130837583;
            public const int ic_plusone_medium_off_client = 2130837584;
            public const int ic_plusone_small_off_client = 2130837585;
            public const int ic_plusone_standard_off_client = 2130837586;
            public const int ic_plusone_tall_off_client = 2130837587;
            public const int default_ = 2130837594;
            public const int icon = 2130837588;
            public const int icon_push = 2130837589;
            public const int powered_by_google_dark = 2130837590;
            public const int powered_by_google_light = 2130837591;
            public const int splash = 2130837592;
            
            static Drawable() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() {
            }
        }
        
        public class Id {
            
            public const int adjust_height = 2131427328;
            
            public const int adjust_width = 2131427329;
            
            public const int book_now = 2131427344;
            
            public const int bottom = 2131427356;
            
            public const int box_count = 2131427353;
            
            public const int button = 2131427354;
            
            public const int buyButton = 2131427340;
            
            public const int buy_now = 2131427345;
            
            public const int buy_with_google = 2131427346;
            
            public const int center = 2131427359;
            
            public const int zalrizo_acceptButton = 2131427397;
            
            public const int zalrizo_ageLabelTextView = 2131427393;
            
            public const int zalrizo_ageSeekBar = 2131427395;
            
            public const int zalrizo_ageSeekBarText = 2131427394;
            
            public const int zalrizo_declineButton = 2131427396;
            
            public const int zalrizo_dialog = 2131427388;
            
            public const int zalrizo_dialogAcceptButton = 2131427390;
            
            public const int zalrizo_dialogMessage = 2131427389;
            
            public const int zalrizo_iAcceptLabel = 2131427398;
            
            public const int zalrizo_mainLayout = 2131427392;
            
            public const int zalrizo_scrollView = 2131427391;
            
            public const int classic = 2131427348;
            
            public const int com_facebook_body_frame = 2131427380;
            
            public const int com_facebook_button_xout = 2131427382;
            
            public const int com_facebook_login_activity_progress_bar = 2131427364;
            
            public const int com_facebook_picker_activity_circle = 2131427363;
            
            public const int com_facebook_picker_checkbox = 2131427366;
            
            public const int com_facebook_picker_checkbox_stub = 2131427370;
            
            public const int com_facebook_picker_divider = 2131427374;
            
            public const int com_facebook_picker_done_button = 2131427373;
            
            public const int com_facebook_picker_image = 2131427367;
            
            public const int com_facebook_picker_list_section_header = 2131427371;
            
            public const int com_facebook_picker_list_view = 2131427362;
            
            public const int com_facebook_picker_profile_pic_stub = 2131427368;
            
            public const int com_facebook_picker_row_activity_circle = 2131427365;
            
            public const int com_facebook_picker_search_text = 2131427379;
            
            public const int com_facebook_picker_title = 2131427369;
            
            public const int com_facebook_picker_title_bar = 2131427376;
            
            public const int com_facebook_picker_title_bar_stub = 2131427375;
            
            public const int com_facebook_picker_top_bar = 2131427372;
            
            public const int com_facebook_search_bar_view = 2131427378;
            
            public const int com_facebook_tooltip_bubble_view_bottom_pointer = 2131427384;
            
            public const int com_facebook_tooltip_bubble_view_text_body = 2131427383;
            
            public const int com_facebook_tooltip_bubble_view_top_pointer = 2131427381;
            
            public const int com_facebook_usersettingsfragment_login_button = 2131427387;
            
            public const int com_facebook_usersettingsfragment_logo_image = 2131427385;
            
            public const int com_facebook_usersettingsfragment_profile_name = 2131427386;
            
            public const int donate_with_google = 2131427347;
            
            public const int grayscale = 2131427349;
            
            public const int holo_dark = 2131427335;
            
            public const int holo_light = 2131427336;
            
            public const int hybrid = 2131427331;
            
            public const int inline = 2131427357;
            
            public const int large = 2131427351;
            
            public const int left = 2131427360;
            
            public const int match_parent = 2131427342;
            
            public const int monochrome = 2131427350;
            
            public const int none = 2131427330;
            
            public const int normal = 2131427332;
            
            public const int picker_subtitle = 2131427377;
            
            public const int production = 2131427337;
            
            public const int right = 2131427361;
            
            public const int sandbox = 2131427338;
            
            public const int satellite = 2131427333;
            
            public const int selectionDetails = 2131427341;
            
            public const int small = 2131427352;
            
            public const int standard = 2131427355;
            
            public const int strict_sandbox = 2131427339;
            
            public const int terrain = 2131427334;
            
            public const int top = 2131427358;
            
            public const int wrap_content = 2131427343;
            
            static Id() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() {
            }
        }
        
        public class Integer {
            
            public const int google_play_services_version = 2131230720;
            
            static Integer() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Integer() {
            }
        }
        
        public class Layout {
            
            // aapt resource value: 0x7f030000
            public const int com_facebook_friendpickerfragment = 2130903040;
            
            // aapt resource value: 0x7f030001
            public const int com_facebook_login_activity_layout = 2130903041;
            
            // aapt resource value: 0x7f030002
            public const int com_facebook_picker_activity_circle_row = 2130903042;
            
            // aapt resource value: 0x7f030003
            public const int com_facebook_picker_checkbox = 2130903043;
            
            // aapt resource value: 0x7f030004
            public const int com_facebook_picker_image = 2130903044;
            
            // aapt resource value: 0x7f030005
            public const int com_facebook_picker_list_row = 2130903045;
            
            // aapt resource value: 0x7f030006
            public const int com_facebook_picker_list_section_header = 2130903046;
            
            // aapt resource value: 0x7f030007
            public const int com_facebook_picker_search_box = 2130903047;
            
            // aapt resource value: 0x7f030008
            public const int com_facebook_picker_title_bar = 2130903048;
            
            // aapt resource value: 0x7f030009
            public const int com_facebook_picker_title_bar_stub = 2130903049;
            
            // aapt resource value: 0x7f03000a
            public const int com_facebook_placepickerfragment = 2130903050;
            
            // aapt resource value: 0x7f03000b
            public const int com_facebook_placepickerfragment_list_row = 2130903051;
            
            // aapt resource value: 0x7f03000c
            public const int com_facebook_search_bar_layout = 2130903052;
            
            // aapt resource value: 0x7f03000d
            public const int com_facebook_tooltip_bubble = 2130903053;
            
            // aapt resource value: 0x7f03000e
            public const int com_facebook_usersettingsfragment = 2130903054;
            
            // aapt resource value: 0x7f03000f
            public const int info_dialog = 2130903055;
            
            // aapt resource value: 0x7f030010
            public const int main = 2130903056;
            
            // aapt resource value: 0x7f030011
            public const int terms = 2130903057;
            
            static Layout() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() {
            }
        }
        
        public class Raw {
            
            // aapt resource value: 0x7f040000
            public const int gtm_analytics = 2130968576;
            
            static Raw() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Raw() {
            }
        }
        
        public class String {
            
            public const int ApplicationName = 2131099739;
            public const int Hello = 2131099738;
            public const int accept = 2131099650;
            public const int app_id = 2131099742;
            public const int app_name = 2131099712;
            public const int zalrizo_acceptButton = 2131099719;
            public const int zalrizo_acceptButtonNoTerms = 2131099721;
            public const int zalrizo_ageLabel = 2131099716;
            public const int zalrizo_ageOver30 = 2131099731;
            public const int zalrizo_criteriaNotMetDescription = 2131099727;
            public const int zalrizo_criteriaNotMetTitle = 2131099726;
            public const int zalrizo_declineButton = 2131099720;
            public const int zalrizo_declineButtonNoTerms = 2131099722;
            public const int zalrizo_declineErrorButton = 2131099730;
            public const int zalrizo_declineErrorDescription = 2131099734;
            public const int zalrizo_declineErrorDescriptionNoTerms = 2131099729;
            public const int zalrizo_declineErrorTitle = 2131099728;
            public const int zalrizo_defaultEulaUrl = 2131099725;
            public const int zalrizo_defaultPrivacyPolicyUrl = 2131099724;
            public const int zalrizo_defaultTermsOfServiceUrl = 2131099723;
            public const int zalrizo_eulaButton = 2131099718;
            public const int zalrizo_iAcceptLabel = 2131099732;
            public const int zalrizo_inlineLink_eula = 2131099737;
            public const int zalrizo_inlineLink_privacyPolicy = 2131099735;
            public const int zalrizo_inlineLink_tos = 2131099736;
            public const int zalrizo_introText = 2131099715;
            public const int zalrizo_introTitle = 2131099714;
            public const int zalrizo_language = 2131099713;
            public const int zalrizo_privacyPolicyButton = 2131099733;
            public const int zalrizo_termsButton = 2131099717;
            public const int com_facebook_choose_friends = 2131099700;
            public const int com_facebook_dialogloginactivity_ok_button = 2131099683;
            public const int com_facebook_image_download_unknown_error = 2131099711;
            public const int com_facebook_internet_permission_error_message = 2131099704;
            public const int com_facebook_internet_permission_error_title = 2131099703;
            public const int com_facebook_like_button_liked = 2131099685;
            public const int com_facebook_like_button_not_liked = 2131099684;
            public const int com_facebook_loading = 2131099702;
            public const int com_facebook_loginview_cancel_action = 2131099691;
            public const int com_facebook_loginview_log_in_button = 2131099687;
            public const int com_facebook_loginview_log_out_action = 2131099690;
            public const int com_facebook_loginview_log_out_button = 2131099686;
            public const int com_facebook_loginview_logged_in_as = 2131099688;
            public const int com_facebook_loginview_logged_in_using_facebook = 2131099689;
            public const int com_facebook_logo_content_description = 2131099692;
            public const int com_facebook_nearby = 2131099701;
            public const int com_facebook_picker_done_button_text = 2131099699;
            public const int com_facebook_placepicker_subtitle_catetory_only_format = 2131099697;
            public const int com_facebook_placepicker_subtitle_format = 2131099696;
            public const int com_facebook_placepicker_subtitle_were_here_only_format = 2131099698;
            public const int com_facebook_requesterror_password_changed = 2131099707;
            public const int com_facebook_requesterror_permissions = 2131099709;
            public const int com_facebook_requesterror_reconnect = 2131099708;
            public const int com_facebook_requesterror_relogin = 2131099706;
            public const int com_facebook_requesterror_web_login = 2131099705;
            public const int com_facebook_tooltip_default = 2131099710;
            public const int com_facebook_usersettingsfragment_log_in_button = 2131099693;
            public const int com_facebook_usersettingsfragment_logged_in = 2131099694;
            public const int com_facebook_usersettingsfragment_not_logged_in = 2131099695;
            public const int common_android_wear_notification_needs_update_text = 2131099657;
            public const int common_android_wear_update_text = 2131099670;
            public const int common_android_wear_update_title = 2131099668;
            public const int common_google_play_services_enable_button = 2131099666;
            public const int common_google_play_services_enable_text = 2131099665;
            public const int common_google_play_services_enable_title = 2131099664;
            public const int common_google_play_services_error_notification_requested_by_msg = 2131099659;
            public const int common_google_play_services_install_button = 2131099663;
            public const int common_google_play_services_install_text_phone = 2131099661;
            public const int common_google_play_services_install_text_tablet = 2131099662;
            public const int common_google_play_services_install_title = 2131099660;
            public const int common_google_play_services_invalid_account_text = 2131099674;
            public const int common_google_play_services_invalid_account_title = 2131099673;
            public const int common_google_play_services_needs_enabling_title = 2131099658;
            public const int common_google_play_services_network_error_text = 2131099672;
            public const int common_google_play_services_network_error_title = 2131099671;
            public const int common_google_play_services_notification_needs_installation_title = 2131099655;
            public const int common_google_play_services_notification_needs_update_title = 2131099656;
            public const int common_google_play_services_notification_ticker = 2131099654;
            public const int common_google_play_services_unknown_issue = 2131099675;
            public const int common_google_play_services_unsupported_text = 2131099677;
            public const int common_google_play_services_unsupported_title = 2131099676;
            public const int common_google_play_services_update_button = 2131099678;
            public const int common_google_play_services_update_text = 2131099669;
            public const int common_google_play_services_update_title = 2131099667;
            public const int common_open_on_phone = 2131099681;
            public const int common_signin_button_text = 2131099679;
            public const int common_signin_button_text_long = 2131099680;
            public const int create_calendar_message = 2131099653;
            public const int create_calendar_title = 2131099652;
            public const int decline = 2131099651;
            public const int fb_app_id = 2131099743;
            public const int ga_trackingId = 2131099741;
            public const int library_name = 2131099740;
            public const int store_picture_message = 2131099649;
            public const int store_picture_title = 2131099648;
            public const int wallet_buy_button_place_holder = 2131099682;
            
            static String() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() {
            }
        }
        
        public class Style {
            
            public const int Theme_IAPTheme = 2131034112;

            public const int Theme_Main = 2131034121;

            public const int Theme_Splash = 2131034122;

            public const int Theme_transparent = 2131034123;

            public const int WalletFragmentDefaultButtonTextAppearance = 2131034115;
            
            public const int WalletFragmentDefaultDetailsHeaderTextAppearance = 2131034114;
            
            public const int WalletFragmentDefaultDetailsTextAppearance = 2131034113;
            
            public const int WalletFragmentDefaultStyle = 2131034116;
            
            public const int com_facebook_loginview_default_style = 2131034117;
            
            public const int com_facebook_loginview_silver_style = 2131034118;
            
            public const int termstheme = 2131034120;
            
            public const int tooltip_bubble_text = 2131034119;
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
        
        public class Styleable {
            public static int[] AdsAttrs;
            
            // aapt resource value: 0
            public const int AdsAttrs_adSize = 0;
            
            // aapt resource value: 1
            public const int AdsAttrs_adSizes = 1;
            
            // aapt resource value: 2
            public const int AdsAttrs_adUnitId = 2;
            public static int[] LoadingImageView;
            
            // aapt resource value: 2
            public const int LoadingImageView_circleCrop = 2;
            
            // aapt resource value: 1
            public const int LoadingImageView_imageAspectRatio = 1;
            
            // aapt resource value: 0
            public const int LoadingImageView_imageAspectRatioAdjust = 0;
            public static int[] MapAttrs;
            
            // aapt resource value: 1
            public const int MapAttrs_cameraBearing = 1;

            // aapt resource value: 2
            public const int MapAttrs_cameraTargetLat = 2;

            // aapt resource value: 3
            public const int MapAttrs_cameraTargetLng = 3;

            // aapt resource value: 4
            public const int MapAttrs_cameraTilt = 4;

            // aapt resource value: 5
            public const int MapAttrs_cameraZoom = 5;

            // aapt resource value: 6
            public const int MapAttrs_liteMode = 6;

            // aapt resource value: 0
            public const int MapAttrs_mapType = 0;

            // aapt resource value: 7
            public const int MapAttrs_uiCompass = 7;

            // aapt resource value: 15
            public const int MapAttrs_uiMapToolbar = 15;

            // aapt resource value: 8
            public const int MapAttrs_uiRotateGestures = 8;

            // aapt resource value: 9
            public const int MapAttrs_uiScrollGestures = 9;

            // aapt resource value: 10
            public const int MapAttrs_uiTiltGestures = 10;

            // aapt resource value: 11
            public const int MapAttrs_uiZoomControls = 11;

            // aapt resource value: 12
            public const int MapAttrs_uiZoomGestures = 12;

            // aapt resource value: 13
            public const int MapAttrs_useViewLifecycle = 13;

            // aapt resource value: 14
            public const int MapAttrs_zOrderOnTop = 14;
            public static int[] WalletFragmentOptions;
            
            // aapt resource value: 0
            public const int WalletFragmentOptions_appTheme = 0;

            // aapt resource value: 1
            public const int WalletFragmentOptions_environment = 1;

            // aapt resource value: 3
            public const int WalletFragmentOptions_fragmentMode = 3;

            // aapt resource value: 2
            public const int WalletFragmentOptions_fragmentStyle = 2;
            public static int[] WalletFragmentStyle;
            
            // aapt resource value: 3
            public const int WalletFragmentStyle_buyButtonAppearance = 3;
            
            // aapt resource value: 0
            public const int WalletFragmentStyle_buyButtonHeight = 0;
            
            // aapt resource value: 2
            public const int WalletFragmentStyle_buyButtonText = 2;
            
            // aapt resource value: 1
            public const int WalletFragmentStyle_buyButtonWidth = 1;
            
            // aapt resource value: 6
            public const int WalletFragmentStyle_maskedWalletDetailsBackground = 6;

            // aapt resource value: 8
            public const int WalletFragmentStyle_maskedWalletDetailsButtonBackground = 8;

            // aapt resource value: 7
            public const int WalletFragmentStyle_maskedWalletDetailsButtonTextAppearance = 7;

            // aapt resource value: 5
            public const int WalletFragmentStyle_maskedWalletDetailsHeaderTextAppearance = 5;

            // aapt resource value: 10
            public const int WalletFragmentStyle_maskedWalletDetailsLogoImageType = 10;

            // aapt resource value: 9
            public const int WalletFragmentStyle_maskedWalletDetailsLogoTextColor = 9;

            // aapt resource value: 4
            public const int WalletFragmentStyle_maskedWalletDetailsTextAppearance = 4;
            public static int[] com_facebook_friend_picker_fragment;
            
            // aapt resource value: 0
            public const int com_facebook_friend_picker_fragment_multi_select = 0;
            public static int[] com_facebook_like_view;
            
            // aapt resource value: 3
            public const int com_facebook_like_view_auxiliary_view_position = 3;
            
            // aapt resource value: 0
            public const int com_facebook_like_view_foreground_color = 0;
            
            // aapt resource value: 4
            public const int com_facebook_like_view_horizontal_alignment = 4;
            
            // aapt resource value: 1
            public const int com_facebook_like_view_object_id = 1;
            
            // aapt resource value: 2
            public const int com_facebook_like_view_style = 2;
            public static int[] com_facebook_login_view;
            
            // aapt resource value: 0
            public const int com_facebook_login_view_confirm_logout = 0;
            
            // aapt resource value: 1
            public const int com_facebook_login_view_fetch_user_info = 1;
            
            // aapt resource value: 2
            public const int com_facebook_login_view_login_text = 2;
            
            // aapt resource value: 3
            public const int com_facebook_login_view_logout_text = 3;
            public static int[] com_facebook_picker_fragment;
            
            // aapt resource value: 6
            public const int com_facebook_picker_fragment_done_button_background = 6;

            // aapt resource value: 4
            public const int com_facebook_picker_fragment_done_button_text = 4;

            // aapt resource value: 1
            public const int com_facebook_picker_fragment_extra_fields = 1;

            // aapt resource value: 0
            public const int com_facebook_picker_fragment_show_pictures = 0;

            // aapt resource value: 2
            public const int com_facebook_picker_fragment_show_title_bar = 2;

            // aapt resource value: 5
            public const int com_facebook_picker_fragment_title_bar_background = 5;

            // aapt resource value: 3
            public const int com_facebook_picker_fragment_title_text = 3;
            public static int[] com_facebook_place_picker_fragment;
            
            // aapt resource value: 0
            public const int com_facebook_place_picker_fragment_radius_in_meters = 0;
            
            // aapt resource value: 1
            public const int com_facebook_place_picker_fragment_results_limit = 1;
            
            // aapt resource value: 2
            public const int com_facebook_place_picker_fragment_search_text = 2;
            
            // aapt resource value: 3
            public const int com_facebook_place_picker_fragment_show_search_box = 3;
            public static int[] com_facebook_profile_picture_view;
            
            // aapt resource value: 1
            public const int com_facebook_profile_picture_view_is_cropped = 1;

            // aapt resource value: 0
            public const int com_facebook_profile_picture_view_preset_size = 0;
            static Styleable() {
                global::HeroPop.Resource.Styleable.AdsAttrs = new int[] {
                        2130771968,
                        2130771969,
                        2130771970};
                global::HeroPop.Resource.Styleable.LoadingImageView = new int[] {
                        2130771971,
                        2130771972,
                        2130771973};
                global::HeroPop.Resource.Styleable.MapAttrs = new int[] {
                        2130771974,
                        2130771975,
                        2130771976,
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
                        2130771987,
                        2130771988,
                        2130771989};
                global::HeroPop.Resource.Styleable.WalletFragmentOptions = new int[] {
                        2130771990,
                        2130771991,
                        2130771992,
                        2130771993};
                global::HeroPop.Resource.Styleable.WalletFragmentStyle = new int[] {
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
                    2130772004};
                global::HeroPop.Resource.Styleable.com_facebook_friend_picker_fragment = new int[] {
                    2130772012};
                global::HeroPop.Resource.Styleable.com_facebook_like_view = new int[] {
                        2130772023,
                        2130772024,
                        2130772025,
                        2130772026,
                        2130772027};
                global::HeroPop.Resource.Styleable.com_facebook_login_view = new int[] {
                        2130772017,
                        2130772018,
                        2130772019,
                        2130772020};
                global::HeroPop.Resource.Styleable.com_facebook_picker_fragment = new int[] {
                        2130772005,
                        2130772006,
                        2130772007,
                        2130772008,
                        2130772009,
                        2130772010,
                        2130772011};
                global::HeroPop.Resource.Styleable.com_facebook_place_picker_fragment = new int[] {
                        2130772013,
                        2130772014,
                        2130772015,
                        2130772016};
                global::HeroPop.Resource.Styleable.com_facebook_profile_picture_view = new int[] {
                        2130772021,
                        2130772022};
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() {
                
            }
        }
    }
}
#pragma warning restore 1591
