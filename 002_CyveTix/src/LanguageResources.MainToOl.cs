/*
 * Serves display strings for several windows as read-only static properties, grouped by region,
 * with one property per string. Each getter works out its lookup key from the name of its own
 * accessor through reflection. It then checks the shared translations dictionary and returns the
 * entry found there, or else the built-in text from the generated Properties.Resources class. The
 * getters only read translations and never write it. It must be assigned before any getter runs,
 * because a null dictionary makes ContainsKey throw, while an empty one yields the resource text
 * for every key.
 */
using System.Reflection;

namespace CyveTix
{
    partial class LanguageResources
    {
        #region 主窗口

        /// <summary>
        /// Inside a property getter, the running method is the compiler-generated accessor
        /// get_main_btn_dlvy, so GetCurrentMethod().Name returns that text. Substring(4) drops the
        /// four-character "get_" prefix and leaves "main_btn_dlvy". The lookup key therefore always
        /// equals the property name itself, and every property below follows this same pattern.
        /// </summary>
        internal static string main_btn_dlvy
        {
            // Only a getter is declared, so callers can never assign this text; it changes only
            // when the translations dictionary holds a different entry for the key.
            get
            {
                // Substring(4) assumes the running method's name begins with a four-character
                // accessor prefix. If this line were moved into an ordinary method named, for
                // example, Lookup, the key would become "up" and every translation would be missed
                // without any error.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // Checking ContainsKey before the indexer costs two lookups, but a missing key
                // never raises an exception and simply falls through to the resource text. A key
                // mapped to an empty string still counts as present, so that empty string is
                // returned instead of the fallback.
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_dlvy;
            }
        }

