/*
 * Exposes a block of user-interface strings as static read-only properties, each worked out again
 * on every read instead of being cached. A getter asks reflection for its own method name and
 * strips the four-character get_ prefix that C# gives property getters. It uses what remains as a
 * key into the shared translations map. When the map holds that key, its text is returned;
 * otherwise the getter falls back to the matching entry of the generated Properties.Resources
 * class. Callers therefore see a translation as soon as it is in the map, without any reload step
 * in this code.
 */
namespace CyveTix
{
    partial class LanguageResources
    {
        #region 特定文本 ------------------------

        /// <summary>
        /// The compiler names this getter get_kiosk_class_image, so GetCurrentMethod().Name returns
        /// that string. Substring(4) drops the four characters g, e, t and _, which leaves
        /// kiosk_class_image, exactly the property name. ContainsKey runs before the indexer, so a
        /// key the map lacks is never read through the indexer and goes straight to the resource
        /// fallback instead.
        /// </summary>
        internal static string kiosk_class_image { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_class_image; } }
        /// <summary>
        /// Only the key comes from reflection; the fallback names
        /// Properties.Resources.kiosk_count_down directly. Renaming this property changes the key
        /// it looks up in translations but leaves the fallback as it is. A translation stored under
        /// the old name would then stop applying with no error, so a rename needs the translation
        /// keys renamed too.
        /// </summary>
        internal static string kiosk_count_down { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_count_down; } }
        /// <summary>
        /// Whether the key is present is all that decides the branch. Any value stored for
        /// kiosk_cover_hint, whatever its text, is returned in place of the resource. A null stored
        /// under the key would come back as null rather than falling through to the resource.
        /// </summary>
        internal static string kiosk_cover_hint { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_cover_hint; } }
        /// <summary>
        /// Each read costs one reflection call and up to two map lookups, ContainsKey and then the
        /// indexer. Nothing is cached, so a translation for kiosk_cover_image that is added or
        /// removed takes effect on the next read. Reading the property inside a loop repeats that
        /// whole cost on every pass.
        /// </summary>
        internal static string kiosk_cover_image { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_cover_image; } }
        /// <summary>
        /// Example: when translations has no kiosk_default_eatin entry, the else branch runs and
        /// returns Properties.Resources.kiosk_default_eatin. That is the text from the project's
        /// resource file for whichever culture the generated resource class resolves.
        /// </summary>
        internal static string kiosk_default_eatin { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_default_eatin; } }
        /// <summary>
        /// kiosk_default_item and kiosk_defaultitem two lines below are separate properties with
        /// separate keys. Because the key is the exact property name, a translation entered under
        /// one has no effect on the other.
        /// </summary>
        internal static string kiosk_default_item { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_default_item; } }
        internal static string kiosk_default_takeaway { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_default_takeaway; } }
        internal static string kiosk_defaultitem { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_defaultitem; } }
        /// <summary>
        /// The strip counts characters and does not check the text, so Substring(4) on
        /// get_kiosk_eatin_only gives kiosk_eatin_only only because the code runs inside a property
        /// getter. Moved into an ordinary method, the same body would cut the first four letters
        /// off that method's name and look up an unrelated key.
        /// </summary>
        internal static string kiosk_eatin_only { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_eatin_only; } }
        internal static string kiosk_eatin_takeaway { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_eatin_takeaway; } }
        internal static string kiosk_eattype { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_eattype; } }
        /// <summary>
        /// The key is kiosk_enbale, spelled exactly as the property name is. A translation entry
        /// must use that same spelling to override Properties.Resources.kiosk_enbale.
        /// </summary>
        internal static string kiosk_enbale { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_enbale; } }
        /// <summary>
        /// There is no setter. The text for kiosk_hide changes only through the translations map or
        /// the resource file, never by assigning to the property.
        /// </summary>
        internal static string kiosk_hide { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_hide; } }
        /// <summary>
        /// Worked length: get_kiosk_item_icon_only_kiosk is 30 characters long. Substring(4) keeps
        /// the last 26, kiosk_item_icon_only_kiosk, so a long name with repeated words still maps
        /// to itself as the key.
        /// </summary>
        internal static string kiosk_item_icon_only_kiosk { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_item_icon_only_kiosk; } }
        internal static string kiosk_number_type { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_number_type; } }
        internal static string kiosk_payment_icon { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_payment_icon; } }
        /// <summary>
        /// kiosk_payment_hint1 to kiosk_payment_hint3 resolve independently of one another. Suppose
        /// translations holds only kiosk_payment_hint2. Then hint2 comes from the map while hint1
        /// and hint3 come from Properties.Resources, so a screen that shows all three can mix the
        /// two sources.
        /// </summary>
        internal static string kiosk_payment_hint1 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_payment_hint1; } }
        internal static string kiosk_payment_hint2 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_payment_hint2; } }
        internal static string kiosk_payment_hint3 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_payment_hint3; } }
        /// <summary>
        /// The chosen text is returned as it is, with no trimming, formatting or substitution.
        /// Anything a translation of kiosk_payment_waiting contains reaches the caller exactly as
        /// stored.
        /// </summary>
        internal static string kiosk_payment_waiting { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_payment_waiting; } }
        internal static string kiosk_priority { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_priority; } }
        internal static string kiosk_serial { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_serial; } }
        /// <summary>
        /// kiosk_set_class_image and kiosk_class_image share a suffix but are different keys. A
        /// lookup for one never falls back to the other, only to its own resource entry.
        /// </summary>
        internal static string kiosk_set_class_image { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_set_class_image; } }
        internal static string kiosk_setting { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_setting; } }
        internal static string kiosk_slu_image { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_slu_image; } }
        internal static string kiosk_takeaway_only { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_takeaway_only; } }
        internal static string kiosk_user { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_user; } }
        internal static string kiosk_vip_sms { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_vip_sms; } }
        /// <summary>
        /// kiosk_add_card comes after the alphabetical run of kiosk_ names. Where a property sits
        /// in the file has no effect on lookup, because each getter builds its own key from its own
        /// name.
        /// </summary>
        internal static string kiosk_add_card { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.kiosk_add_card; } }
        internal static string label_choose_price { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_choose_price; } }
        internal static string label_fifth_price { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_fifth_price; } }
        /// <summary>
        /// Each of the five price labels, first to fifth, is looked up under its own name.
        /// Overriding label_first_price leaves the other four showing their resource text.
        /// </summary>
        internal static string label_first_price { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_first_price; } }
        internal static string label_fourth_price { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_fourth_price; } }
        internal static string label_invalid_id { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_invalid_id; } }
        internal static string label_radio { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_radio; } }
        internal static string label_rule { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_rule; } }
        /// <summary>
        /// label_rule and label_rule_1 to label_rule_4 are five distinct keys. An entry for
        /// label_rule is not used as a prefix or a default for the numbered ones, each of which
        /// falls back only to its own resource.
        /// </summary>
        internal static string label_rule_1 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_rule_1; } }
        internal static string label_rule_2 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_rule_2; } }
        internal static string label_rule_3 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_rule_3; } }
        internal static string label_rule_4 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_rule_4; } }
        internal static string label_second_price { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_second_price; } }
        internal static string label_third_price { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_third_price; } }
        internal static string label_wholesale { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_wholesale; } }
        internal static string label_lang_name_text { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_lang_name_text; } }
        internal static string label_lang_trans_text { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_lang_trans_text; } }
        /// <summary>
        /// Like every property in this block, this label goes through translations first, so the
        /// wording shown for label_use_custom_trans can itself be overridden in the map.
        /// </summary>
        internal static string label_use_custom_trans { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_use_custom_trans; } }
        internal static string label_use_default_trans { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.label_use_default_trans; } }
        /// <summary>
        /// This key keeps the underscore before the digits, lb_c_11, while the group from lb_c21
        /// onward has none. Entries in translations have to match each form exactly as the property
        /// is named.
        /// </summary>
        internal static string lb_c_11 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c_11; } }
        internal static string lb_c_12 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c_12; } }
        internal static string lb_c_13 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c_13; } }
        internal static string lb_c_14 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c_14; } }
        /// <summary>
        /// get_lb_c21 without its first four characters is lb_c21, the key this getter checks in
        /// translations before it falls back to Properties.Resources.lb_c21.
        /// </summary>
        internal static string lb_c21 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c21; } }
        internal static string lb_c22 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c22; } }
        internal static string lb_c23 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c23; } }
        internal static string lb_c31 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c31; } }
        internal static string lb_c32 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c32; } }
        internal static string lb_c33 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c33; } }
        internal static string lb_c41 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c41; } }
        internal static string lb_c42 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c42; } }
        internal static string lb_c43 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.lb_c43; } }
        /// <summary>
        /// The log_dt_ group, made up of detail, emp, serial, time and type, is five separate keys.
        /// Translating one column label this way leaves the rest on their resource text.
        /// </summary>
        internal static string log_dt_detail { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log_dt_detail; } }
        internal static string log_dt_emp { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log_dt_emp; } }
        internal static string log_dt_serial { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log_dt_serial; } }
        internal static string log_dt_time { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log_dt_time; } }
        internal static string log_dt_type { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log_dt_type; } }
        internal static string log_note_nochoose { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log_note_nochoose; } }
        internal static string log_title { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log_title; } }
        /// <summary>
        /// get_log0 is eight characters long, so Substring(4) leaves log0. The numbered keys log0
        /// to log9 are plain names with no index arithmetic behind them. Adding a log10 needs a new
        /// property here and a log10 entry in the resources, or the fallback reference will not
        /// compile.
        /// </summary>
        internal static string log0 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log0; } }
        internal static string log1 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log1; } }
        internal static string log2 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log2; } }
        internal static string log3 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log3; } }
        internal static string log4 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log4; } }
        internal static string log5 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log5; } }
        internal static string log6 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log6; } }
        internal static string log7 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log7; } }
        internal static string log8 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log8; } }
        internal static string log9 { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.log9; } }
        /// <summary>
        /// Every getter from here to the end of the region is built the same way, so the same rules
        /// hold for the login_, macros_ and main_btn_ keys. Each key is the property name, the map
        /// is checked first and the resource is the fallback.
        /// </summary>
        internal static string login_admin { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_admin; } }
        internal static string login_bind_ok { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_bind_ok; } }
        internal static string login_btn_clear { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_btn_clear; } }
        internal static string login_btn_close { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_btn_close; } }
        internal static string login_btn_ok { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_btn_ok; } }
        internal static string login_chk_show { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_chk_show; } }
        internal static string login_downloading { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_downloading; } }
        /// <summary>
        /// The text for login_error goes through the same two steps as the rest, so a missing
        /// translation never produces an empty or missing message by itself. The resource entry is
        /// returned in its place.
        /// </summary>
        internal static string login_error { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_error; } }
        internal static string login_inputid { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_inputid; } }
        internal static string login_language { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_language; } }
        internal static string login_note { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_note; } }
        internal static string login_resid { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_resid; } }
        internal static string login_show_log { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_show_log; } }
        internal static string login_switchweb_hint { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_switchweb_hint; } }
        internal static string login_sync { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_sync; } }
        internal static string login_sync_ok { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_sync_ok; } }
        internal static string login_tips_id { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_tips_id; } }
        internal static string login_title { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_title; } }
        internal static string login_upload_ok { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_upload_ok; } }
        /// <summary>
        /// login_uploading and login_upload_ok are separate keys. If only one of them is
        /// translated, the other keeps its resource wording.
        /// </summary>
        internal static string login_uploading { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_uploading; } }
        internal static string login_uplog { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_uplog; } }
        internal static string login_webnotopen { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.login_webnotopen; } }
        internal static string macros_label_remark { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.macros_label_remark; } }
        internal static string macros_label_value { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.macros_label_value; } }
        internal static string macros_note { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.macros_note; } }
        /// <summary>
        /// macros_title, macros_note, macros_label_value and macros_label_remark each resolve
        /// separately. If only some are in translations, the rest show resource text.
        /// </summary>
        internal static string macros_title { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.macros_title; } }
        internal static string main_btn_bb { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_bb; } }
        internal static string main_btn_condiment { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_condiment; } }
        internal static string main_btn_course { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_course; } }
        internal static string main_btn_cusdisplay { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_cusdisplay; } }
        internal static string main_btn_dcb { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_dcb; } }
        internal static string main_btn_dcbht { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_dcbht; } }
        internal static string main_btn_defaultItem { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_defaultItem; } }
        /// <summary>
        /// This is the last property of the region and follows the same pattern. A new string added
        /// here needs a resource entry under the same name, plus an optional translations key that
        /// matches the property name character for character.
        /// </summary>
        internal static string main_btn_discount { get { var name = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4); if(translations.ContainsKey(name)){return translations[name];} else return Properties.Resources.main_btn_discount; } }
        #endregion
    }


}
