/*
 * Supplies display strings through static read-only properties, each of which prefers an entry in
 * the translations dictionary and otherwise returns the Properties.Resources string of the same
 * name. Every getter builds its lookup key at run time from its own accessor name. Reflection
 * reports a getter as "get_" followed by the property name, and Substring(4) strips that prefix.
 * Nothing is cached: every read repeats the reflection call and the lookup against whatever
 * translations holds at that moment. As a result, a translation entry present when a property is
 * read overrides the compiled resource for that read.
 */
namespace CyveTix
{
    /// <summary>
    ///  从资源清单获取字符，若有本地扩展资源字典，则优先读取本地化
    /// </summary>
    partial class LanguageResources
    {
        /// <summary>
        /// Each property in this class is recomputed on every read, so a change to translations
        /// between two reads is reflected in the second result without any refresh call.
        /// </summary>
        internal static string str_radio_not_print
        {
            get
            {
                // GetCurrentMethod returns the accessor itself, named "get_str_radio_not_print";
                // Substring(4) drops the characters at indices 0 to 3, "get_", leaving
                // "str_radio_not_print" as the key.
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // A present key wins even when its stored text is empty: the empty string is
                // returned and the resource is not consulted.
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Reached only when translations has no "str_radio_not_print" entry; this fallback
                // names the resource directly, so it does not depend on the reflected name.
                return Properties.Resources.str_radio_not_print;
            }
        }
        /// <summary>
        /// The translation key comes from this property's name, not from the resource named inside
        /// the getter, so renaming the property changes the key while the fallback still reads
        /// condiment_optional.
        /// </summary>
        internal static string condiment_optional
        {
            get
            {
                // Substring(4) relies on the reflected name starting with the four-character
                // prefix "get_", which C# gives every property getter; here it yields
                // "condiment_optional".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.condiment_optional;
            }
        }
        internal static string condiment_practice
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // The indexer runs only after ContainsKey has confirmed the key, so a missing
                // translation falls through to the resource line instead of raising a lookup
                // exception.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.condiment_practice;
            }
        }
        internal static string limit_description
        {
            get
            {
                // Worked example: "get_limit_description" has 21 characters, and Substring(4)
                // returns the last 17, "limit_description".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.limit_description;
            }
        }
        internal static string split_check
        {
            get
            {
                // The reflected name "get_split_check" becomes the key "split_check", the same
                // spelling as the resource read below.
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Because the key and this fallback share one spelling, a translation stored under
                // the resource's name overrides exactly this property; if only one of the two
                // names were edited, they would stop matching.
                return Properties.Resources.split_check;
            }
        }
        internal static string split_dish_price_limit
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // The key is matched as a whole string, so an entry stored as "split_dish_price"
                // does not override "split_dish_price_limit".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_dish_price_limit;
            }
        }
        internal static string edit_split
        {
            get
            {
                // "get_edit_split" minus its first four characters gives "edit_split".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.edit_split;
            }
        }
        internal static string split_num_too_big
        {
            get
            {
                // Only the leading "get_" is removed; underscores inside the name stay, giving the
                // key "split_num_too_big".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_num_too_big;
            }
        }
        internal static string split_setting_tips
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_setting_tips;
            }
        }
        internal static string split_setting_tips2
        {
            get
            {
                // "get_split_setting_tips2" yields "split_setting_tips2", a key distinct from
                // "split_setting_tips", so the two properties are translated independently.
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_setting_tips2;
            }
        }
        internal static string split_setting_majorGroup
        {
            get
            {
                // Substring copies characters unchanged, so the key keeps the capital G of
                // "split_setting_majorGroup".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_setting_majorGroup;
            }
        }
        internal static string split_sum_amount
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Two properties of one class cannot share a name, so this key,
                // "split_sum_amount", cannot collide with any other getter's key.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_sum_amount;
            }
        }
        internal static string split_remained_amount
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Without a "split_remained_amount" entry the call goes on to the resource, so a
                // partial translations dictionary still yields text for every property.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_remained_amount;
            }
        }
        internal static string split_setting_title
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key derived here: "split_setting_title".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_setting_title;
            }
        }
        internal static string split_setting_not_finish
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // "get_split_setting_not_finish" gives "split_setting_not_finish"; the numbered
                // variant below uses its own key.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_setting_not_finish;
            }
        }
        internal static string split_setting_not_finish2
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // The trailing digit is part of the key, so "split_setting_not_finish2" needs its
                // own entry to be translated.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.split_setting_not_finish2;
            }
        }
        internal static string period_del_warning
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "period_del_warning"; a hit returns the dictionary text, a miss returns the
                // resource.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.period_del_warning;
            }
        }
        internal static string allergen
        {
            get
            {
                // One of the shortest names here: "get_allergen" has 12 characters and
                // Substring(4) keeps 8, "allergen".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.allergen;
            }
        }
        internal static string allergen_setting
        {
            get
            {
                // Key: "allergen_setting", matched separately from "allergen" and "allergen_desc".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.allergen_setting;
            }
        }
        internal static string allergen_desc
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "allergen_desc".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.allergen_desc;
            }
        }
        internal static string allergen_icon
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "allergen_icon".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.allergen_icon;
            }
        }
        internal static string ticketbai_fiskaly
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.ticketbai_fiskaly;
            }
        }
        internal static string ticketbai_fiskaly_auth
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.ticketbai_fiskaly_auth;
            }
        }
        internal static string str_image_set
        {
            get
            {
                // Key: "str_image_set"; the "str_" prefix of the property name is kept, because
                // only "get_" is removed.
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_image_set;
            }
        }
        internal static string effect_time
        {
            get
            {
                // Key: "effect_time".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.effect_time;
            }
        }
        internal static string itempay_extra_amount
        {
            get
            {
                // Key: "itempay_extra_amount".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.itempay_extra_amount;
            }
        }
        internal static string itempay_input_time
        {
            get
            {
                // Key: "itempay_input_time", independent of the other itempay entries.
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.itempay_input_time;
            }
        }
        internal static string itempay_invalid_time
        {
            get
            {
                // Key: "itempay_invalid_time".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.itempay_invalid_time;
            }
        }
        internal static string str_e_tips
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_e_tips".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_e_tips;
            }
        }
        internal static string str_e_signature
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_e_signature".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_e_signature;
            }
        }
        internal static string str_encrypt_key
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_encrypt_key;
            }
        }
        internal static string str_beneficiary_acount
        {
            get
            {
                // A translation entry overrides this property only when it uses this exact
                // spelling, "str_beneficiary_acount".
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_beneficiary_acount;
            }
        }
        internal static string str_currency
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_currency".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_currency;
            }
        }
        internal static string panama_paras
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.panama_paras;
            }
        }
        internal static string str_qrcode
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_qrcode"; "str_card" and "str_qr_card" below are separate keys.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_qrcode;
            }
        }
        internal static string str_card
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_card;
            }
        }
        internal static string str_qr_card
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_qr_card".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_qr_card;
            }
        }
        internal static string str_copy_success
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_copy_success".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_copy_success;
            }
        }
        internal static string button_generate_key
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "button_generate_key".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.button_generate_key;
            }
        }
        internal static string str_prince_tips
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_prince_tips", spelled exactly as the property.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_prince_tips;
            }
        }
        internal static string label_url
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "label_url".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.label_url;
            }
        }
        internal static string label_user
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "label_user".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.label_user;
            }
        }
        internal static string label_pwd
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "label_pwd".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.label_pwd;
            }
        }
        internal static string str_cusid
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_cusid".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_cusid;
            }
        }
        internal static string str_terminal_no
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_terminal_no".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_terminal_no;
            }
        }
        internal static string text_input_empty
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "text_input_empty".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.text_input_empty;
            }
        }
        internal static string str_tax_settings
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_tax_settings".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_tax_settings;
            }
        }
        internal static string main_btn_barcode_format
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // "get_main_btn_barcode_format" yields "main_btn_barcode_format"; the "main_btn_"
                // part stays in the key.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.main_btn_barcode_format;
            }
        }
        internal static string barcode_format
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "barcode_format", distinct from "main_btn_barcode_format" above.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.barcode_format;
            }
        }
        internal static string barcode_hint
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "barcode_hint".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.barcode_hint;
            }
        }
        internal static string barcode_weight_precision
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "barcode_weight_precision".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.barcode_weight_precision;
            }
        }
        internal static string barcode_enable
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "barcode_enable".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.barcode_enable;
            }
        }
        internal static string str_access_code
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_access_code".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_access_code;
            }
        }
        internal static string str_mch_no
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_mch_no".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_mch_no;
            }
        }
        internal static string str_store_id
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_store_id".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_store_id;
            }
        }
        internal static string str_payment_type
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_payment_type".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_payment_type;
            }
        }
        internal static string str_wx_scan
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_wx_scan"; "str_wx_micro" below is a separate key.
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_wx_scan;
            }
        }
        internal static string str_wx_micro
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Key: "str_wx_micro".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_wx_micro;
            }
        }
        internal static string str_alipay_scan
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_alipay_scan;
            }
        }
        internal static string str_alipay_micro
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_alipay_micro;
            }
        }
        internal static string str_unionpay_scan
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_unionpay_scan;
            }
        }
        internal static string str_unionpay_micro
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_unionpay_micro;
            }
        }
        internal static string str_paynow_scan
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_paynow_scan;
            }
        }
        internal static string main_btn_cashDenomination
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "main_btn_cashDenomination", with its capital D kept, distinct from
                // "str_cash_denomination_set".
                return Properties.Resources.main_btn_cashDenomination;
            }
        }
        internal static string str_cash_denomination_set
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cash_denomination_set".
                return Properties.Resources.str_cash_denomination_set;
            }
        }
        internal static string str_cashDenominationTips
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cashDenominationTips".
                return Properties.Resources.str_cashDenominationTips;
            }
        }
        internal static string help_dlg_xjmz
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "help_dlg_xjmz", taken as it stands from the property name.
                return Properties.Resources.help_dlg_xjmz;
            }
        }
        internal static string str_add_cash_denomination
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_add_cash_denomination".
                return Properties.Resources.str_add_cash_denomination;
            }
        }
        /// <summary>
        /// The translation lookup uses the key "str_del_cash_denomination", taken from this
        /// getter's name.
        /// </summary>
        internal static string str_del_cash_denomination
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Without a "str_del_cash_denomination" entry in translations, this resource text
                // is returned.
                return Properties.Resources.str_del_cash_denomination;
            }
        }
        internal static string str_conversion_value
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_conversion_value".
                return Properties.Resources.str_conversion_value;
            }
        }
        internal static string str_pos_sequence
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_pos_sequence".
                return Properties.Resources.str_pos_sequence;
            }
        }
        internal static string empcls_cb_shift_cash
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "empcls_cb_shift_cash".
                return Properties.Resources.empcls_cb_shift_cash;
            }
        }
        internal static string str_activity_log
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_activity_log".
                return Properties.Resources.str_activity_log;
            }
        }
        internal static string str_detail
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_detail".
                return Properties.Resources.str_detail;
            }
        }
        internal static string str_txt
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_txt".
                return Properties.Resources.str_txt;
            }
        }
        internal static string empcls_review_sales_summary
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "empcls_review_sales_summary".
                return Properties.Resources.empcls_review_sales_summary;
            }
        }
        internal static string empcls_label_day
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "empcls_label_day".
                return Properties.Resources.empcls_label_day;
            }
        }
        internal static string str_note_payment_null
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_note_payment_null"; the word null here is only part of the name and
                // has no effect on the lookup.
                return Properties.Resources.str_note_payment_null;
            }
        }
        internal static string main_btn_yysz
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "main_btn_yysz", taken as it stands.
                return Properties.Resources.main_btn_yysz;
            }
        }
        internal static string str_default_lang
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_default_lang".
                return Properties.Resources.str_default_lang;
            }
        }
        internal static string str_other_lang
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_other_lang".
                return Properties.Resources.str_other_lang;
            }
        }
        internal static string str_item_name_display
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_item_name_display".
                return Properties.Resources.str_item_name_display;
            }
        }
        internal static string str_checkbox_lang_switch
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_checkbox_lang_switch".
                return Properties.Resources.str_checkbox_lang_switch;
            }
        }
        internal static string str_note_max_currency
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_note_max_currency".
                return Properties.Resources.str_note_max_currency;
            }
        }
        internal static string str_wait
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_wait".
                return Properties.Resources.str_wait;
            }
        }
        internal static string str_tax_manager
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_tax_manager".
                return Properties.Resources.str_tax_manager;
            }
        }
        internal static string str_certificate_manager
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_certificate_manager".
                return Properties.Resources.str_certificate_manager;
            }
        }
        internal static string str_user_manager
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_user_manager".
                return Properties.Resources.str_user_manager;
            }
        }
        internal static string bt_create_certificate
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "bt_create_certificate"; the "bt_" prefix stays in the key.
                return Properties.Resources.bt_create_certificate;
            }
        }
        internal static string bt_replace_certificate
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "bt_replace_certificate".
                return Properties.Resources.bt_replace_certificate;
            }
        }
        internal static string bt_delete_certificate
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "bt_delete_certificate".
                return Properties.Resources.bt_delete_certificate;
            }
        }
        internal static string bt_create_user
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "bt_create_user".
                return Properties.Resources.bt_create_user;
            }
        }
        internal static string bt_delete_user
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "bt_delete_user".
                return Properties.Resources.bt_delete_user;
            }
        }
        internal static string str_cer_create_success
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cer_create_success"; each success and failed pair below uses two
                // separate keys.
                return Properties.Resources.str_cer_create_success;
            }
        }
        internal static string str_cer_create_failed
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cer_create_failed".
                return Properties.Resources.str_cer_create_failed;
            }
        }
        internal static string str_cer_replace_success
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cer_replace_success".
                return Properties.Resources.str_cer_replace_success;
            }
        }
        internal static string str_cer_replace_failed
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cer_replace_failed".
                return Properties.Resources.str_cer_replace_failed;
            }
        }
        internal static string str_cer_delete_success
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cer_delete_success".
                return Properties.Resources.str_cer_delete_success;
            }
        }
        internal static string str_cer_delete_failed
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_cer_delete_failed".
                return Properties.Resources.str_cer_delete_failed;
            }
        }
        internal static string help_dlg_localelang
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "help_dlg_localelang".
                return Properties.Resources.help_dlg_localelang;
            }
        }
        internal static string help_dlg_second_cover
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "help_dlg_second_cover".
                return Properties.Resources.help_dlg_second_cover;
            }
        }
        internal static string secondapp_cover_hint
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "secondapp_cover_hint".
                return Properties.Resources.secondapp_cover_hint;
            }
        }
        internal static string bt_set_active_user
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "bt_set_active_user".
                return Properties.Resources.bt_set_active_user;
            }
        }
        internal static string bt_validate_num
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "bt_validate_num".
                return Properties.Resources.bt_validate_num;
            }
        }
        internal static string str_set_active_tips
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_set_active_tips".
                return Properties.Resources.str_set_active_tips;
            }
        }
        internal static string str_qst_gst_valid
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_qst_gst_valid".
                return Properties.Resources.str_qst_gst_valid;
            }
        }
        internal static string str_qst_invalid
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_qst_invalid".
                return Properties.Resources.str_qst_invalid;
            }
        }
        internal static string str_gst_invalid
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name)) { return translations[name]; }
                // Key: "str_gst_invalid".
                return Properties.Resources.str_gst_invalid;
            }
        }
        /// <summary>
        /// The last getter follows the same steps: reflect the accessor name, strip "get_", try
        /// translations, then fall back to the resource.
        /// </summary>
        internal static string str_qst_gst_invalid
        {
            get
            {
                var name = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // "get_str_qst_gst_invalid" yields "str_qst_gst_invalid"; because the whole key is
                // compared, it is not matched by "str_qst_invalid" or "str_gst_invalid".
                if (translations.ContainsKey(name)) { return translations[name]; }
                return Properties.Resources.str_qst_gst_invalid;
            }
        }
    }
}