        /// <summary>
        /// Renaming this property changes the key it looks up: a rename to main_btn_x would search
        /// for "main_btn_x". The fallback still names Properties.Resources.main_btn_dxgl
        /// explicitly, so translation entries must be renamed along with the property.
        /// </summary>
        internal static string main_btn_dxgl
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // The fallback is bound at compile time, so removing the main_btn_dxgl entry from
                // the resources breaks the build instead of failing when the text is read.
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_dxgl;
            }
        }

        /// <summary>
        /// No result is cached here or in any other getter, so each read repeats the reflection
        /// call and the lookup. A read after the translations change sees the new contents, while a
        /// caller that kept an earlier result still holds the earlier string.
        /// </summary>
        internal static string main_btn_dymb
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_dymb;
            }
        }

        /// <summary>
        /// The digit is simply part of the key: "get_main_btn_a4dymb" minus its first four
        /// characters gives "main_btn_a4dymb", and a translation entry must use exactly that text.
        /// </summary>
        internal static string main_btn_a4dymb
        {
            get
            {
                // Matching follows whatever key comparer the translations dictionary was built
                // with; this getter adds no case folding or trimming of its own.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_a4dymb;
            }
        }

        internal static string main_btn_empcls
        {
            get
            {
                // The compiler rejects two members with the same name anywhere in this partial
                // class, so each key derived this way is unique and no two properties can share a
                // translation entry.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_empcls;
            }
        }

        /// <summary>
        /// This property and main_btn_empcls have separate keys even though one name begins with
        /// the other, because the whole accessor name after "get_" is used, not a prefix match.
        /// </summary>
        internal static string main_btn_employee
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // A translation entry whose value is null still passes ContainsKey, so null is
                // returned and reaches the caller instead of the resource text.
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_employee;
            }
        }

        /// <summary>
        /// Keys are flat property names with no window or region part, so "main_btn_familyreport"
        /// sits in the same key space as every other screen's strings.
        /// </summary>
        internal static string main_btn_familyreport
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_familyreport;
            }
        }

        internal static string main_btn_importitem
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_importitem;
            }
        }

        /// <summary>
        /// Mixed case is carried into the key unchanged: "get_main_btn_itemClass" becomes
        /// "main_btn_itemClass", with the capital C kept.
        /// </summary>
        internal static string main_btn_itemClass
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_itemClass;
            }
        }

        internal static string main_btn_itemManage
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_itemManage;
            }
        }

        internal static string main_btn_jmsj
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_jmsj;
            }
        }

        internal static string main_btn_kcgl
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_kcgl;
            }
        }

        /// <summary>
        /// The key is "main_btn_limitedConsume", and under an ordinal dictionary comparer an entry
        /// spelled "main_btn_limitedconsume" would not match, so the resource text would show
        /// instead.
        /// </summary>
        internal static string main_btn_limitedConsume
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_limitedConsume;
            }
        }

        internal static string main_btn_macros
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_macros;
            }
        }

        internal static string main_btn_mainreport
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                // The generated resource class resolves the fallback through its resource manager
                // and resource culture, so the text used when no translation exists can itself
                // differ by culture.
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_mainreport;
            }
        }

        internal static string main_btn_msgSetting
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_msgSetting;
            }
        }

        /// <summary>
        /// Short names behave the same as long ones: "get_main_btn_pay" yields "main_btn_pay", and
        /// only the "get_" part is ever removed.
        /// </summary>
        internal static string main_btn_pay
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_pay;
            }
        }

        internal static string main_btn_pbht
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_pbht;
            }
        }

        internal static string main_btn_period
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_period;
            }
        }

        internal static string main_btn_periodcls
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_periodcls;
            }
        }

        internal static string main_btn_place
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_place;
            }
        }

        internal static string main_btn_placecls
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_placecls;
            }
        }

        /// <summary>
        /// Because the properties are static, every window reading main_btn_pos gets the result of
        /// the same lookup against the same dictionary; there is no per-form copy of the text.
        /// </summary>
        internal static string main_btn_pos
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_pos;
            }
        }

        /// <summary>
        /// main_btn_printer, main_btn_printercls and main_btn_printerstep are three independent
        /// keys; replacing one translation leaves the other two unchanged.
        /// </summary>
        internal static string main_btn_printer
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_printer;
            }
        }

        internal static string main_btn_printercls
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_printercls;
            }
        }

        internal static string main_btn_printerstep
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_printerstep;
            }
        }

        internal static string main_btn_printhead
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_printhead;
            }
        }

        internal static string main_btn_printtail
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_printtail;
            }
        }

        /// <summary>
        /// Adding a new string in this region means adding a property copied from this pattern and
        /// a matching Properties.Resources entry. The translation key then follows from the
        /// property name without any other registration.
        /// </summary>
        internal static string main_btn_promotion
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_promotion;
            }
        }

        internal static string main_btn_reason
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_reason;
            }
        }

        internal static string main_btn_resetpwd
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_resetpwd;
            }
        }

        internal static string main_btn_restaurant
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_restaurant;
            }
        }

        internal static string main_btn_service
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_service;
            }
        }

        /// <summary>
        /// Reflection alone ties this getter to its key, so a refactoring tool that renames the
        /// property will silently change which translation entry it reads.
        /// </summary>
        internal static string main_btn_setItemNum
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_setItemNum;
            }
        }

        internal static string main_btn_sjbfhy
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_sjbfhy;
            }
        }

        internal static string main_btn_sms
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_sms;
            }
        }

        internal static string main_btn_table
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_table;
            }
        }

        /// <summary>
        /// Keeping the getter's two statements together matters, because the key is only correct
        /// while GetCurrentMethod runs inside this accessor itself.
        /// </summary>
        internal static string main_btn_tax
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_tax;
            }
        }

        /// <summary>
        /// main_btn_ticket and main_btn_ticketClass share a prefix but resolve separately:
        /// "main_btn_ticket" never matches the longer entry.
        /// </summary>
        internal static string main_btn_ticket
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_ticket;
            }
        }

        internal static string main_btn_ticketClass
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_ticketClass;
            }
        }

        internal static string main_btn_vipclass
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_vipclass;
            }
        }

        internal static string main_btn_vipgl
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_vipgl;
            }
        }

        internal static string main_btn_webbbsz
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_webbbsz;
            }
        }

        internal static string main_btn_whgj
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_whgj;
            }
        }

        /// <summary>
        /// Like its neighbours, this getter makes no network or file access; it only reads the
        /// dictionary and, failing that, the compiled resource.
        /// </summary>
        internal static string main_btn_cctv
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_cctv;
            }
        }

        /// <summary>
        /// Underscores inside the name survive: "get_main_btn_wm_barcode" becomes
        /// "main_btn_wm_barcode", because Substring(4) cuts by position and does not split on
        /// underscores.
        /// </summary>
        internal static string main_btn_wm_barcode
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_wm_barcode;
            }
        }

        internal static string main_btn_wm_category
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_wm_category;
            }
        }

        internal static string main_btn_wm_delivery
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_wm_delivery;
            }
        }

        internal static string main_btn_wm_settings
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_wm_settings;
            }
        }

        /// <summary>
        /// The four main_btn_wm_ properties in this group are separate keys; nothing groups them by
        /// their shared prefix at run time.
        /// </summary>
        internal static string main_btn_wm_xsct
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_wm_xsct;
            }
        }

        internal static string main_btn_yhgl
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_btn_yhgl;
            }
        }

        /// <summary>
        /// The tighter spacing has no effect; this getter runs the same key derivation and fallback
        /// as every other one.
        /// </summary>
        internal static string main_btn_secondapp
        {
            get
            {
                // "get_main_btn_secondapp".Substring(4) gives "main_btn_secondapp".
                string key=MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key)?translations[key]:Properties.Resources.main_btn_secondapp;
            }
        }

        /// <summary>
        /// Numbered tabs have no computed index: main_tab0 through main_tab3 are four fixed
        /// properties, so a fifth tab needs its own property and resource entry.
        /// </summary>
        internal static string main_tab0
        {
            get
            {
                // "get_main_tab0" yields "main_tab0"; the trailing digit is kept, so an entry
                // keyed "main_tab" alone matches none of the four tabs.
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_tab0;
            }
        }

        internal static string main_tab1
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_tab1;
            }
        }

        internal static string main_tab2
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_tab2;
            }
        }

        internal static string main_tab3
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_tab3;
            }
        }

        /// <summary>
        /// The title is resolved on each read like any other string here, so a window shows a
        /// changed translation only if it reads this property again.
        /// </summary>
        internal static string main_title
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.main_title;
            }
        }

        /// <summary>
        /// The removed prefix is the accessor's "get_", not the section's "main_": "get_menu_1"
        /// becomes "menu_1", not "_1".
        /// </summary>
        internal static string menu_1
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.menu_1;
            }
        }

        internal static string menu_2
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.menu_2;
            }
        }

        /// <summary>
        /// The key is the whole name "menu_2_setting", so it stays distinct from the "menu_2" entry
        /// even though it starts with it.
        /// </summary>
        internal static string menu_2_setting
        {
            get
            {
                string key = MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.menu_2_setting;
            }
        }
        #endregion

        #region 模式设置

        /// <summary>
        /// From this region on, MethodBase is written with its full namespace. It is the same type
        /// the using directive already brings in, so the result is identical.
        /// </summary>
        internal static string mode_local
        {
            get
            {
                // "get_mode_local" minus its first four characters gives "mode_local".
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mode_local;
            }
        }

        /// <summary>
        /// mode_web and mode_local are independent keys; a translation can exist for one and not
        /// the other, so each falls back on its own.
        /// </summary>
        internal static string mode_web
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mode_web;
            }
        }
		#endregion

        #region 多品促销

        /// <summary>
        /// These strings follow the same rule: a mult_promo_ entry in translations takes priority,
        /// and otherwise the compiled resource of the same name is returned.
        /// </summary>
        internal static string mult_promo_goods
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mult_promo_goods;
            }
        }

        internal static string mult_promo_goods_slu
        {
            get
            {
                // "get_mult_promo_goods_slu".Substring(4) gives "mult_promo_goods_slu", a
                // different key from "mult_promo_slu_goods" below even though they hold the same
                // words.
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mult_promo_goods_slu;
            }
        }

        internal static string mult_promo_goods_spec
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mult_promo_goods_spec;
            }
        }

        internal static string mult_promo_goods_unit
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mult_promo_goods_unit;
            }
        }

        /// <summary>
        /// A missing translation for one key in this group never affects the others, since each
        /// getter checks only its own key.
        /// </summary>
        internal static string mult_promo_slu
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mult_promo_slu;
            }
        }

        /// <summary>
        /// The word order in the name decides the key, so "mult_promo_slu_goods" must be spelled in
        /// the translations exactly in this order.
        /// </summary>
        internal static string mult_promo_slu_goods
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mult_promo_slu_goods;
            }
        }
		#endregion

        #region MyProgress
        /// <summary>
        /// Even a region with a single string uses the reflection pattern; "get_myprogress_title"
        /// gives the key "myprogress_title".
        /// </summary>
        internal static string myprogress_title
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.myprogress_title;
            }
        }
        #endregion

        #region MsgPickBox 窗口
        /// <summary>
        /// "get_mpb_btn_ok" yields "mpb_btn_ok"; a generic "ok" entry in the translations would not
        /// be picked up here.
        /// </summary>
        internal static string mpb_btn_ok
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.mpb_btn_ok;
            }
        }
        #endregion

        #region MsgSetting

        /// <summary>
        /// ms_btn_close and ms_btn_save are resolved separately, so a partial translation can leave
        /// one button in the resource text and the other translated.
        /// </summary>
        internal static string ms_btn_close
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_btn_close;
            }
        }

        internal static string ms_btn_save
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_btn_save;
            }
        }

        /// <summary>
        /// ms_gb1 through ms_gb3 are fixed, numbered keys, each backed by its own resource entry.
        /// </summary>
        internal static string ms_gb1
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_gb1;
            }
        }

        internal static string ms_gb2
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_gb2;
            }
        }

        internal static string ms_gb3
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_gb3;
            }
        }

        /// <summary>
        /// This property returns only a display string looked up by name; it reads no stored value
        /// of its own.
        /// </summary>
        internal static string ms_netPwd
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_netPwd;
            }
        }

        internal static string ms_netServer
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_netServer;
            }
        }

        internal static string ms_netUser
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_netUser;
            }
        }

        /// <summary>
        /// ms_port and ms_serverPort are different keys, and one does not fall back on the other
        /// when it is missing; each falls back only to its own resource.
        /// </summary>
        internal static string ms_port
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_port;
            }
        }

        /// <summary>
        /// Each numbered radio string, ms_radio1 through ms_radio3, is matched only by its exact
        /// name with the digit included.
        /// </summary>
        internal static string ms_radio1
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_radio1;
            }
        }

        internal static string ms_radio2
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_radio2;
            }
        }

        internal static string ms_radio3
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_radio3;
            }
        }

        internal static string ms_serverPort
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_serverPort;
            }
        }

        internal static string ms_serverPwd
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_serverPwd;
            }
        }

        internal static string ms_serverUser
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_serverUser;
            }
        }

        /// <summary>
        /// "get_ms_title" minus "get_" gives "ms_title", which is distinct from "main_title" and
        /// "myprogress_title" in the same dictionary.
        /// </summary>
        internal static string ms_title
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_title;
            }
        }

        /// <summary>
        /// ms_type1 and ms_type2 are fixed keys, so adding a third type needs a new property and a
        /// new resource entry.
        /// </summary>
        internal static string ms_type1
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_type1;
            }
        }

        internal static string ms_type2
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ms_type2;
            }
        }

        #endregion

        #region ResetDataPwd 设置员工密码窗口
        /// <summary>
        /// The "msg_" prefix here is only part of the key: "get_msg_notsame" becomes "msg_notsame",
        /// in the same flat key space as the rest.
        /// </summary>
        internal static string msg_notsame
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.msg_notsame;
            }
        }
        /// <summary>
        /// A translation mapped to an empty string would be returned as empty text here, because
        /// only key presence is checked and not the value.
        /// </summary>
        internal static string msg_resetok
        {
            get
            {
                // Derives "msg_resetok" from "get_msg_resetok".
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.msg_resetok;
            }
        }
        #endregion

        #region OrderList 订单窗口

        /// <summary>
        /// From here on, each getter resolves an ol_ key through the same lookup with a
        /// compiled-resource fallback.
        /// </summary>
        internal static string ol_add_daofu
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_add_daofu;
            }
        }

        /// <summary>
        /// ol_auto_close, ol_auto_send and ol_noautosend are three separate keys, each translated
        /// on its own.
        /// </summary>
        internal static string ol_auto_close
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_auto_close;
            }
        }

        internal static string ol_auto_send
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_auto_send;
            }
        }

        internal static string ol_close
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_close;
            }
        }

        /// <summary>
        /// The key is "ol_delivery", which is separate from "ol_print_delivery" below; a
        /// translation for one does not cover the other.
        /// </summary>
        internal static string ol_delivery
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_delivery;
            }
        }

        internal static string ol_eattype
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_eattype;
            }
        }

        /// <summary>
        /// Even a very short key such as "ol_no" is matched as a whole name, so it cannot clash
        /// with longer keys that begin with it.
        /// </summary>
        internal static string ol_no
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_no;
            }
        }

        internal static string ol_noautosend
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_noautosend;
            }
        }

        internal static string ol_paid
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_paid;
            }
        }

        internal static string ol_paystate
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_paystate;
            }
        }

        /// <summary>
        /// ol_print_0, ol_print_1 and ol_print_2 are fixed properties; nothing here maps a number
        /// to a key at run time.
        /// </summary>
        internal static string ol_print_0
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_print_0;
            }
        }

        internal static string ol_print_1
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_print_1;
            }
        }

        /// <summary>
        /// "get_ol_print_2".Substring(4) gives "ol_print_2".
        /// </summary>
        internal static string ol_print_2
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_print_2;
            }
        }

        /// <summary>
        /// This getter and ol_print_payment resolve independently, so each needs its own
        /// translation entry.
        /// </summary>
        internal static string ol_print_delivery
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_print_delivery;
            }
        }

        internal static string ol_print_payment
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_print_payment;
            }
        }

        internal static string ol_restart_service
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_restart_service;
            }
        }

        internal static string ol_source
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_source;
            }
        }

        /// <summary>
        /// The key is the name exactly as spelled, "ol_src_paltform", so a translation entry must
        /// use that same spelling to be found.
        /// </summary>
        internal static string ol_src_paltform
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // The fallback names Properties.Resources.ol_src_paltform, so the resource entry
                // carries the same spelling as the key.
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_src_paltform;
            }
        }

        /// <summary>
        /// ol_src_self and ol_src_paltform are sibling keys, each translated or falling back on its
        /// own.
        /// </summary>
        internal static string ol_src_self
        {
            get
            {
                string key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // "get_ol_src_self" minus its first four characters gives the key "ol_src_self".
                return translations.ContainsKey(key) ? translations[key] : Properties.Resources.ol_src_self;
            }
        }

        #endregion

    }
}
