/*
 * Returns display text for promotion, reason, r_-prefixed, restaurant-address and pt_ keys, each
 * through its own static read-only property on the shared partial class. Every getter asks
 * reflection for its own compiled method name and strips the first four characters, the "get_"
 * prefix the compiler gives property getters. The rest of the name is the key into translations. A
 * value stored under that key wins; otherwise the same-named string from the generated
 * Properties.Resources class is returned. Nothing here writes state, so properties can be read in
 * any order, but translations must reference a live lookup whenever a getter runs.
 */
using System;
using System.Reflection;

namespace CyveTix
{
    internal partial class LanguageResources
    {
        #region 优惠促销(PromotionCreateUI)
        /// <summary>
        /// Inside this getter, GetCurrentMethod returns the getter itself, whose Name is
        /// "get_promotion_name". Substring(4) yields "promotion_name", which is checked with
        /// ContainsKey and then read through the indexer. A miss falls through to
        /// Properties.Resources.promotion_name. ContainsKey is called on translations with no null
        /// check, so translations must already be assigned when this property is first read.
        /// </summary>
        internal static String promotion_name { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_name; } }
        /// <summary>
        /// The fallback resource is named by hand, not derived from the key. Key and fallback agree
        /// only because the property and the resource entry are spelled the same. Renaming the
        /// property changes the lookup key to the new name while the fallback still points at the
        /// old resource.
        /// </summary>
        internal static String promotion_range_all { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_range_all; } }
        /// <summary>
        /// The check and the read are two separate lookups. If translations holds this key with a
        /// null value, null is returned rather than the resource text, because only the key's
        /// presence is tested.
        /// </summary>
        internal static String promotion_range_class { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_range_class; } }
        /// <summary>
        /// Every read repeats the reflection call and both lookups; nothing is cached. A change
        /// made to translations after startup shows up the next time a caller reads the property,
        /// but not in text a caller already copied out.
        /// </summary>
        internal static String promotion_range_goods { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_range_goods; } }
        internal static String promotion_mode { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_mode; } }
        internal static String promotion_type { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_type; } }
        /// <summary>
        /// Worked key: "get_promotion_start".Substring(4) is "promotion_start". Any translation
        /// entry meant for this label has to use exactly that string.
        /// </summary>
        internal static String promotion_start { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_start; } }
        internal static String promotion_time { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_time; } }
        internal static String promotion_onlynow { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_onlynow; } }
        /// <summary>
        /// The three status properties are looked up independently. If translations holds
        /// promotion_status_enable but not promotion_status_disable, one label comes from
        /// translations and the other from the resource fallback, so the two can appear in
        /// different languages.
        /// </summary>
        internal static String promotion_status_enable { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_status_enable; } }
        internal static String promotion_status_disable { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_status_disable; } }
        internal static String promotion_status_expired { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_status_expired; } }
        /// <summary>
        /// Only the leading four characters are removed, so underscores inside the name survive.
        /// "get_promotion_weekday" becomes "promotion_weekday".
        /// </summary>
        internal static String promotion_weekday { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_weekday; } }
        internal static String promotion_pricegift { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_pricegift; } }
        /// <summary>
        /// The key is the whole remainder, "promotion_pricegift_info". It does not collide with
        /// "promotion_pricegift" just because that shorter key is a prefix of it; the two can be
        /// translated separately.
        /// </summary>
        internal static String promotion_pricegift_info { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_pricegift_info; } }
        internal static String promotion_remark { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_remark; } }
        /// <summary>
        /// promotion_status is its own key. It is not built from or shared with the three
        /// promotion_status_* entries above.
        /// </summary>
        internal static String promotion_status { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_status; } }
        internal static String promotion_id { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_id; } }
        internal static String promotion_repeat_discount { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_repeat_discount; } }
        /// <summary>
        /// promotion_title and promotion_title_edit are separate keys, so a screen can show one
        /// title for creating and another for editing, each with its own fallback.
        /// </summary>
        internal static String promotion_title { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_title; } }
        internal static String promotion_title_edit { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_title_edit; } }

        /// <summary>
        /// The "label" segment is part of the key. "get_promotion_label_buyamount" yields
        /// "promotion_label_buyamount", and a translation stored as "promotion_buyamount" would not
        /// be found.
        /// </summary>
        internal static String promotion_label_buyamount { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_buyamount; } }
        internal static String promotion_label_discount { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_discount; } }
        internal static String promotion_label_week { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_week; } }
        /// <summary>
        /// promotion_label_discount_amount and promotion_label_discount (above) are distinct exact
        /// keys. Each falls back on its own when missing from translations.
        /// </summary>
        internal static String promotion_label_discount_amount { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_discount_amount; } }
        internal static String promotion_label_addprice { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_addprice; } }
        internal static String promotion_label_buycount { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_buycount; } }
        internal static String promotion_label_basic { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_basic; } }
        internal static String promotion_label_gift { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_gift; } }
        internal static String promotion_label_giftcount { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_giftcount; } }
        /// <summary>
        /// The key is "promotion_label_range_condition". It is unrelated to promotion_label_range
        /// below except in spelling.
        /// </summary>
        internal static String promotion_label_range_condition { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_range_condition; } }
        internal static String promotion_label_range { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_range; } }
        internal static String promotion_label_goods { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_goods; } }
        internal static String promotion_label_class { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_class; } }
        /// <summary>
        /// This is the last of the promotion_label_ group. The same getter body serves every entry,
        /// so adding a new label needs only a matching property name and a resource of the same
        /// name.
        /// </summary>
        internal static String promotion_label_weight { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_label_weight; } }

        //列表
        internal static String promotion_li_sku { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_sku; } }
        /// <summary>
        /// The name is used as it stands: the lookup key is literally "promotion_li_sjcode".
        /// </summary>
        internal static String promotion_li_sjcode { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_sjcode; } }
        internal static String promotion_li_unit { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_unit; } }
        /// <summary>
        /// "get_promotion_li_good_id" becomes "promotion_li_good_id". Digits and underscores in the
        /// remainder are kept.
        /// </summary>
        internal static String promotion_li_good_id { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_good_id; } }
        internal static String promotion_li_good_name { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_good_name; } }
        internal static String promotion_li_price { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_price; } }
        internal static String promotion_li_num { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_num; } }
        /// <summary>
        /// promotion_li_slu_id and promotion_li_slu_name differ only in their last segment. Each is
        /// a separate key with its own resource fallback.
        /// </summary>
        internal static String promotion_li_slu_id { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_slu_id; } }
        internal static String promotion_li_slu_name { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_slu_name; } }
        internal static String promotion_li_edit { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_edit; } }
        /// <summary>
        /// promotion_li_edit and promotion_li_delete are ordinary keys like the rest. The getter
        /// does nothing specific to list columns.
        /// </summary>
        internal static String promotion_li_delete { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.promotion_li_delete; } }

        #endregion
        #region cb_2 ~ cb_returnitem ReasonUI
        /// <summary>
        /// The reason_ group works the same way. "get_reason_title" becomes "reason_title".
        /// </summary>
        internal static String reason_title { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.reason_title; } }
        internal static String reason_label_des { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.reason_label_des; } }

        /// <summary>
        /// The trailing digit stays in the key. "get_reason_cb_2" becomes "reason_cb_2", and
        /// "get_reason_cb_3" on the next line becomes "reason_cb_3".
        /// </summary>
        internal static String reason_cb_2 { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.reason_cb_2; } }
        internal static String reason_cb_3 { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.reason_cb_3; } }
        /// <summary>
        /// The key is "reason_cb_returnitem", kept exactly as written.
        /// </summary>
        internal static String reason_cb_returnitem { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.reason_cb_returnitem; } }
        #endregion
        #region r_empClass ~ r_reportFamily
        /// <summary>
        /// The key keeps the property's mixed case, "r_empClass". Whether a differently cased entry
        /// such as "r_empclass" would also match depends on how the translations lookup compares
        /// keys, not on this getter.
        /// </summary>
        internal static String r_empClass { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_empClass; } }         //员工分类
        internal static String r_employee { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_employee; } }         //员工管理
        internal static String r_customerClass { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_customerClass; } } //客户分类

        /// <summary>
        /// r_itemClass follows the same pattern: translations["r_itemClass"] if present, else
        /// Properties.Resources.r_itemClass.
        /// </summary>
        internal static String r_itemClass { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_itemClass; } }  //菜品分类
        internal static String r_defaultItems { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_defaultItems; } } //常用配送品设置
        internal static String r_defaultItemsGroup { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_defaultItemsGroup; } } //服务项目分组设置
        /// <summary>
        /// "get_r_pos".Substring(4) is "r_pos". Short names work because the four stripped
        /// characters are always the getter prefix, never part of the key.
        /// </summary>
        internal static String r_pos { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_pos; } } //餐厅POS机管理

        /// <summary>
        /// The key is "r_setItemNum". The trailing comment describes the label but plays no part in
        /// the lookup.
        /// </summary>
        internal static String r_setItemNum { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_setItemNum; } }//算设置估清数量
        internal static String r_itemService { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_itemService; } }
        /// <summary>
        /// r_itemMa0, r_itemMa1 and r_itemMa2 differ only in their final digit. Substring(4) keeps
        /// that digit, so each resolves to its own entry.
        /// </summary>
        internal static String r_itemMa0 { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_itemMa0; } }
        internal static String r_itemMa1 { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_itemMa1; } }
        internal static String r_itemMa2 { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_itemMa2; } }
        internal static String r_itemPay { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_itemPay; } }
        internal static String r_course { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_course; } }
        /// <summary>
        /// r_coursegroup, r_coursemustgroup and r_coursechoosegroup are three unrelated exact keys.
        /// No key is matched by prefix.
        /// </summary>
        internal static String r_coursegroup { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_coursegroup; } }
        internal static String r_coursemustgroup { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_coursemustgroup; } }
        internal static String r_coursechoosegroup { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_coursechoosegroup; } }
        internal static String r_reason { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_reason; } }
        internal static String r_consume { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_consume; } }
        /// <summary>
        /// The key is "r_dcb". The name is used as it stands.
        /// </summary>
        internal static String r_dcb { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_dcb; } }
        internal static String r_condiment { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_condiment; } }

        /// <summary>
        /// The key "r_macros" goes to translations and, on a miss, to
        /// Properties.Resources.r_macros.
        /// </summary>
        internal static String r_macros { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_macros; } }//常用备注

        internal static String r_discount { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_discount; } } //折扣单位

        /// <summary>
        /// r_tables has no trailing description, but its lookup is the same as its neighbours'.
        /// </summary>
        internal static String r_tables { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_tables; } }
        internal static String r_restaurant { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_restaurant; } }//门店管理
        /// <summary>
        /// r_ticket here and r_ticketClass below are separate keys. Translating one leaves the
        /// other on its resource text.
        /// </summary>
        internal static String r_ticket { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_ticket; } }
        internal static String r_rvcCenter { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_rvcCenter; } } //收银中心
        internal static String r_cusDisplay { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_cusDisplay; } }//客显设置
        internal static String r_tax { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_tax; } } //税设置
        /// <summary>
        /// r_printClass and r_printDevice resolve independently. A missing r_printDevice entry
        /// shows the resource text even when r_printClass is translated.
        /// </summary>
        internal static String r_printClass { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_printClass; } } //打印分类
        internal static String r_printDevice { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_printDevice; } } //打印设备


        /// <summary>
        /// r_ticketClass and r_rvcCenterClass complete the r_ classification pairs. Each getter
        /// body is identical apart from the fallback resource it names.
        /// </summary>
        internal static String r_ticketClass { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_ticketClass; } }
        internal static String r_rvcCenterClass { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_rvcCenterClass; } } //收银中心分类
        internal static String r_itemUnit { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_itemUnit; } }
        internal static String r_taxgroup { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_taxgroup; } }
        /// <summary>
        /// r_printHead and r_printTrailer are separate keys, "r_printHead" and "r_printTrailer".
        /// </summary>
        internal static String r_printHead { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_printHead; } }
        internal static String r_printTrailer { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_printTrailer; } }

        internal static String r_periodClass { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_periodClass; } }

        /// <summary>
        /// The key is "r_resPeriod". It is distinct from the "r_periodClass" key above.
        /// </summary>
        internal static String r_resPeriod { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_resPeriod; } }

        /// <summary>
        /// The name is used as it stands, so both the lookup key and the fallback resource are
        /// "r_reprotMain". A translation entry spelled any other way is not found.
        /// </summary>
        internal static String r_reprotMain { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_reprotMain; } }//报表管理 - 汇总设置
        internal static String r_reportFamily { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_reportFamily; } }//报表管理 - 家族类型
        /// <summary>
        /// r_practice_group sits outside this region's named range but behaves like every other
        /// getter here.
        /// </summary>
        internal static String r_practice_group { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.r_practice_group; } }//做法分组
        /// <summary>
        /// reportmain_title has no "r_" prefix. Prefixes only affect which key is looked up; the
        /// getter logic is the same.
        /// </summary>
        internal static String reportmain_title { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.reportmain_title; } }
        /// <summary>
        /// The key is "reportfamily_title". It does not match "r_reportFamily" above; each has its
        /// own translation and fallback.
        /// </summary>
        internal static String reportfamily_title { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.reportfamily_title; } }

        #endregion
        #region 合作餐厅地址设置(RestAddressUI)
        /// <summary>
        /// The restaddr_ group uses the same scheme. "get_restaddr_empty" becomes "restaddr_empty".
        /// </summary>
        internal static String restaddr_empty { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_empty; } }
        /// <summary>
        /// The key is "restaddr_location_error". Like every property here, it returns either a
        /// translation or the resource string and performs no checks of its own.
        /// </summary>
        internal static String restaddr_location_error { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_location_error; } }
        //地址选择部分
        internal static String restaddr_choose_region { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_choose_region; } }
        /// <summary>
        /// restaddr_country_empty is a separate key from restaddr_empty. Both fall back
        /// independently.
        /// </summary>
        internal static String restaddr_country_empty { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_country_empty; } }
        //详细信息部分
        internal static String restaddr_detail_addr_info { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_detail_addr_info; } }
        /// <summary>
        /// restaddr_detail_addr and restaddr_detail_addr_info (above) are separate exact keys.
        /// </summary>
        internal static String restaddr_detail_addr { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_detail_addr; } }
        //门店信息
        internal static String restaddr_apply_shopinfo { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_apply_shopinfo; } }
        /// <summary>
        /// The key is "restaddr_apply_name", kept as written.
        /// </summary>
        internal static String restaddr_apply_name { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_apply_name; } }
        internal static String restaddr_contact { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_contact; } }
        //地图定位
        internal static String restaddr_map_addr_info { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_map_addr_info; } }
        /// <summary>
        /// restaddr_map_addr, restaddr_map_addr_info and restaddr_addr are three separate keys with
        /// separate fallbacks.
        /// </summary>
        internal static String restaddr_map_addr { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_map_addr; } }
        internal static String restaddr_addr { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.restaddr_addr; } }
        //提示
        internal static String rest_addr_btn { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.rest_addr_btn; } }
        /// <summary>
        /// This prefix is "rest_addr_", with an underscore, unlike "restaddr_" above. Translation
        /// entries must follow each property's own spelling: "rest_addr_never_remind" here.
        /// </summary>
        internal static String rest_addr_never_remind { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.rest_addr_never_remind; } }

        #endregion
        #region pt_title PrinterTrailerUnit
        /// <summary>
        /// Even this short name resolves correctly. "get_pt_title".Substring(4) is "pt_title", and
        /// a miss returns Properties.Resources.pt_title.
        /// </summary>
        internal static String pt_title { get { string c = MethodBase.GetCurrentMethod().Name.Substring(4); return translations.ContainsKey(c) ? translations[c] : Properties.Resources.pt_title; } }
        #endregion
    }
}
