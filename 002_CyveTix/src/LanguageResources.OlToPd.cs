/*
 * Supplies interface text through a run of static string properties. Each one first looks for its
 * own name in the shared translations map and, when that key is absent, falls back to the entry of
 * the same name in the compiled Resources class. No property stores a string. Instead, each getter
 * uses reflection to read the name of the running getter method and strips the four-character
 * "get_" prefix to get the lookup key. It then consults translations on every read, so whatever
 * fills that map takes effect on the next property read, and an empty map leaves every property
 * returning its Resources default.
 */
using CyveTix.Properties;
using System.Reflection;

namespace CyveTix
{
    partial class LanguageResources
    {
        /// <summary>
        /// The property name doubles as the translation key, because the getter derives its key
        /// from its own method name. Renaming ol_suspend changes which entry in translations it
        /// looks for, while the Resources fallback keeps its own separate reference.
        /// </summary>
        internal static string ol_suspend
        {
            // Reflection reports this accessor as "get_ol_suspend", 14 characters long.
            // Substring(4) drops the compiler-generated "get_" prefix and leaves "ol_suspend", the
            // 10-character key that ContainsKey then tests.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.ol_suspend; }
        }

        /// <summary>
        /// Only the presence of the key is tested, so any value stored under "ol_table" is returned
        /// as it stands, including null. The Resources text is used only when the key is missing
        /// altogether.
        /// </summary>
        internal static string ol_table
        {
            // When the key exists, two lookups run: one for ContainsKey and one for the indexer.
            // When it is missing, only the first runs and the compiled resource string comes back.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.ol_table; }
        }

        /// <summary>
        /// Nothing is cached here, so each access repeats the reflection call and the string
        /// slicing. Code that reads ol_takeaway many times in a loop can hold the result in a
        /// local.
        /// </summary>
        internal static string ol_takeaway
        {
            // For a missing key, "get_ol_takeaway" becomes "ol_takeaway", ContainsKey returns
            // false, and Resources.ol_takeaway is returned unchanged.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.ol_takeaway; }
        }

        internal static string ol_title
        {
            // The key and the fallback come from two places: the key from the method name, and the
            // default from the explicit Resources.ol_title reference. When a getter is copied to
            // add a new string, the property name and this Resources member must both be changed,
            // or the translated and default texts will belong to different entries.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.ol_title; }
        }

