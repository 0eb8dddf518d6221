namespace CyveTix.Properties {
    using System;
    
    
    internal partial class Resources {
        
        internal static string str_cer_create_success {
            get {
                return ResourceManager.GetString("str_cer_create_success", resourceCulture);
            }
        }
        
        internal static string str_cer_delete_failed {
            get {
                return ResourceManager.GetString("str_cer_delete_failed", resourceCulture);
            }
        }
        
        internal static string str_cer_delete_success {
            get {
                return ResourceManager.GetString("str_cer_delete_success", resourceCulture);
            }
        }
        
        internal static string str_cer_replace_failed {
            get {
                return ResourceManager.GetString("str_cer_replace_failed", resourceCulture);
            }
        }
        
        internal static string str_cer_replace_success {
            get {
                return ResourceManager.GetString("str_cer_replace_success", resourceCulture);
            }
        }
        
        internal static string str_certificate_manager {
            get {
                return ResourceManager.GetString("str_certificate_manager", resourceCulture);
            }
        }
        
        internal static string str_checkbox_lang_switch {
            get {
                return ResourceManager.GetString("str_checkbox_lang_switch", resourceCulture);
            }
        }
        
        internal static string str_coll_node {
            get {
                return ResourceManager.GetString("str_coll_node", resourceCulture);
            }
        }
        
        internal static string str_com_prot {
            get {
                return ResourceManager.GetString("str_com_prot", resourceCulture);
            }
        }
        
        internal static string str_comlpt_prot {
            get {
                return ResourceManager.GetString("str_comlpt_prot", resourceCulture);
            }
        }
        
        internal static string str_conversion_value {
            get {
                return ResourceManager.GetString("str_conversion_value", resourceCulture);
            }
        }
        
        internal static string str_copy {
            get {
                return ResourceManager.GetString("str_copy", resourceCulture);
            }
        }
        
        internal static string str_copy_success {
            get {
                return ResourceManager.GetString("str_copy_success", resourceCulture);
            }
        }
        
        internal static string str_currency {
            get {
                return ResourceManager.GetString("str_currency", resourceCulture);
            }
        }
        
        internal static string str_cusid {
            get {
                return ResourceManager.GetString("str_cusid", resourceCulture);
            }
        }
        
        internal static string str_default_lang {
            get {
                return ResourceManager.GetString("str_default_lang", resourceCulture);
            }
        }
        
        internal static string str_default_user {
            get {
                return ResourceManager.GetString("str_default_user", resourceCulture);
            }
        }
        
        internal static string str_del_cash_denomination {
            get {
                return ResourceManager.GetString("str_del_cash_denomination", resourceCulture);
            }
        }
        
        internal static string str_del_node {
            get {
                return ResourceManager.GetString("str_del_node", resourceCulture);
            }
        }
        
        internal static string str_del_note_error {
            get {
                return ResourceManager.GetString("str_del_note_error", resourceCulture);
            }
        }
        
        internal static string str_del_table_error {
            get {
                return ResourceManager.GetString("str_del_table_error", resourceCulture);
            }
        }
        
        internal static string str_detail {
            get {
                return ResourceManager.GetString("str_detail", resourceCulture);
            }
        }
        
        internal static string str_e_signature {
            get {
                return ResourceManager.GetString("str_e_signature", resourceCulture);
            }
        }
        
        internal static string str_e_tips {
            get {
                return ResourceManager.GetString("str_e_tips", resourceCulture);
            }
        }
        
        internal static string str_enable_notification {
            get {
                return ResourceManager.GetString("str_enable_notification", resourceCulture);
            }
        }
        
        internal static string str_encrypt_key {
            get {
                return ResourceManager.GetString("str_encrypt_key", resourceCulture);
            }
        }
        
        internal static string str_expand_node {
            get {
                return ResourceManager.GetString("str_expand_node", resourceCulture);
            }
        }
        
        internal static string str_gb_flow {
            get {
                return ResourceManager.GetString("str_gb_flow", resourceCulture);
            }
        }
        
        internal static string str_gb_numbit {
            get {
                return ResourceManager.GetString("str_gb_numbit", resourceCulture);
            }
        }
        
        internal static string str_gb_parity {
            get {
                return ResourceManager.GetString("str_gb_parity", resourceCulture);
            }
        }
        
        internal static string str_gb_stop {
            get {
                return ResourceManager.GetString("str_gb_stop", resourceCulture);
            }
        }
        
        internal static string str_gst_invalid {
            get {
                return ResourceManager.GetString("str_gst_invalid", resourceCulture);
            }
        }
        
        internal static string str_ic_pri {
            get {
                return ResourceManager.GetString("str_ic_pri", resourceCulture);
            }
        }
        
        internal static string str_id_exist {
            get {
                return ResourceManager.GetString("str_id_exist", resourceCulture);
            }
        }
        
        internal static string str_image_set {
            get {
                return ResourceManager.GetString("str_image_set", resourceCulture);
            }
        }
        
        internal static string str_insert_main_menu {
            get {
                return ResourceManager.GetString("str_insert_main_menu", resourceCulture);
            }
        }
        
        internal static string str_insert_node {
            get {
                return ResourceManager.GetString("str_insert_node", resourceCulture);
            }
        }
        
        internal static string str_ip_pri {
            get {
                return ResourceManager.GetString("str_ip_pri", resourceCulture);
            }
        }
        
        internal static string str_item_name_display {
            get {
                return ResourceManager.GetString("str_item_name_display", resourceCulture);
            }
        }
        
        internal static string str_key_error {
            get {
                return ResourceManager.GetString("str_key_error", resourceCulture);
            }
        }
        
        internal static string str_main_category {
            get {
                return ResourceManager.GetString("str_main_category", resourceCulture);
            }
        }
        
        internal static string str_mch_no {
            get {
                return ResourceManager.GetString("str_mch_no", resourceCulture);
            }
        }
        
        internal static string str_merchant_no {
            get {
                return ResourceManager.GetString("str_merchant_no", resourceCulture);
            }
        }
        
        internal static string str_name1_no_empty {
            get {
                return ResourceManager.GetString("str_name1_no_empty", resourceCulture);
            }
        }
        
        internal static string str_need_restart {
            get {
                return ResourceManager.GetString("str_need_restart", resourceCulture);
            }
        }
        
        internal static string str_new_node {
            get {
                return ResourceManager.GetString("str_new_node", resourceCulture);
            }
        }
        
        internal static string str_note_max_currency {
            get {
                return ResourceManager.GetString("str_note_max_currency", resourceCulture);
            }
        }
        
        internal static string str_note_maxlength {
            get {
                return ResourceManager.GetString("str_note_maxlength", resourceCulture);
            }
        }
        
        internal static string str_note_minlength {
            get {
                return ResourceManager.GetString("str_note_minlength", resourceCulture);
            }
        }
        
        internal static string str_note_noaccess {
            get {
                return ResourceManager.GetString("str_note_noaccess", resourceCulture);
            }
        }
        
        internal static string str_note_noitem {
            get {
                return ResourceManager.GetString("str_note_noitem", resourceCulture);
            }
        }
        
        internal static string str_note_payment_null {
            get {
                return ResourceManager.GetString("str_note_payment_null", resourceCulture);
            }
        }
        
        internal static string str_note_repeatitem {
            get {
                return ResourceManager.GetString("str_note_repeatitem", resourceCulture);
            }
        }
        
        internal static string str_note_wrong_idname {
            get {
                return ResourceManager.GetString("str_note_wrong_idname", resourceCulture);
            }
        }
        
        internal static string str_note_wrong_number {
            get {
                return ResourceManager.GetString("str_note_wrong_number", resourceCulture);
            }
        }
        
        internal static string str_note_wrong_printName {
            get {
                return ResourceManager.GetString("str_note_wrong_printName", resourceCulture);
            }
        }
        
        internal static string str_notice {
            get {
                return ResourceManager.GetString("str_notice", resourceCulture);
            }
        }
        
        internal static string str_open_cloudtool {
            get {
                return ResourceManager.GetString("str_open_cloudtool", resourceCulture);
            }
        }
        
        internal static string str_other_lang {
            get {
                return ResourceManager.GetString("str_other_lang", resourceCulture);
            }
        }
        
        internal static string str_parity_0 {
            get {
                return ResourceManager.GetString("str_parity_0", resourceCulture);
            }
        }
        
        internal static string str_parity_1 {
            get {
                return ResourceManager.GetString("str_parity_1", resourceCulture);
            }
        }
        
        internal static string str_parity_2 {
            get {
                return ResourceManager.GetString("str_parity_2", resourceCulture);
            }
        }
        
        internal static string str_paste {
            get {
                return ResourceManager.GetString("str_paste", resourceCulture);
            }
        }
        
        internal static string str_payment_type {
            get {
                return ResourceManager.GetString("str_payment_type", resourceCulture);
            }
        }
        
        internal static string str_paynow_scan {
            get {
                return ResourceManager.GetString("str_paynow_scan", resourceCulture);
            }
        }
        
        internal static string str_pic_too_big {
            get {
                return ResourceManager.GetString("str_pic_too_big", resourceCulture);
            }
        }
        
        internal static string str_pos_sequence {
            get {
                return ResourceManager.GetString("str_pos_sequence", resourceCulture);
            }
        }
        
        internal static string str_pre_print {
            get {
                return ResourceManager.GetString("str_pre_print", resourceCulture);
            }
        }
        
        internal static string str_prince_tips {
            get {
                return ResourceManager.GetString("str_prince_tips", resourceCulture);
            }
        }
        
        internal static string str_pro_count {
            get {
                return ResourceManager.GetString("str_pro_count", resourceCulture);
            }
        }
        
        internal static string str_pro_edit_time {
            get {
                return ResourceManager.GetString("str_pro_edit_time", resourceCulture);
            }
        }
        
        internal static string str_pro_employee {
            get {
                return ResourceManager.GetString("str_pro_employee", resourceCulture);
            }
        }
        
        internal static string str_pro_end_time {
            get {
                return ResourceManager.GetString("str_pro_end_time", resourceCulture);
            }
        }
        
        internal static string str_pro_id {
            get {
                return ResourceManager.GetString("str_pro_id", resourceCulture);
            }
        }
        
        internal static string str_pro_name {
            get {
                return ResourceManager.GetString("str_pro_name", resourceCulture);
            }
        }
        
        internal static string str_pro_num {
            get {
                return ResourceManager.GetString("str_pro_num", resourceCulture);
            }
        }
        
        internal static string str_pro_start_time {
            get {
                return ResourceManager.GetString("str_pro_start_time", resourceCulture);
            }
        }
        
        internal static string str_pro_state {
            get {
                return ResourceManager.GetString("str_pro_state", resourceCulture);
            }
        }
        
        internal static string str_promotion {
            get {
                return ResourceManager.GetString("str_promotion", resourceCulture);
            }
        }
        
        internal static string str_promotion_name_tips {
            get {
                return ResourceManager.GetString("str_promotion_name_tips", resourceCulture);
            }
        }
        
        internal static string str_qr_card {
            get {
                return ResourceManager.GetString("str_qr_card", resourceCulture);
            }
        }
        
        internal static string str_qrcode {
            get {
                return ResourceManager.GetString("str_qrcode", resourceCulture);
            }
        }
        
        internal static string str_qst_gst_invalid {
            get {
                return ResourceManager.GetString("str_qst_gst_invalid", resourceCulture);
            }
        }
        
        internal static string str_qst_gst_valid {
            get {
                return ResourceManager.GetString("str_qst_gst_valid", resourceCulture);
            }
        }
        
        internal static string str_qst_invalid {
            get {
                return ResourceManager.GetString("str_qst_invalid", resourceCulture);
            }
        }
        
        internal static string str_quick {
            get {
                return ResourceManager.GetString("str_quick", resourceCulture);
            }
        }
        
        internal static string str_radio_not_print {
            get {
                return ResourceManager.GetString("str_radio_not_print", resourceCulture);
            }
        }
        
        internal static string str_radio_pre_print {
            get {
                return ResourceManager.GetString("str_radio_pre_print", resourceCulture);
            }
        }
        
        internal static string str_radio_print_now {
            get {
                return ResourceManager.GetString("str_radio_print_now", resourceCulture);
            }
        }
        
        internal static string str_rest_sign {
            get {
                return ResourceManager.GetString("str_rest_sign", resourceCulture);
            }
        }
        
        internal static string str_right_add {
            get {
                return ResourceManager.GetString("str_right_add", resourceCulture);
            }
        }
        
        internal static string str_right_del {
            get {
                return ResourceManager.GetString("str_right_del", resourceCulture);
            }
        }
        
        internal static string str_right_move {
            get {
                return ResourceManager.GetString("str_right_move", resourceCulture);
            }
        }
        
        internal static string str_set_active_tips {
            get {
                return ResourceManager.GetString("str_set_active_tips", resourceCulture);
            }
        }
        
        internal static string str_show_line {
            get {
                return ResourceManager.GetString("str_show_line", resourceCulture);
            }
        }
        
        internal static string str_show_plus {
            get {
                return ResourceManager.GetString("str_show_plus", resourceCulture);
            }
        }
        
        internal static string str_stop_1 {
            get {
                return ResourceManager.GetString("str_stop_1", resourceCulture);
            }
        }
        
        internal static string str_stop_15 {
            get {
                return ResourceManager.GetString("str_stop_15", resourceCulture);
            }
        }
        
        internal static string str_stop_2 {
            get {
                return ResourceManager.GetString("str_stop_2", resourceCulture);
            }
        }
        
        internal static string str_store_id {
            get {
                return ResourceManager.GetString("str_store_id", resourceCulture);
            }
        }
        
        internal static string str_sub_category {
            get {
                return ResourceManager.GetString("str_sub_category", resourceCulture);
            }
        }
        
        internal static string str_sure_del {
            get {
                return ResourceManager.GetString("str_sure_del", resourceCulture);
            }
        }
        
        internal static string str_sure_disable {
            get {
                return ResourceManager.GetString("str_sure_disable", resourceCulture);
            }
        }
        
        internal static string str_tax_manager {
            get {
                return ResourceManager.GetString("str_tax_manager", resourceCulture);
            }
        }
        
        internal static string str_tax_settings {
            get {
                return ResourceManager.GetString("str_tax_settings", resourceCulture);
            }
        }
        
        internal static string str_terminal_no {
            get {
                return ResourceManager.GetString("str_terminal_no", resourceCulture);
            }
        }
        
        internal static string str_txt {
            get {
                return ResourceManager.GetString("str_txt", resourceCulture);
            }
        }
        
        internal static string str_unionpay_micro {
            get {
                return ResourceManager.GetString("str_unionpay_micro", resourceCulture);
            }
        }
        
        internal static string str_unionpay_scan {
            get {
                return ResourceManager.GetString("str_unionpay_scan", resourceCulture);
            }
        }
        
        internal static string str_user_manager {
            get {
                return ResourceManager.GetString("str_user_manager", resourceCulture);
            }
        }
        
        internal static string str_wait {
            get {
                return ResourceManager.GetString("str_wait", resourceCulture);
            }
        }
        
        internal static string str_wx_micro {
            get {
                return ResourceManager.GetString("str_wx_micro", resourceCulture);
            }
        }
        
        internal static string str_wx_scan {
            get {
                return ResourceManager.GetString("str_wx_scan", resourceCulture);
            }
        }
        
        internal static string String {
            get {
                return ResourceManager.GetString("String", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap tab_left {
            get {
                object obj = ResourceManager.GetObject("tab_left", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tab_left_ {
            get {
                object obj = ResourceManager.GetObject("tab_left_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tab_right {
            get {
                object obj = ResourceManager.GetObject("tab_right", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap tab_right_ {
            get {
                object obj = ResourceManager.GetObject("tab_right_", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string table_btn_add {
            get {
                return ResourceManager.GetString("table_btn_add", resourceCulture);
            }
        }
        
        internal static string table_btn_addone {
            get {
                return ResourceManager.GetString("table_btn_addone", resourceCulture);
            }
        }
        
        internal static string table_gb_basic {
            get {
                return ResourceManager.GetString("table_gb_basic", resourceCulture);
            }
        }
        
        internal static string table_gb_other {
            get {
                return ResourceManager.GetString("table_gb_other", resourceCulture);
            }
        }
        
        internal static string table_gb_rvc {
            get {
                return ResourceManager.GetString("table_gb_rvc", resourceCulture);
            }
        }
        
        internal static string table_label_comsume {
            get {
                return ResourceManager.GetString("table_label_comsume", resourceCulture);
            }
        }
        
        internal static string table_label_des {
            get {
                return ResourceManager.GetString("table_label_des", resourceCulture);
            }
        }
        
        internal static string table_label_floor {
            get {
                return ResourceManager.GetString("table_label_floor", resourceCulture);
            }
        }
        
        internal static string table_label_rowPrinter {
            get {
                return ResourceManager.GetString("table_label_rowPrinter", resourceCulture);
            }
        }
        
        internal static string table_label_rvc {
            get {
                return ResourceManager.GetString("table_label_rvc", resourceCulture);
            }
        }
        
        internal static string table_label_seatnum {
            get {
                return ResourceManager.GetString("table_label_seatnum", resourceCulture);
            }
        }
        
        internal static string table_label_tablestatus {
            get {
                return ResourceManager.GetString("table_label_tablestatus", resourceCulture);
            }
        }
        
        internal static string table_title {
            get {
                return ResourceManager.GetString("table_title", resourceCulture);
            }
        }
        
        internal static string tax_amount {
            get {
                return ResourceManager.GetString("tax_amount", resourceCulture);
            }
        }
        
        internal static string tax_btn_add {
            get {
                return ResourceManager.GetString("tax_btn_add", resourceCulture);
            }
        }
        
        internal static string tax_btn_addone {
            get {
                return ResourceManager.GetString("tax_btn_addone", resourceCulture);
            }
        }
        
        internal static string tax_cb_gDiscount {
            get {
                return ResourceManager.GetString("tax_cb_gDiscount", resourceCulture);
            }
        }
        
        internal static string tax_cb_ground {
            get {
                return ResourceManager.GetString("tax_cb_ground", resourceCulture);
            }
        }
        
        internal static string tax_cb_gservice {
            get {
                return ResourceManager.GetString("tax_cb_gservice", resourceCulture);
            }
        }
        
        internal static string tax_cb_isintax {
            get {
                return ResourceManager.GetString("tax_cb_isintax", resourceCulture);
            }
        }
        
        internal static string tax_disname {
            get {
                return ResourceManager.GetString("tax_disname", resourceCulture);
            }
        }
        
        internal static string tax_endamount {
            get {
                return ResourceManager.GetString("tax_endamount", resourceCulture);
            }
        }
        
        internal static string tax_gb_global {
            get {
                return ResourceManager.GetString("tax_gb_global", resourceCulture);
            }
        }
        
        internal static string tax_label_gamount {
            get {
                return ResourceManager.GetString("tax_label_gamount", resourceCulture);
            }
        }
        
        internal static string tax_label_gshowname {
            get {
                return ResourceManager.GetString("tax_label_gshowname", resourceCulture);
            }
        }
        
        internal static string tax_label_round {
            get {
                return ResourceManager.GetString("tax_label_round", resourceCulture);
            }
        }
        
        internal static string tax_special_tax_group {
            get {
                return ResourceManager.GetString("tax_special_tax_group", resourceCulture);
            }
        }
        
        internal static string tax_startamount {
            get {
                return ResourceManager.GetString("tax_startamount", resourceCulture);
            }
        }
        
        internal static string tax_type {
            get {
                return ResourceManager.GetString("tax_type", resourceCulture);
            }
        }
        
        internal static string tax_type0 {
            get {
                return ResourceManager.GetString("tax_type0", resourceCulture);
            }
        }
        
        internal static string tax_type1 {
            get {
                return ResourceManager.GetString("tax_type1", resourceCulture);
            }
        }
        
        internal static string tax_type2 {
            get {
                return ResourceManager.GetString("tax_type2", resourceCulture);
            }
        }
        
        internal static string tc_btn_add_category {
            get {
                return ResourceManager.GetString("tc_btn_add_category", resourceCulture);
            }
        }
        
        internal static string tc_btn_add_item {
            get {
                return ResourceManager.GetString("tc_btn_add_item", resourceCulture);
            }
        }
        
        internal static string tc_btn_del_category {
            get {
                return ResourceManager.GetString("tc_btn_del_category", resourceCulture);
            }
        }
        
        internal static string tc_btn_del_item {
            get {
                return ResourceManager.GetString("tc_btn_del_item", resourceCulture);
            }
        }
        
        internal static string tc_btn_down {
            get {
                return ResourceManager.GetString("tc_btn_down", resourceCulture);
            }
        }
        
        internal static string tc_btn_rename_category {
            get {
                return ResourceManager.GetString("tc_btn_rename_category", resourceCulture);
            }
        }
        
        internal static string tc_btn_up {
            get {
                return ResourceManager.GetString("tc_btn_up", resourceCulture);
            }
        }
        
        internal static string tc_category_delError {
            get {
                return ResourceManager.GetString("tc_category_delError", resourceCulture);
            }
        }
        
        internal static string tc_category_matchError {
            get {
                return ResourceManager.GetString("tc_category_matchError", resourceCulture);
            }
        }
        
        internal static string tc_categoty_name {
            get {
                return ResourceManager.GetString("tc_categoty_name", resourceCulture);
            }
        }
        
        internal static string tc_default_category {
            get {
                return ResourceManager.GetString("tc_default_category", resourceCulture);
            }
        }
        
        internal static string tc_default_course_text {
            get {
                return ResourceManager.GetString("tc_default_course_text", resourceCulture);
            }
        }
        
        internal static string tc_default_discount_text {
            get {
                return ResourceManager.GetString("tc_default_discount_text", resourceCulture);
            }
        }
        
        internal static string tc_default_hot_text {
            get {
                return ResourceManager.GetString("tc_default_hot_text", resourceCulture);
            }
        }
        
        internal static string tc_default_must_text {
            get {
                return ResourceManager.GetString("tc_default_must_text", resourceCulture);
            }
        }
        
        internal static string tc_default_special_text {
            get {
                return ResourceManager.GetString("tc_default_special_text", resourceCulture);
            }
        }
        
        internal static string tc_itemDel {
            get {
                return ResourceManager.GetString("tc_itemDel", resourceCulture);
            }
        }
        
        internal static string tc_title {
            get {
                return ResourceManager.GetString("tc_title", resourceCulture);
            }
        }
        
        internal static string text_input_empty {
            get {
                return ResourceManager.GetString("text_input_empty", resourceCulture);
            }
        }
        
        internal static string text_local_import_sucess {
            get {
                return ResourceManager.GetString("text_local_import_sucess", resourceCulture);
            }
        }
        
        internal static string text_show_lang {
            get {
                return ResourceManager.GetString("text_show_lang", resourceCulture);
            }
        }
        
        internal static string ticket_amount {
            get {
                return ResourceManager.GetString("ticket_amount", resourceCulture);
            }
        }
        
        internal static string ticket_class_t {
            get {
                return ResourceManager.GetString("ticket_class_t", resourceCulture);
            }
        }
        
        internal static string ticket_class_title {
            get {
                return ResourceManager.GetString("ticket_class_title", resourceCulture);
            }
        }
        
        internal static string ticket_remark {
            get {
                return ResourceManager.GetString("ticket_remark", resourceCulture);
            }
        }
        
        internal static string ticket_shortname {
            get {
                return ResourceManager.GetString("ticket_shortname", resourceCulture);
            }
        }
        
        internal static string ticket_title {
            get {
                return ResourceManager.GetString("ticket_title", resourceCulture);
            }
        }
        
        internal static string ticketbai_fiskaly {
            get {
                return ResourceManager.GetString("ticketbai_fiskaly", resourceCulture);
            }
        }
        
        internal static string ticketbai_fiskaly_auth {
            get {
                return ResourceManager.GetString("ticketbai_fiskaly_auth", resourceCulture);
            }
        }
        
        internal static string tips_btn_close {
            get {
                return ResourceManager.GetString("tips_btn_close", resourceCulture);
            }
        }
        
        internal static string tips_btn_next {
            get {
                return ResourceManager.GetString("tips_btn_next", resourceCulture);
            }
        }
        
        internal static string tips_btn_pre {
            get {
                return ResourceManager.GetString("tips_btn_pre", resourceCulture);
            }
        }
        
        internal static string tips_title {
            get {
                return ResourceManager.GetString("tips_title", resourceCulture);
            }
        }
        
        internal static string Tooltip {
            get {
                return ResourceManager.GetString("Tooltip", resourceCulture);
            }
        }
        
        internal static string upload {
            get {
                return ResourceManager.GetString("upload", resourceCulture);
            }
        }
        
        internal static string vip_local {
            get {
                return ResourceManager.GetString("vip_local", resourceCulture);
            }
        }
        
        internal static string vip_setting_title {
            get {
                return ResourceManager.GetString("vip_setting_title", resourceCulture);
            }
        }
        
        internal static string vip_web {
            get {
                return ResourceManager.GetString("vip_web", resourceCulture);
            }
        }
        
        internal static string vip_web_2022 {
            get {
                return ResourceManager.GetString("vip_web_2022", resourceCulture);
            }
        }
        
        internal static string vm_label_id {
            get {
                return ResourceManager.GetString("vm_label_id", resourceCulture);
            }
        }
        
        internal static string vm_label_pwd {
            get {
                return ResourceManager.GetString("vm_label_pwd", resourceCulture);
            }
        }
        
        internal static string web_mode_hint {
            get {
                return ResourceManager.GetString("web_mode_hint", resourceCulture);
            }
        }
        
        internal static string week_1 {
            get {
                return ResourceManager.GetString("week_1", resourceCulture);
            }
        }
        
        internal static string week_2 {
            get {
                return ResourceManager.GetString("week_2", resourceCulture);
            }
        }
        
        internal static string week_3 {
            get {
                return ResourceManager.GetString("week_3", resourceCulture);
            }
        }
        
        internal static string week_4 {
            get {
                return ResourceManager.GetString("week_4", resourceCulture);
            }
        }
        
        internal static string week_5 {
            get {
                return ResourceManager.GetString("week_5", resourceCulture);
            }
        }
        
        internal static string week_6 {
            get {
                return ResourceManager.GetString("week_6", resourceCulture);
            }
        }
        
        internal static string week_7 {
            get {
                return ResourceManager.GetString("week_7", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap worker {
            get {
                object obj = ResourceManager.GetObject("worker", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string wrs_btn_close {
            get {
                return ResourceManager.GetString("wrs_btn_close", resourceCulture);
            }
        }
        
        internal static string wrs_btn_save {
            get {
                return ResourceManager.GetString("wrs_btn_save", resourceCulture);
            }
        }
        
        internal static string wrs_date_format {
            get {
                return ResourceManager.GetString("wrs_date_format", resourceCulture);
            }
        }
        
        internal static string wrs_label_lastendtime {
            get {
                return ResourceManager.GetString("wrs_label_lastendtime", resourceCulture);
            }
        }
        
        internal static string wrs_label_lasttime {
            get {
                return ResourceManager.GetString("wrs_label_lasttime", resourceCulture);
            }
        }
        
        internal static string wrs_label_port {
            get {
                return ResourceManager.GetString("wrs_label_port", resourceCulture);
            }
        }
        
        internal static string wrs_label_resid {
            get {
                return ResourceManager.GetString("wrs_label_resid", resourceCulture);
            }
        }
        
        internal static string wrs_label_respwd {
            get {
                return ResourceManager.GetString("wrs_label_respwd", resourceCulture);
            }
        }
        
        internal static string wrs_label_url {
            get {
                return ResourceManager.GetString("wrs_label_url", resourceCulture);
            }
        }
        
        internal static string wrs_title {
            get {
                return ResourceManager.GetString("wrs_title", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap 新背景_3 {
            get {
                object obj = ResourceManager.GetObject("新背景_3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 新背景_4 {
            get {
                object obj = ResourceManager.GetObject("新背景_4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
