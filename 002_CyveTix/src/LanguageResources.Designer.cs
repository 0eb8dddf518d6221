namespace CyveTix {
    using System;
    
    
    internal partial class LanguageResources {
        
        internal static string str_pro_employee {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pro_employee;
            }
        }
        
        internal static string str_pro_end_time {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pro_end_time;
            }
        }

        internal static string str_pro_id {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pro_id;
            }
        }
        
        internal static string str_pro_name {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pro_name;
            }
        }
        
        internal static string str_pro_num {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pro_num;
            }
        }
        
        internal static string str_pro_start_time {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pro_start_time;
            }
        }

        internal static string str_pro_state {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pro_state;
            }
        }
        
        internal static string str_promotion {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_promotion;
            }
        }
        
        internal static string str_promotion_name_tips {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_promotion_name_tips;
            }
        }
        
        internal static string str_quick {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_quick;
            }
        }
        
        internal static string str_right_add {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_right_add;
            }
        }
        
        internal static string str_right_del {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_right_del;
            }
        }
        
        internal static string str_right_move {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_right_move;
            }
        }
        
        internal static string str_show_line {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_show_line;
            }
        }
        
        internal static string str_show_plus {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_show_plus;
            }
        }
        
        internal static string str_stop_1 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_stop_1;
            }
        }
        
        internal static string str_stop_15 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_stop_15;
            }
        }
        
        internal static string str_stop_2 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_stop_2;
            }
        }

        internal static string str_sure_del {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_sure_del;
            }
        }
        
        internal static string str_sure_disable {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_sure_disable;
            }
        }

        internal static string String {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.String;
            }
        }

        internal static string table_btn_add {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_btn_add;
            }
        }
        
        internal static string table_btn_addone {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_btn_addone;
            }
        }
        
        internal static string table_gb_basic {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_gb_basic;
            }
        }

        internal static string table_gb_other {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_gb_other;
            }
        }
        
        internal static string table_gb_rvc {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_gb_rvc;
            }
        }
        
        internal static string table_label_comsume {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_label_comsume;
            }
        }
        
        internal static string table_label_des {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_label_des;
            }
        }
        
        internal static string table_label_floor {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_label_floor;
            }
        }
        
        internal static string table_label_rowPrinter {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_label_rowPrinter;
            }
        }
        
        internal static string table_label_rvc {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_label_rvc;
            }
        }
        
        internal static string table_label_seatnum {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_label_seatnum;
            }
        }
        
        internal static string table_label_tablestatus {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_label_tablestatus;
            }
        }
        
        internal static string table_title {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.table_title;
            }
        }
        
        internal static string tax_amount {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_amount;
            }
        }
        
        internal static string tax_btn_add {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_btn_add;
            }
        }
        
        internal static string tax_btn_addone {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_btn_addone;
            }
        }
        
        internal static string tax_cb_gDiscount {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_cb_gDiscount;
            }
        }
        
        internal static string tax_cb_ground {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_cb_ground;
            }
        }
        
        internal static string tax_cb_gservice {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_cb_gservice;
            }
        }
        
        internal static string tax_cb_isintax {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_cb_isintax;
            }
        }
        
        internal static string tax_disname {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_disname;
            }
        }
        
        internal static string tax_endamount {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_endamount;
            }
        }
        
        internal static string tax_gb_global {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_gb_global;
            }
        }
        
        internal static string tax_label_gamount {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_label_gamount;
            }
        }
        
        internal static string tax_label_gshowname {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_label_gshowname;
            }
        }
        
        internal static string tax_label_round {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_label_round;
            }
        }
        
        internal static string tax_startamount {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_startamount;
            }
        }
        
        internal static string tax_special_tax_group {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_special_tax_group;
            }
        }
        
        internal static string tax_type {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_type;
            }
        }
        
        internal static string tax_type0 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_type0;
            }
        }
        
        internal static string tax_type1 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_type1;
            }
        }
        
        internal static string tax_type2 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tax_type2;
            }
        }
        
        internal static string tc_btn_add_category {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_btn_add_category;
            }
        }
        
        internal static string tc_btn_add_item {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_btn_add_item;
            }
        }
        
        internal static string tc_btn_del_category {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_btn_del_category;
            }
        }
        
        internal static string tc_btn_del_item {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_btn_del_item;
            }
        }
        
        internal static string tc_btn_down {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_btn_down;
            }
        }
        
        internal static string tc_btn_rename_category {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_btn_rename_category;
            }
        }
        
        internal static string tc_btn_up {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_btn_up;
            }
        }
        
        internal static string tc_category_delError {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_category_delError;
            }
        }
        
        internal static string tc_category_matchError {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_category_matchError;
            }
        }
        
        internal static string tc_categoty_name {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_categoty_name;
            }
        }
        
        internal static string tc_default_category {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_default_category;
            }
        }
        
        internal static string tc_default_course_text {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_default_course_text;
            }
        }
        
        internal static string tc_default_discount_text {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_default_discount_text;
            }
        }
        
        internal static string tc_default_hot_text {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_default_hot_text;
            }
        }
        
        internal static string tc_default_must_text {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_default_must_text;
            }
        }
        
        internal static string tc_default_special_text {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_default_special_text;
            }
        }
        
        internal static string tc_itemDel {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_itemDel;
            }
        }
        
        internal static string tc_title {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tc_title;
            }
        }
        
        internal static string ticket_amount {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.ticket_amount;
            }
        }
        
        internal static string ticket_class_t {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.ticket_class_t;
            }
        }
        
        internal static string ticket_class_title {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.ticket_class_title;
            }
        }
        
        internal static string ticket_remark {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.ticket_remark;
            }
        }
        
        internal static string ticket_shortname {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.ticket_shortname;
            }
        }
        
        internal static string ticket_title {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.ticket_title;
            }
        }
        
        internal static string tips_btn_close {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tips_btn_close;
            }
        }
        
        internal static string tips_btn_next {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tips_btn_next;
            }
        }
        
        internal static string tips_btn_pre {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tips_btn_pre;
            }
        }
        
        internal static string tips_title {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.tips_title;
            }
        }
        
        internal static string Tooltip {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.Tooltip;
            }
        }

        internal static string upload {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.upload;
            }
        }

        internal static string vip_local {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.vip_local;
            }
        }

        internal static string vip_setting_title {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.vip_setting_title;
            }
        }

        internal static string vip_web {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.vip_web;
            }
        }

        internal static string vip_web_2022 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.vip_web_2022;
            }
        }

        internal static string vm_label_id {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.vm_label_id;
            }
        }
        
        internal static string vm_label_pwd {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.vm_label_pwd;
            }
        }
        
        internal static string web_mode_hint {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.web_mode_hint;
            }
        }

        internal static string week_1 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.week_1;
            }
        }

        internal static string week_2 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.week_2;
            }
        }
        
        internal static string week_3 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.week_3;
            }
        }

        internal static string week_4 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.week_4;
            }
        }

        internal static string week_5 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.week_5;
            }
        }

        internal static string week_6 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.week_6;
            }
        }

        internal static string week_7 {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.week_7;
            }
        }
        
        internal static string choose_dish_count {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.choose_dish_count;
            }
        }

        internal static string wrs_btn_close {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_btn_close;
            }
        }
        
        internal static string wrs_btn_save {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_btn_save;
            }
        }
        
        internal static string wrs_date_format {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_date_format;
            }
        }
        
        internal static string wrs_label_lastendtime {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_label_lastendtime;
            }
        }
        
        internal static string wrs_label_lasttime {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_label_lasttime;
            }
        }
        
        internal static string wrs_label_port {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_label_port;
            }
        }
        
        internal static string wrs_label_resid {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_label_resid;
            }
        }
        
        internal static string wrs_label_respwd {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_label_respwd;
            }
        }
        
        internal static string wrs_label_url {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_label_url;
            }
        }
        
        internal static string wrs_title {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.wrs_title;
            }
        }
        
        internal static string str_pre_print {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_pre_print;
            }
        }
        
        internal static string str_radio_pre_print {
            get {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_radio_pre_print;
            }
        }

        internal static string str_radio_print_now
        {
            get
            {
                string p = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(p))
                {
                    return translations[p];
                }
                return Properties.Resources.str_radio_print_now;
            }
        }


    }
}