        /// <summary>
        /// Because translations is consulted on every call, any change made to it is seen the next
        /// time ol_unpaid is read. Nothing in this getter keeps an older copy.
        /// </summary>
        internal static string ol_unpaid
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.ol_unpaid; }
        }

        /// <summary>
        /// This must stay a property accessor. As a plain method named ol_yes, Substring(4) would
        /// cut "ol_yes" down to "es" and look up the wrong key.
        /// </summary>
        internal static string ol_yes
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.ol_yes; }
        }

        /// <summary>
        /// Prefixes such as "oo_" are part of the key itself. Substring(4) removes only the
        /// accessor's "get_", so "get_oo_attention" yields "oo_attention" with its prefix intact.
        /// </summary>
        internal static string oo_attention
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_attention; }
        }

        internal static string oo_copy
        {
            // "get_oo_copy" has 11 characters. After the first four are dropped, the 7-character
            // key "oo_copy" is checked against translations.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_copy; }
        }

        /// <summary>
        /// A translation is picked up only if it is stored under the key "oo_description", which is
        /// what this name yields.
        /// </summary>
        internal static string oo_description
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_description; }
        }

        /// <summary>
        /// The key is "oo_genernal", spelled as the property is. A translation stored under any
        /// other spelling is not found here, and Resources.oo_genernal is shown instead.
        /// </summary>
        internal static string oo_genernal
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_genernal; }
        }

        internal static string oo_hours
        {
            // "get_oo_hours" is 12 characters, and dropping the first four gives the 8-character
            // key "oo_hours".
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_hours; }
        }

        internal static string oo_logo
        {
            // Being static, this getter needs no instance. Each read goes straight through
            // translations and then Resources.oo_logo.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_logo; }
        }

        internal static string oo_miniprog
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_miniprog; }
        }

        /// <summary>
        /// oo_miniprog, oo_miniprog_create and oo_miniprog_general are three separate keys. A
        /// translation for "oo_miniprog" is not applied to the longer names, because the lookup
        /// matches a whole key rather than a prefix.
        /// </summary>
        internal static string oo_miniprog_create
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_miniprog_create; }
        }

        internal static string oo_miniprog_general
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_miniprog_general; }
        }

        internal static string oo_miniprog_hint1
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_miniprog_hint1; }
        }

        /// <summary>
        /// The trailing digit is part of the key, so "oo_miniprog_hint1" and "oo_miniprog_hint2"
        /// are translated independently. Each falls back to its own Resources entry.
        /// </summary>
        internal static string oo_miniprog_hint2
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_miniprog_hint2; }
        }

        internal static string oo_note
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_note; }
        }

        internal static string oo_phone
        {
            // For a present key, "get_oo_phone" becomes "oo_phone", ContainsKey returns true, and
            // the indexer's value is returned. Resources.oo_phone is then never read.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_phone; }
        }

        internal static string oo_picture
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_picture; }
        }

        /// <summary>
        /// "get_oo_shop_qrcode" yields "oo_shop_qrcode". If translations holds that key, its value
        /// replaces Resources.oo_shop_qrcode for this read.
        /// </summary>
        internal static string oo_shop_qrcode
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oo_shop_qrcode; }
        }

        /// <summary>
        /// Getters with the longer "oog_" prefix work the same way. Substring(4) strips a fixed
        /// four characters, so "get_oog_button_map" yields "oog_button_map" whatever prefix
        /// follows.
        /// </summary>
        internal static string oog_button_map
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_button_map; }
        }

        internal static string oog_checkBox_service
        {
            // The key keeps the capital letters of the name, so the map is searched for
            // "oog_checkBox_service" as written.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_checkBox_service; }
        }

        internal static string oog_checkBox_total_price
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_checkBox_total_price; }
        }

        /// <summary>
        /// "oog_checkBox_zero_price" and "oog_checkBox_total_price" differ only in the middle word.
        /// They are still separate entries, each with its own fallback.
        /// </summary>
        internal static string oog_checkBox_zero_price
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_checkBox_zero_price; }
        }

        internal static string oog_cny_exrate
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_cny_exrate; }
        }

        internal static string oog_collect_time
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_collect_time; }
        }

        internal static string oog_comboBox_category_choose
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_comboBox_category_choose; }
        }

        internal static string oog_comboBox_category_mian
        {
            // The key is "oog_comboBox_category_mian", exactly as the property is spelled. A
            // translation must be stored under that name to replace
            // Resources.oog_comboBox_category_mian.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_comboBox_category_mian; }
        }

        internal static string oog_comboBox_category_slu
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_comboBox_category_slu; }
        }

        internal static string oog_comboBox_category_tag
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_comboBox_category_tag; }
        }

        internal static string oog_comboBox_category_with
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_comboBox_category_with; }
        }

        internal static string oog_delivery_time
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_delivery_time; }
        }

        internal static string oog_distance_mile
        {
            // "get_oog_distance_mile" reduces to "oog_distance_mile", a different key from
            // "oog_distance_unit" in the next getter.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_distance_mile; }
        }

        internal static string oog_distance_unit
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_distance_unit; }
        }

        internal static string oog_free_threshold
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_free_threshold; }
        }

        internal static string oog_groupBox_paytype1_args
        {
            // "get_oog_groupBox_paytype1_args" is 30 characters long. The key is the remaining 26,
            // "oog_groupBox_paytype1_args", with the inner digit kept.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_groupBox_paytype1_args; }
        }

        internal static string oog_groupBox1
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_groupBox1; }
        }

        /// <summary>
        /// oog_groupBox1, oog_groupBox2 and oog_groupBox3 each produce their own key, so
        /// translating one leaves the others on their Resources defaults.
        /// </summary>
        internal static string oog_groupBox2
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_groupBox2; }
        }

        internal static string oog_groupBox3
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_groupBox3; }
        }

        internal static string oog_label_address
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_address; }
        }

        internal static string oog_label_baidu_location
        {
            // "get_oog_label_baidu_location" yields "oog_label_baidu_location". If that key is
            // present, the translated text is returned and the resource default is skipped.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_baidu_location; }
        }

        internal static string oog_label_baidu_url_hit
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_baidu_url_hit; }
        }

        internal static string oog_label_category
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_category; }
        }

        internal static string oog_label_code
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_code; }
        }

        internal static string oog_label_country
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_country; }
        }

        internal static string oog_label_country_tip
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_country_tip; }
        }

        internal static string oog_label_country2
        {
            // "oog_label_country2" and "oog_label_country" are distinct keys. Because the lookup
            // is by whole key, a translation for the shorter name does not reach this property.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_country2; }
        }

        internal static string oog_label_key
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_key; }
        }

        internal static string oog_label_language
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_language; }
        }

        internal static string oog_label_map_baidu
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_map_baidu; }
        }

        internal static string oog_label_map_google
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_map_google; }
        }

        internal static string oog_label_mchid
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_mchid; }
        }

        internal static string oog_label_region
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_label_region; }
        }

        internal static string oog_map_key_error
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_map_key_error; }
        }

        internal static string oog_map_regex_error
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_map_regex_error; }
        }

        internal static string oog_minute
        {
            // Every read of oog_minute goes through reflection, a dictionary check and possibly a
            // second lookup, and it returns a fresh lookup result each time.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_minute; }
        }

        internal static string oog_no_map
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_no_map; }
        }

        internal static string oog_othercountry
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_othercountry; }
        }

        internal static string oog_othercountry_tip
        {
            // "oog_othercountry_tip" is looked up on its own. A translation for "oog_othercountry"
            // does not cover it.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_othercountry_tip; }
        }

        internal static string oog_payment
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_payment; }
        }

        internal static string oog_paytype1
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_paytype1; }
        }

        internal static string oog_paytype2
        {
            // oog_paytype1 and oog_paytype2 resolve to two keys that differ only in the final
            // digit, so each needs its own translation entry.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_paytype2; }
        }

        internal static string oog_phone_time_setting
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_phone_time_setting; }
        }

        internal static string oog_pic_item_hint
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_pic_item_hint; }
        }

        internal static string oog_pic_rest_hint
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_pic_rest_hint; }
        }

        internal static string oog_pic_site
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_pic_site; }
        }

        internal static string oog_qrcode
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_qrcode; }
        }

        internal static string oog_qrcode_expire
        {
            // "get_oog_qrcode_expire" gives "oog_qrcode_expire", separate from the "oog_qrcode"
            // key of the getter above.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_qrcode_expire; }
        }

        internal static string oog_recv_hours
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_recv_hours; }
        }

        internal static string oog_recv_type
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_recv_type; }
        }

        internal static string oog_select_one
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_select_one; }
        }

        internal static string oog_show_name2
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_show_name2; }
        }

        internal static string oog_starting_amount
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_starting_amount; }
        }

        internal static string oog_starting_fee
        {
            // "oog_starting_fee" and "oog_starting_amount" share a prefix but are matched as whole
            // keys, so each falls back to its own Resources member.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_starting_fee; }
        }

        internal static string oog_step_fee
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_step_fee; }
        }

        internal static string oog_upload
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oog_upload; }
        }

        internal static string oom_button1
        {
            // The "oom_" prefix behaves like the others: "get_oom_button1" loses only its first
            // four characters and becomes "oom_button1".
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oom_button1; }
        }

        internal static string oom_help
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oom_help; }
        }

        internal static string oom_label_google_url
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oom_label_google_url; }
        }

        internal static string oom_label_google_url_hit
        {
            // "oom_label_google_url_hit" and "oom_label_google_url" are separate keys, and each
            // returns plain text from translations or from Resources.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oom_label_google_url_hit; }
        }

        internal static string oom_label_latitude
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oom_label_latitude; }
        }

        internal static string oom_label_longitude
        {
            // The getter returns a string only and does no numeric work. "get_oom_label_longitude"
            // simply becomes the key "oom_label_longitude".
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oom_label_longitude; }
        }

        internal static string oos_label_description
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oos_label_description; }
        }

        internal static string oos_phone
        {
            // "get_oos_phone" yields "oos_phone", which is a different key from "oo_phone" above
            // despite the similar name.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.oos_phone; }
        }

        internal static string p1_jjsj
        {
            // "get_p1_jjsj" is 11 characters, and Substring(4) leaves the 7-character key
            // "p1_jjsj". A two-character prefix works the same as longer ones.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.p1_jjsj; }
        }

        internal static string pc_label_period
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pc_label_period; }
        }

        internal static string pc_label_print
        {
            // For the "pc_" getters, a missing "pc_label_print" key makes the getter return
            // Resources.pc_label_print.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pc_label_print; }
        }

        internal static string pc_title
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pc_title; }
        }

        internal static string pd_cb_collection
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_collection; }
        }

        internal static string pd_cb_cutpaper
        {
            // "get_pd_cb_cutpaper" yields "pd_cb_cutpaper". Whichever source supplies it, the
            // value is returned without any change.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_cutpaper; }
        }

        internal static string pd_cb_delivery
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_delivery; }
        }

        internal static string pd_cb_dine
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_dine; }
        }

        internal static string pd_cb_insert_course
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_insert_course; }
        }

        internal static string pd_cb_labelprint
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_labelprint; }
        }

        internal static string pd_cb_onebyone
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_onebyone; }
        }

        internal static string pd_cb_printNote
        {
            // The key carries the capital N of the name, so the map is searched for
            // "pd_cb_printNote".
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_printNote; }
        }

        internal static string pd_cb_sound
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_sound; }
        }

        internal static string pd_cb_splitprint
        {
            // "pd_cb_splitprint" and "pd_cb_onebyone" are independent entries. Translating one has
            // no effect on the other's fallback.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_splitprint; }
        }

        internal static string pd_cb_take_out
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_cb_take_out; }
        }

        internal static string pd_gb_type
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_gb_type; }
        }

        internal static string pd_label_ipname
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_label_ipname; }
        }

        internal static string pd_label_paper
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_label_paper; }
        }

        internal static string pd_label_printhead
        {
            // "pd_label_printhead" and "pd_label_printtail" follow the same pattern, each checking
            // translations for its own name before using its Resources default.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_label_printhead; }
        }

        internal static string pd_label_printtail
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_label_printtail; }
        }

        internal static string pd_rb_com
        {
            // "get_pd_rb_com" is 13 characters, and removing four leaves the 9-character key
            // "pd_rb_com".
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_rb_com; }
        }

        internal static string pd_rb_flow1
        {
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_rb_flow1; }
        }

        internal static string pd_rb_flow2
        {
            // pd_rb_flow1, pd_rb_flow2 and pd_rb_flow3 differ only in the digit, which is part of
            // each key, so each is translated and defaulted on its own.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_rb_flow2; }
        }

        internal static string pd_rb_flow3
        {
            // Like the other getters, this returns the value stored under "pd_rb_flow3" when that
            // key exists, and Resources.pd_rb_flow3 otherwise.
            get { string fieldName = MethodInfo.GetCurrentMethod().Name.Substring(4); if (translations.ContainsKey(fieldName)) { return translations[fieldName]; } return Resources.pd_rb_flow3; }
        }
    }
}
