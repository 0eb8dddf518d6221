namespace CyveTix.Properties {
    internal partial class Resources {

        internal static string itemhit_save_hint {
            get {
                return ResourceManager.GetString("itemhit_save_hint", resourceCulture);
            }
        }

        internal static string itemhit_select {
            get {
                return ResourceManager.GetString("itemhit_select", resourceCulture);
            }
        }
        
        internal static string itemhitprice_error_1 {
            get {
                return ResourceManager.GetString("itemhitprice_error_1", resourceCulture);
            }
        }
        
        internal static string itemhitprice_error_2 {
            get {
                return ResourceManager.GetString("itemhitprice_error_2", resourceCulture);
            }
        }

        internal static string itemhitprice_error_3 {
            get {
                return ResourceManager.GetString("itemhitprice_error_3", resourceCulture);
            }
        }

        internal static string itemList_btn_additem {
            get {
                return ResourceManager.GetString("itemList_btn_additem", resourceCulture);
            }
        }
        
        internal static string itemList_btn_del {
            get {
                return ResourceManager.GetString("itemList_btn_del", resourceCulture);
            }
        }

        internal static string itemList_btn_delete {
            get {
                return ResourceManager.GetString("itemList_btn_delete", resourceCulture);
            }
        }

        internal static string itemList_btn_edititem {
            get {
                return ResourceManager.GetString("itemList_btn_edititem", resourceCulture);
            }
        }
        
        internal static string itemList_btn_editslu {
            get {
                return ResourceManager.GetString("itemList_btn_editslu", resourceCulture);
            }
        }

        internal static string itemList_btn_query {
            get {
                return ResourceManager.GetString("itemList_btn_query", resourceCulture);
            }
        }

        internal static string itemList_btn_recycle {
            get {
                return ResourceManager.GetString("itemList_btn_recycle", resourceCulture);
            }
        }

        internal static string itemList_btn_sync {
            get {
                return ResourceManager.GetString("itemList_btn_sync", resourceCulture);
            }
        }
        
        internal static string itemList_delError {
            get {
                return ResourceManager.GetString("itemList_delError", resourceCulture);
            }
        }
        
        internal static string itemList_delmainError {
            get {
                return ResourceManager.GetString("itemList_delmainError", resourceCulture);
            }
        }
        
        internal static string itemList_note_banjiao {
            get {
                return ResourceManager.GetString("itemList_note_banjiao", resourceCulture);
            }
        }

        internal static string itemList_r_moveto {
            get {
                return ResourceManager.GetString("itemList_r_moveto", resourceCulture);
            }
        }

        internal static string itempay_extra_amount {
            get {
                return ResourceManager.GetString("itempay_extra_amount", resourceCulture);
            }
        }
        internal static string itempay_input_time {
            get {
                return ResourceManager.GetString("itempay_input_time", resourceCulture);
            }
        }

        internal static string itempay_invalid_time {
            get {
                return ResourceManager.GetString("itempay_invalid_time", resourceCulture);
            }
        }

        internal static string itemprice_act_time {
            get {
                return ResourceManager.GetString("itemprice_act_time", resourceCulture);
            }
        }
        
        internal static string itemprice_all {
            get {
                return ResourceManager.GetString("itemprice_all", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap itemprice_btn {
            get {
                object obj = ResourceManager.GetObject("itemprice_btn", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap itemprice_btn_in {
            get {
                object obj = ResourceManager.GetObject("itemprice_btn_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string itemprice_cb_discount {
            get {
                return ResourceManager.GetString("itemprice_cb_discount", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w1 {
            get {
                return ResourceManager.GetString("itemprice_cb_w1", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w2 {
            get {
                return ResourceManager.GetString("itemprice_cb_w2", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w3 {
            get {
                return ResourceManager.GetString("itemprice_cb_w3", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w4 {
            get {
                return ResourceManager.GetString("itemprice_cb_w4", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w5 {
            get {
                return ResourceManager.GetString("itemprice_cb_w5", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w6 {
            get {
                return ResourceManager.GetString("itemprice_cb_w6", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_w7 {
            get {
                return ResourceManager.GetString("itemprice_cb_w7", resourceCulture);
            }
        }
        
        internal static string itemprice_cb_week {
            get {
                return ResourceManager.GetString("itemprice_cb_week", resourceCulture);
            }
        }
        
        internal static string itemprice_disable {
            get {
                return ResourceManager.GetString("itemprice_disable", resourceCulture);
            }
        }
        
        internal static string itemprice_display_menu {
            get {
                return ResourceManager.GetString("itemprice_display_menu", resourceCulture);
            }
        }
        
        internal static string itemprice_enable {
            get {
                return ResourceManager.GetString("itemprice_enable", resourceCulture);
            }
        }
        
        internal static string itemprice_ori_price {
            get {
                return ResourceManager.GetString("itemprice_ori_price", resourceCulture);
            }
        }
        
        internal static string itemprice_set {
            get {
                return ResourceManager.GetString("itemprice_set", resourceCulture);
            }
        }
        
        internal static string itemprice_str_batsetting {
            get {
                return ResourceManager.GetString("itemprice_str_batsetting", resourceCulture);
            }
        }
        
        internal static string itemprice_title {
            get {
                return ResourceManager.GetString("itemprice_title", resourceCulture);
            }
        }
        
        internal static string itempriceedit_title {
            get {
                return ResourceManager.GetString("itempriceedit_title", resourceCulture);
            }
        }
        
        internal static string itemSync_btn_close {
            get {
                return ResourceManager.GetString("itemSync_btn_close", resourceCulture);
            }
        }
        
        internal static string itemSync_btn_sync {
            get {
                return ResourceManager.GetString("itemSync_btn_sync", resourceCulture);
            }
        }
        
        internal static string itemSync_note {
            get {
                return ResourceManager.GetString("itemSync_note", resourceCulture);
            }
        }
        
        internal static string itemSync_title {
            get {
                return ResourceManager.GetString("itemSync_title", resourceCulture);
            }
        }

        internal static string iu_title {
            get {
                return ResourceManager.GetString("iu_title", resourceCulture);
            }
        }
        
        internal static string kiosk_add_card {
            get {
                return ResourceManager.GetString("kiosk_add_card", resourceCulture);
            }
        }
        
        internal static string kiosk_check {
            get {
                return ResourceManager.GetString("kiosk_check", resourceCulture);
            }
        }
        
        internal static string kiosk_class_image {
            get {
                return ResourceManager.GetString("kiosk_class_image", resourceCulture);
            }
        }
        
        internal static string kiosk_count_down {
            get {
                return ResourceManager.GetString("kiosk_count_down", resourceCulture);
            }
        }
        
        internal static string kiosk_cover_hint {
            get {
                return ResourceManager.GetString("kiosk_cover_hint", resourceCulture);
            }
        }
        
        internal static string kiosk_cover_image {
            get {
                return ResourceManager.GetString("kiosk_cover_image", resourceCulture);
            }
        }
        
        internal static string kiosk_default_eatin {
            get {
                return ResourceManager.GetString("kiosk_default_eatin", resourceCulture);
            }
        }
        
        internal static string kiosk_default_item {
            get {
                return ResourceManager.GetString("kiosk_default_item", resourceCulture);
            }
        }
        
        internal static string kiosk_default_takeaway {
            get {
                return ResourceManager.GetString("kiosk_default_takeaway", resourceCulture);
            }
        }
        
        internal static string kiosk_defaultitem {
            get {
                return ResourceManager.GetString("kiosk_defaultitem", resourceCulture);
            }
        }
        
        internal static string kiosk_eatin_only {
            get {
                return ResourceManager.GetString("kiosk_eatin_only", resourceCulture);
            }
        }
        
        internal static string kiosk_eatin_takeaway {
            get {
                return ResourceManager.GetString("kiosk_eatin_takeaway", resourceCulture);
            }
        }
        
        internal static string kiosk_eattype {
            get {
                return ResourceManager.GetString("kiosk_eattype", resourceCulture);
            }
        }
        
        internal static string kiosk_enbale {
            get {
                return ResourceManager.GetString("kiosk_enbale", resourceCulture);
            }
        }
        
        internal static string kiosk_hide {
            get {
                return ResourceManager.GetString("kiosk_hide", resourceCulture);
            }
        }
        
        internal static string kiosk_item_icon_only_kiosk {
            get {
                return ResourceManager.GetString("kiosk_item_icon_only_kiosk", resourceCulture);
            }
        }
        
        internal static string kiosk_number_type {
            get {
                return ResourceManager.GetString("kiosk_number_type", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_hint1 {
            get {
                return ResourceManager.GetString("kiosk_payment_hint1", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_hint2 {
            get {
                return ResourceManager.GetString("kiosk_payment_hint2", resourceCulture);
            }
        }

        internal static string kiosk_payment_hint3 {
            get {
                return ResourceManager.GetString("kiosk_payment_hint3", resourceCulture);
            }
        }

        internal static string kiosk_payment_icon {
            get {
                return ResourceManager.GetString("kiosk_payment_icon", resourceCulture);
            }
        }
        
        internal static string kiosk_payment_waiting {
            get {
                return ResourceManager.GetString("kiosk_payment_waiting", resourceCulture);
            }
        }
        
        internal static string kiosk_priority {
            get {
                return ResourceManager.GetString("kiosk_priority", resourceCulture);
            }
        }
        
        internal static string kiosk_serial {
            get {
                return ResourceManager.GetString("kiosk_serial", resourceCulture);
            }
        }
        
        internal static string kiosk_set_class_image {
            get {
                return ResourceManager.GetString("kiosk_set_class_image", resourceCulture);
            }
        }
        
        internal static string kiosk_setting {
            get {
                return ResourceManager.GetString("kiosk_setting", resourceCulture);
            }
        }
        
        internal static string kiosk_slu_image {
            get {
                return ResourceManager.GetString("kiosk_slu_image", resourceCulture);
            }
        }
        
        internal static string kiosk_takeaway_only {
            get {
                return ResourceManager.GetString("kiosk_takeaway_only", resourceCulture);
            }
        }
        
        internal static string kiosk_user {
            get {
                return ResourceManager.GetString("kiosk_user", resourceCulture);
            }
        }
        
        internal static string kiosk_vip_sms {
            get {
                return ResourceManager.GetString("kiosk_vip_sms", resourceCulture);
            }
        }
        
        internal static string label_choose_price {
            get {
                return ResourceManager.GetString("label_choose_price", resourceCulture);
            }
        }
        
        internal static string label_ecocash_id {
            get {
                return ResourceManager.GetString("label_ecocash_id", resourceCulture);
            }
        }
        
        internal static string label_ecocash_pwd {
            get {
                return ResourceManager.GetString("label_ecocash_pwd", resourceCulture);
            }
        }
        
        internal static string label_ecocash_url {
            get {
                return ResourceManager.GetString("label_ecocash_url", resourceCulture);
            }
        }
        
        internal static string label_ecocash_user {
            get {
                return ResourceManager.GetString("label_ecocash_user", resourceCulture);
            }
        }
        
        internal static string label_fifth_price {
            get {
                return ResourceManager.GetString("label_fifth_price", resourceCulture);
            }
        }

        internal static string label_first_price {
            get {
                return ResourceManager.GetString("label_first_price", resourceCulture);
            }
        }

        internal static string label_fourth_price {
            get {
                return ResourceManager.GetString("label_fourth_price", resourceCulture);
            }
        }

        internal static string label_invalid_id {
            get {
                return ResourceManager.GetString("label_invalid_id", resourceCulture);
            }
        }
        
        internal static string label_lang_name_text {
            get {
                return ResourceManager.GetString("label_lang_name_text", resourceCulture);
            }
        }

        internal static string label_lang_trans_text {
            get {
                return ResourceManager.GetString("label_lang_trans_text", resourceCulture);
            }
        }

        internal static string label_pwd {
            get {
                return ResourceManager.GetString("label_pwd", resourceCulture);
            }
        }
        
        internal static string label_radio {
            get {
                return ResourceManager.GetString("label_radio", resourceCulture);
            }
        }
        
        internal static string label_rule {
            get {
                return ResourceManager.GetString("label_rule", resourceCulture);
            }
        }
        
        internal static string label_rule_1 {
            get {
                return ResourceManager.GetString("label_rule_1", resourceCulture);
            }
        }
        
        internal static string label_rule_2 {
            get {
                return ResourceManager.GetString("label_rule_2", resourceCulture);
            }
        }
        
        internal static string label_rule_3 {
            get {
                return ResourceManager.GetString("label_rule_3", resourceCulture);
            }
        }
        
        internal static string label_rule_4 {
            get {
                return ResourceManager.GetString("label_rule_4", resourceCulture);
            }
        }
        
        internal static string label_second_price {
            get {
                return ResourceManager.GetString("label_second_price", resourceCulture);
            }
        }

        internal static string label_third_price {
            get {
                return ResourceManager.GetString("label_third_price", resourceCulture);
            }
        }

        internal static string label_url {
            get {
                return ResourceManager.GetString("label_url", resourceCulture);
            }
        }

        internal static string label_use_custom_trans {
            get {
                return ResourceManager.GetString("label_use_custom_trans", resourceCulture);
            }
        }

        internal static string label_use_default_trans {
            get {
                return ResourceManager.GetString("label_use_default_trans", resourceCulture);
            }
        }

        internal static string label_user {
            get {
                return ResourceManager.GetString("label_user", resourceCulture);
            }
        }

        internal static string label_wholesale {
            get {
                return ResourceManager.GetString("label_wholesale", resourceCulture);
            }
        }

        internal static string lang_settings_text {
            get {
                return ResourceManager.GetString("lang_settings_text", resourceCulture);
            }
        }

        internal static string lb_c_11 {
            get {
                return ResourceManager.GetString("lb_c_11", resourceCulture);
            }
        }

        internal static string lb_c_12 {
            get {
                return ResourceManager.GetString("lb_c_12", resourceCulture);
            }
        }

        internal static string lb_c_13 {
            get {
                return ResourceManager.GetString("lb_c_13", resourceCulture);
            }
        }

        internal static string lb_c_14 {
            get {
                return ResourceManager.GetString("lb_c_14", resourceCulture);
            }
        }

        internal static string lb_c21 {
            get {
                return ResourceManager.GetString("lb_c21", resourceCulture);
            }
        }

        internal static string lb_c22 {
            get {
                return ResourceManager.GetString("lb_c22", resourceCulture);
            }
        }

        internal static string lb_c23 {
            get {
                return ResourceManager.GetString("lb_c23", resourceCulture);
            }
        }

        internal static string lb_c31 {
            get {
                return ResourceManager.GetString("lb_c31", resourceCulture);
            }
        }

        internal static string lb_c32 {
            get {
                return ResourceManager.GetString("lb_c32", resourceCulture);
            }
        }

        internal static string lb_c33 {
            get {
                return ResourceManager.GetString("lb_c33", resourceCulture);
            }
        }

        internal static string lb_c41 {
            get {
                return ResourceManager.GetString("lb_c41", resourceCulture);
            }
        }

        internal static string lb_c42 {
            get {
                return ResourceManager.GetString("lb_c42", resourceCulture);
            }
        }

        internal static string lb_c43 {
            get {
                return ResourceManager.GetString("lb_c43", resourceCulture);
            }
        }
        
        internal static string limit_description {
            get {
                return ResourceManager.GetString("limit_description", resourceCulture);
            }
        }

        internal static string log_dt_detail {
            get {
                return ResourceManager.GetString("log_dt_detail", resourceCulture);
            }
        }

        internal static string log_dt_emp {
            get {
                return ResourceManager.GetString("log_dt_emp", resourceCulture);
            }
        }

        internal static string log_dt_serial {
            get {
                return ResourceManager.GetString("log_dt_serial", resourceCulture);
            }
        }

        internal static string log_dt_time {
            get {
                return ResourceManager.GetString("log_dt_time", resourceCulture);
            }
        }

        internal static string log_dt_type {
            get {
                return ResourceManager.GetString("log_dt_type", resourceCulture);
            }
        }

        internal static string log_note_nochoose {
            get {
                return ResourceManager.GetString("log_note_nochoose", resourceCulture);
            }
        }

        internal static string log_title {
            get {
                return ResourceManager.GetString("log_title", resourceCulture);
            }
        }

        internal static string log0 {
            get {
                return ResourceManager.GetString("log0", resourceCulture);
            }
        }

        internal static string log1 {
            get {
                return ResourceManager.GetString("log1", resourceCulture);
            }
        }

        internal static string log2 {
            get {
                return ResourceManager.GetString("log2", resourceCulture);
            }
        }

        internal static string log3 {
            get {
                return ResourceManager.GetString("log3", resourceCulture);
            }
        }

        internal static string log4 {
            get {
                return ResourceManager.GetString("log4", resourceCulture);
            }
        }

        internal static string log5 {
            get {
                return ResourceManager.GetString("log5", resourceCulture);
            }
        }

        internal static string log6 {
            get {
                return ResourceManager.GetString("log6", resourceCulture);
            }
        }

        internal static string log7 {
            get {
                return ResourceManager.GetString("log7", resourceCulture);
            }
        }

        internal static string log8 {
            get {
                return ResourceManager.GetString("log8", resourceCulture);
            }
        }

        internal static string log9 {
            get {
                return ResourceManager.GetString("log9", resourceCulture);
            }
        }

        internal static string login_admin {
            get {
                return ResourceManager.GetString("login_admin", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap login_bck {
            get {
                object obj = ResourceManager.GetObject("login_bck", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string login_bind_ok {
            get {
                return ResourceManager.GetString("login_bind_ok", resourceCulture);
            }
        }
        
        internal static string login_btn_clear {
            get {
                return ResourceManager.GetString("login_btn_clear", resourceCulture);
            }
        }
        
        internal static string login_btn_close {
            get {
                return ResourceManager.GetString("login_btn_close", resourceCulture);
            }
        }

        internal static string login_btn_ok {
            get {
                return ResourceManager.GetString("login_btn_ok", resourceCulture);
            }
        }
        
        internal static string login_chk_show {
            get {
                return ResourceManager.GetString("login_chk_show", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap login_cloud {
            get {
                object obj = ResourceManager.GetObject("login_cloud", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string login_downloading {
            get {
                return ResourceManager.GetString("login_downloading", resourceCulture);
            }
        }
        
        internal static string login_error {
            get {
                return ResourceManager.GetString("login_error", resourceCulture);
            }
        }
        
        internal static string login_inputid {
            get {
                return ResourceManager.GetString("login_inputid", resourceCulture);
            }
        }
        
        internal static string login_language {
            get {
                return ResourceManager.GetString("login_language", resourceCulture);
            }
        }
        
        internal static string login_note {
            get {
                return ResourceManager.GetString("login_note", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap login_panel {
            get {
                object obj = ResourceManager.GetObject("login_panel", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string login_resid {
            get {
                return ResourceManager.GetString("login_resid", resourceCulture);
            }
        }
        
        internal static string login_show_log {
            get {
                return ResourceManager.GetString("login_show_log", resourceCulture);
            }
        }
        
        internal static string login_switchweb_hint {
            get {
                return ResourceManager.GetString("login_switchweb_hint", resourceCulture);
            }
        }
        
        internal static string login_sync {
            get {
                return ResourceManager.GetString("login_sync", resourceCulture);
            }
        }
        
        internal static string login_sync_ok {
            get {
                return ResourceManager.GetString("login_sync_ok", resourceCulture);
            }
        }
        
        internal static string login_tips_id {
            get {
                return ResourceManager.GetString("login_tips_id", resourceCulture);
            }
        }
        
        internal static string login_title {
            get {
                return ResourceManager.GetString("login_title", resourceCulture);
            }
        }
        
        internal static string login_upload_ok {
            get {
                return ResourceManager.GetString("login_upload_ok", resourceCulture);
            }
        }

        internal static string login_uploading {
            get {
                return ResourceManager.GetString("login_uploading", resourceCulture);
            }
        }

        internal static string login_uplog {
            get {
                return ResourceManager.GetString("login_uplog", resourceCulture);
            }
        }

        internal static string login_webnotopen {
            get {
                return ResourceManager.GetString("login_webnotopen", resourceCulture);
            }
        }
        
        internal static string macros_label_remark {
            get {
                return ResourceManager.GetString("macros_label_remark", resourceCulture);
            }
        }

        internal static string macros_label_value {
            get {
                return ResourceManager.GetString("macros_label_value", resourceCulture);
            }
        }

        internal static string macros_note {
            get {
                return ResourceManager.GetString("macros_note", resourceCulture);
            }
        }

        internal static string macros_title {
            get {
                return ResourceManager.GetString("macros_title", resourceCulture);
            }
        }

        internal static string main_btn_a4dymb {
            get {
                return ResourceManager.GetString("main_btn_a4dymb", resourceCulture);
            }
        }

        internal static string main_btn_barcode_format {
            get {
                return ResourceManager.GetString("main_btn_barcode_format", resourceCulture);
            }
        }
        
        internal static string main_btn_bb {
            get {
                return ResourceManager.GetString("main_btn_bb", resourceCulture);
            }
        }
        
        internal static string main_btn_cashDenomination {
            get {
                return ResourceManager.GetString("main_btn_cashDenomination", resourceCulture);
            }
        }
        
        internal static string main_btn_cctv {
            get {
                return ResourceManager.GetString("main_btn_cctv", resourceCulture);
            }
        }
        
        internal static string main_btn_condiment {
            get {
                return ResourceManager.GetString("main_btn_condiment", resourceCulture);
            }
        }
        
        internal static string main_btn_course {
            get {
                return ResourceManager.GetString("main_btn_course", resourceCulture);
            }
        }
        
        internal static string main_btn_cusdisplay {
            get {
                return ResourceManager.GetString("main_btn_cusdisplay", resourceCulture);
            }
        }
        
        internal static string main_btn_dcb {
            get {
                return ResourceManager.GetString("main_btn_dcb", resourceCulture);
            }
        }

        internal static string main_btn_dcbht {
            get {
                return ResourceManager.GetString("main_btn_dcbht", resourceCulture);
            }
        }

        internal static string main_btn_defaultItem {
            get {
                return ResourceManager.GetString("main_btn_defaultItem", resourceCulture);
            }
        }
        
        internal static string main_btn_discount {
            get {
                return ResourceManager.GetString("main_btn_discount", resourceCulture);
            }
        }
        
        internal static string main_btn_dlvy {
            get {
                return ResourceManager.GetString("main_btn_dlvy", resourceCulture);
            }
        }
        
        internal static string main_btn_dxgl {
            get {
                return ResourceManager.GetString("main_btn_dxgl", resourceCulture);
            }
        }
        
        internal static string main_btn_dymb {
            get {
                return ResourceManager.GetString("main_btn_dymb", resourceCulture);
            }
        }
        
        internal static string main_btn_empcls {
            get {
                return ResourceManager.GetString("main_btn_empcls", resourceCulture);
            }
        }
        
        internal static string main_btn_employee {
            get {
                return ResourceManager.GetString("main_btn_employee", resourceCulture);
            }
        }
        
        internal static string main_btn_familyreport {
            get {
                return ResourceManager.GetString("main_btn_familyreport", resourceCulture);
            }
        }

        internal static string main_btn_importitem {
            get {
                return ResourceManager.GetString("main_btn_importitem", resourceCulture);
            }
        }
        
        internal static string main_btn_itemClass {
            get {
                return ResourceManager.GetString("main_btn_itemClass", resourceCulture);
            }
        }
        
        internal static string main_btn_itemManage {
            get {
                return ResourceManager.GetString("main_btn_itemManage", resourceCulture);
            }
        }
        
        internal static string main_btn_jmsj {
            get {
                return ResourceManager.GetString("main_btn_jmsj", resourceCulture);
            }
        }
        
        internal static string main_btn_kcgl {
            get {
                return ResourceManager.GetString("main_btn_kcgl", resourceCulture);
            }
        }
        
        internal static string main_btn_limitedConsume {
            get {
                return ResourceManager.GetString("main_btn_limitedConsume", resourceCulture);
            }
        }
        
        internal static string main_btn_macros {
            get {
                return ResourceManager.GetString("main_btn_macros", resourceCulture);
            }
        }
        
        internal static string main_btn_mainreport {
            get {
                return ResourceManager.GetString("main_btn_mainreport", resourceCulture);
            }
        }
        
        internal static string main_btn_msgSetting {
            get {
                return ResourceManager.GetString("main_btn_msgSetting", resourceCulture);
            }
        }
        
        internal static string main_btn_pay {
            get {
                return ResourceManager.GetString("main_btn_pay", resourceCulture);
            }
        }
        
        internal static string main_btn_pbht {
            get {
                return ResourceManager.GetString("main_btn_pbht", resourceCulture);
            }
        }
        
        internal static string main_btn_period {
            get {
                return ResourceManager.GetString("main_btn_period", resourceCulture);
            }
        }
        
        internal static string main_btn_periodcls {
            get {
                return ResourceManager.GetString("main_btn_periodcls", resourceCulture);
            }
        }
        
        internal static string main_btn_place {
            get {
                return ResourceManager.GetString("main_btn_place", resourceCulture);
            }
        }

        internal static string main_btn_placecls {
            get {
                return ResourceManager.GetString("main_btn_placecls", resourceCulture);
            }
        }

        internal static string main_btn_pos {
            get {
                return ResourceManager.GetString("main_btn_pos", resourceCulture);
            }
        }
        
        internal static string main_btn_printer {
            get {
                return ResourceManager.GetString("main_btn_printer", resourceCulture);
            }
        }
        
        internal static string main_btn_printercls {
            get {
                return ResourceManager.GetString("main_btn_printercls", resourceCulture);
            }
        }
        
        internal static string main_btn_printerstep {
            get {
                return ResourceManager.GetString("main_btn_printerstep", resourceCulture);
            }
        }
        
        internal static string main_btn_printhead {
            get {
                return ResourceManager.GetString("main_btn_printhead", resourceCulture);
            }
        }
        
        internal static string main_btn_printtail {
            get {
                return ResourceManager.GetString("main_btn_printtail", resourceCulture);
            }
        }

        internal static string main_btn_promotion {
            get {
                return ResourceManager.GetString("main_btn_promotion", resourceCulture);
            }
        }
        
        internal static string main_btn_reason {
            get {
                return ResourceManager.GetString("main_btn_reason", resourceCulture);
            }
        }
        
        internal static string main_btn_resetpwd {
            get {
                return ResourceManager.GetString("main_btn_resetpwd", resourceCulture);
            }
        }
        
        internal static string main_btn_restaurant {
            get {
                return ResourceManager.GetString("main_btn_restaurant", resourceCulture);
            }
        }
        
        internal static string main_btn_secondapp {
            get {
                return ResourceManager.GetString("main_btn_secondapp", resourceCulture);
            }
        }
        
        internal static string main_btn_service {
            get {
                return ResourceManager.GetString("main_btn_service", resourceCulture);
            }
        }
        
        internal static string main_btn_setItemNum {
            get {
                return ResourceManager.GetString("main_btn_setItemNum", resourceCulture);
            }
        }
        
        internal static string main_btn_sjbfhy {
            get {
                return ResourceManager.GetString("main_btn_sjbfhy", resourceCulture);
            }
        }
        
        internal static string main_btn_sms {
            get {
                return ResourceManager.GetString("main_btn_sms", resourceCulture);
            }
        }
        
        internal static string main_btn_table {
            get {
                return ResourceManager.GetString("main_btn_table", resourceCulture);
            }
        }
        
        internal static string main_btn_tax {
            get {
                return ResourceManager.GetString("main_btn_tax", resourceCulture);
            }
        }
        
        internal static string main_btn_ticket {
            get {
                return ResourceManager.GetString("main_btn_ticket", resourceCulture);
            }
        }
        
        internal static string main_btn_ticketClass {
            get {
                return ResourceManager.GetString("main_btn_ticketClass", resourceCulture);
            }
        }
        
        internal static string main_btn_vipclass {
            get {
                return ResourceManager.GetString("main_btn_vipclass", resourceCulture);
            }
        }
        
        internal static string main_btn_vipgl {
            get {
                return ResourceManager.GetString("main_btn_vipgl", resourceCulture);
            }
        }
        
        internal static string main_btn_webbbsz {
            get {
                return ResourceManager.GetString("main_btn_webbbsz", resourceCulture);
            }
        }
        
        internal static string main_btn_whgj {
            get {
                return ResourceManager.GetString("main_btn_whgj", resourceCulture);
            }
        }
        
        internal static string main_btn_wm_barcode {
            get {
                return ResourceManager.GetString("main_btn_wm_barcode", resourceCulture);
            }
        }
        
        internal static string main_btn_wm_category {
            get {
                return ResourceManager.GetString("main_btn_wm_category", resourceCulture);
            }
        }
        
        internal static string main_btn_wm_delivery {
            get {
                return ResourceManager.GetString("main_btn_wm_delivery", resourceCulture);
            }
        }
        
        internal static string main_btn_wm_settings {
            get {
                return ResourceManager.GetString("main_btn_wm_settings", resourceCulture);
            }
        }
        
        internal static string main_btn_wm_xsct {
            get {
                return ResourceManager.GetString("main_btn_wm_xsct", resourceCulture);
            }
        }
        
        internal static string main_btn_yhgl {
            get {
                return ResourceManager.GetString("main_btn_yhgl", resourceCulture);
            }
        }
        
        internal static string main_btn_yysz {
            get {
                return ResourceManager.GetString("main_btn_yysz", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap main_common_bkg {
            get {
                object obj = ResourceManager.GetObject("main_common_bkg", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string main_tab0 {
            get {
                return ResourceManager.GetString("main_tab0", resourceCulture);
            }
        }
        
        internal static string main_tab1 {
            get {
                return ResourceManager.GetString("main_tab1", resourceCulture);
            }
        }
        
        internal static string main_tab2 {
            get {
                return ResourceManager.GetString("main_tab2", resourceCulture);
            }
        }
        
        internal static string main_tab3 {
            get {
                return ResourceManager.GetString("main_tab3", resourceCulture);
            }
        }
        
        internal static string main_title {
            get {
                return ResourceManager.GetString("main_title", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap mainitem_add {
            get {
                object obj = ResourceManager.GetObject("mainitem_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mainitem_add_in {
            get {
                object obj = ResourceManager.GetObject("mainitem_add_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mainitem_add_in1 {
            get {
                object obj = ResourceManager.GetObject("mainitem_add_in1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap mainitem_add1 {
            get {
                object obj = ResourceManager.GetObject("mainitem_add1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string menu_1 {
            get {
                return ResourceManager.GetString("menu_1", resourceCulture);
            }
        }
        
        internal static string menu_2 {
            get {
                return ResourceManager.GetString("menu_2", resourceCulture);
            }
        }
        
        internal static string menu_2_setting {
            get {
                return ResourceManager.GetString("menu_2_setting", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap min {
            get {
                object obj = ResourceManager.GetObject("min", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
