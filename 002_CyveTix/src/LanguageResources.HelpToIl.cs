/*
 * Supplies display strings as static read-only properties of the partial LanguageResources class,
 * one property per resource name. Each getter builds its lookup key from its own compiled method
 * name by dropping the four-character "get_" prefix. It then checks the shared translations
 * collection for that key and returns the entry found there; otherwise it returns the compiled
 * resource property of the same name from Properties.Resources. The translations collection is the
 * only state these getters share, and nothing here writes to it, so whatever fills it must do so
 * before a read for an override to appear. Nothing is cached: every read repeats the reflection
 * call and the lookup.
 */
namespace CyveTix
{
    internal partial class LanguageResources
    {
        /// <summary>
        /// Returns the override stored under "help_empcls_discount", or the built-in resource text
        /// of the same name. Reflection supplies the key rather than a literal, so the key always
        /// matches this property's compiled name.
        /// </summary>
        internal static string help_empcls_discount
        {
            get
            {
                // The running method is the getter "get_help_empcls_discount", 24 characters long.
                // Substring(4) keeps the last 20, "help_empcls_discount". Substring does not check
                // that the prefix is really there; it just drops the first four characters.
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                // An override is used only when the key is present. The check comes first so the
                // indexer on the next line is never reached for a missing key.
                if (translations.ContainsKey(key))
                    return translations[key];
                // This is the fallback when no override exists: the compiled default text. A
                // missing translation therefore yields the built-in string rather than an error.
                return Properties.Resources.help_empcls_discount;
            }
        }
        /// <summary>
        /// Same pattern for "help_empcls_manage". The getter name "get_help_empcls_manage" is 22
        /// characters; dropping the first four gives the 18-character key.
        /// </summary>
        internal static string help_empcls_manage
        {
            get
            {
                // Renaming this property changes the key it reads. Any translation entry stored
                // under the old name then stops applying, without any error, and the resource
                // default shows instead.
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_empcls_manage;
            }
        }
        /// <summary>
        /// Resolves "help_empcls_pay" on every read with no cached value. An entry added to
        /// translations after startup is therefore picked up on the next access.
        /// </summary>
        internal static string help_empcls_pay
        {
            get
            {
                // GetCurrentMethod runs on each call, so reading this text repeatedly repeats the
                // reflection work every time.
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_empcls_pay;
            }
        }
        /// <summary>
        /// Key "help_empcls_preorder". When an override exists, ContainsKey and then the indexer
        /// look the same key up twice.
        /// </summary>
        internal static string help_empcls_preorder
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_empcls_preorder;
            }
        }
        /// <summary>
        /// Reads "help_empcls_vip" from translations if present, else from Properties.Resources.
        /// Both sources are addressed by the identical name.
        /// </summary>
        internal static string help_empcls_vip
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                // The resource property named here must match the getter's own name. Otherwise the
                // fallback and the override would describe different strings under one key.
                return Properties.Resources.help_empcls_vip;
            }
        }
        /// <summary>
        /// Key "help_employee_class". The whole property name, underscores included, is the key; no
        /// part is trimmed except the getter prefix.
        /// </summary>
        internal static string help_employee_class
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_employee_class;
            }
        }
        /// <summary>
        /// Resolves "help_id_partdis": override first, compiled resource second.
        /// </summary>
        internal static string help_id_partdis
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_id_partdis;
            }
        }
        /// <summary>
        /// Key "help_id_percent". An entry in translations takes precedence over the resource,
        /// whatever the resource holds.
        /// </summary>
        internal static string help_id_percent
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_id_percent;
            }
        }
        /// <summary>
        /// Resolves "help_id_pri" through the same two-step lookup: the override if the key exists,
        /// otherwise the compiled default.
        /// </summary>
        internal static string help_id_pri
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_id_pri;
            }
        }
        /// <summary>
        /// Key "help_id_self". This is obtained by removing the four characters of "get_" from
        /// "get_help_id_self".
        /// </summary>
        internal static string help_id_self
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_id_self;
            }
        }
        /// <summary>
        /// Resolves "help_im_class". Like its neighbours, it has no setter, so callers can only
        /// read the text; any change must go through the translations collection.
        /// </summary>
        internal static string help_im_class
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_im_class;
            }
        }
        /// <summary>
        /// Key "help_im_ic". With a 14-character getter name, Substring(4) leaves this 10-character
        /// key.
        /// </summary>
        internal static string help_im_ic
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_im_ic;
            }
        }
        /// <summary>
        /// Reads "help_im_pri": the translated text when the key exists, otherwise the resource
        /// default.
        /// </summary>
        internal static string help_im_pri
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_im_pri;
            }
        }
        /// <summary>
        /// Key "help_im_print". It is resolved independently of "help_im_pri"; the lookup needs an
        /// exact key match, not a shared prefix.
        /// </summary>
        internal static string help_im_print
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_im_print;
            }
        }
        /// <summary>
        /// Resolves "help_im_query" from translations, falling back to
        /// Properties.Resources.help_im_query.
        /// </summary>
        internal static string help_im_query
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_im_query;
            }
        }
        /// <summary>
        /// Key "help_ip_amount". The value is returned as-is; no formatting or trimming is applied
        /// to either source.
        /// </summary>
        internal static string help_ip_amount
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_ip_amount;
            }
        }
        /// <summary>
        /// Resolves "help_ip_givecharge". Whichever source answers, the caller receives a plain
        /// string.
        /// </summary>
        internal static string help_ip_givecharge
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_ip_givecharge;
            }
        }
        /// <summary>
        /// Key "help_ip_mark", read on each access with the override checked before the compiled
        /// text.
        /// </summary>
        internal static string help_ip_mark
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_ip_mark;
            }
        }
        /// <summary>
        /// Resolves "help_ip_pri". This key is separate from "help_id_pri" and "help_im_pri" above,
        /// so each can carry its own override.
        /// </summary>
        internal static string help_ip_pri
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_ip_pri;
            }
        }
        /// <summary>
        /// Key "help_ip_vip": override if present, otherwise the resource string of the same name.
        /// </summary>
        internal static string help_ip_vip
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_ip_vip;
            }
        }
        /// <summary>
        /// Resolves "help_is_part" with the shared lookup-then-fallback pattern.
        /// </summary>
        internal static string help_is_part
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_is_part;
            }
        }
        /// <summary>
        /// Key "help_is_pri". The getter name "get_help_is_pri" has 15 characters, and dropping
        /// four leaves these 11.
        /// </summary>
        internal static string help_is_pri
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_is_pri;
            }
        }
        /// <summary>
        /// Reads "help_is_self" from translations when the key is there, else the compiled default.
        /// </summary>
        internal static string help_is_self
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_is_self;
            }
        }
        /// <summary>
        /// Key "help_itemclass_print", resolved fresh on every read.
        /// </summary>
        internal static string help_itemclass_print
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_itemclass_print;
            }
        }
        /// <summary>
        /// Resolves "help_itemclass_weight". The override wins whenever translations contains the
        /// exact key.
        /// </summary>
        internal static string help_itemclass_weight
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_itemclass_weight;
            }
        }
        /// <summary>
        /// The key keeps the property's exact casing, "help_itemDiscount_allzore", capital D
        /// included. An entry spelled with different casing matches only if the translations
        /// collection compares keys without regard to case.
        /// </summary>
        internal static string help_itemDiscount_allzore
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_itemDiscount_allzore;
            }
        }
        /// <summary>
        /// Key "help_period_day": translated text first, resource text second.
        /// </summary>
        internal static string help_period_day
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_period_day;
            }
        }
        /// <summary>
        /// Resolves "help_pos_beginid". It is independent of "help_pos_endid" below, so each can be
        /// overridden alone.
        /// </summary>
        internal static string help_pos_beginid
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_pos_beginid;
            }
        }
        /// <summary>
        /// Key "help_pos_endid", looked up in translations before falling back to the resource.
        /// </summary>
        internal static string help_pos_endid
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_pos_endid;
            }
        }
        /// <summary>
        /// Resolves "help_pos_ip" from the override table or, failing that, Properties.Resources.
        /// </summary>
        internal static string help_pos_ip
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_pos_ip;
            }
        }
        /// <summary>
        /// Key "help_pos_mode". This key is derived at run time from the getter's name, so it never
        /// needs updating separately from the property.
        /// </summary>
        internal static string help_pos_mode
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_pos_mode;
            }
        }
        /// <summary>
        /// Resolves "help_table_mark" with the override-then-default order.
        /// </summary>
        internal static string help_table_mark
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_table_mark;
            }
        }
        /// <summary>
        /// Key "help_table_seatnum". Any text read here, translated or default, comes back
        /// unchanged.
        /// </summary>
        internal static string help_table_seatnum
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_table_seatnum;
            }
        }
        /// <summary>
        /// Resolves "help_table_status". An override found in translations hides the compiled text
        /// entirely.
        /// </summary>
        internal static string help_table_status
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.help_table_status;
            }
        }
        /// <summary>
        /// Key "hidden_text". The getter name "get_hidden_text" has 15 characters, and Substring(4)
        /// yields this 11-character key.
        /// </summary>
        internal static string hidden_text
        {
            get
            {
                // The current method is this property's get accessor, because GetCurrentMethod is
                // called inside the accessor body itself.
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hidden_text;
            }
        }
        /// <summary>
        /// Resolves "hm_btn_search": override if present, else the built-in resource.
        /// </summary>
        internal static string hm_btn_search
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_btn_search;
            }
        }
        /// <summary>
        /// Key "hm_dt_content", read through translations and then Properties.Resources.
        /// </summary>
        internal static string hm_dt_content
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_dt_content;
            }
        }
        /// <summary>
        /// Resolves "hm_dt_date". Each access repeats the reflection call and the lookup.
        /// </summary>
        internal static string hm_dt_date
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_dt_date;
            }
        }
        /// <summary>
        /// Key "hm_dt_fail". It is separate from "hm_dt_success" further down, so the two strings
        /// are overridden independently.
        /// </summary>
        internal static string hm_dt_fail
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_dt_fail;
            }
        }
        /// <summary>
        /// Resolves "hm_dt_status" with the shared two-source lookup.
        /// </summary>
        internal static string hm_dt_status
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_dt_status;
            }
        }
        /// <summary>
        /// Key "hm_dt_success": translated text when available, compiled text otherwise.
        /// </summary>
        internal static string hm_dt_success
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_dt_success;
            }
        }
        /// <summary>
        /// Resolves "hm_dt_tel" in the same way as the other "hm_dt_" entries.
        /// </summary>
        internal static string hm_dt_tel
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_dt_tel;
            }
        }
        /// <summary>
        /// Key "hm_label_1". The trailing digit is part of the key, so "hm_label_1" and
        /// "hm_label_2" are unrelated entries.
        /// </summary>
        internal static string hm_label_1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_label_1;
            }
        }
        /// <summary>
        /// Resolves "hm_label_2". Code choosing a label by number must name this property directly;
        /// nothing here maps a number to a key.
        /// </summary>
        internal static string hm_label_2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_label_2;
            }
        }
        /// <summary>
        /// Key "hm_radio_1", with the override checked before the resource text.
        /// </summary>
        internal static string hm_radio_1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_radio_1;
            }
        }
        /// <summary>
        /// Resolves "hm_radio_2", independent of "hm_radio_1".
        /// </summary>
        internal static string hm_radio_2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_radio_2;
            }
        }
        /// <summary>
        /// Key "hm_title". "get_hm_title" is 12 characters, and dropping the first four leaves the
        /// 8-character key.
        /// </summary>
        internal static string hm_title
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hm_title;
            }
        }
        /// <summary>
        /// Resolves "hour_recv_type" from translations or, if the key is absent,
        /// Properties.Resources.
        /// </summary>
        internal static string hour_recv_type
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hour_recv_type;
            }
        }
        /// <summary>
        /// Key "hour_stop_recv": override first, compiled default second.
        /// </summary>
        internal static string hour_stop_recv
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.hour_stop_recv;
            }
        }
        /// <summary>
        /// Resolves "ic_add_next". The companion "ic_add_prev" below is looked up separately.
        /// </summary>
        internal static string ic_add_next
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_add_next;
            }
        }
        /// <summary>
        /// Key "ic_add_prev", read fresh on each access.
        /// </summary>
        internal static string ic_add_prev
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_add_prev;
            }
        }
        /// <summary>
        /// Resolves "ic_btn_actualdel" with the same lookup-then-fallback steps.
        /// </summary>
        internal static string ic_btn_actualdel
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_btn_actualdel;
            }
        }
        /// <summary>
        /// Key "ic_btn_addyiyou". The name is used exactly as spelled, so a translation entry must
        /// use this same spelling to apply.
        /// </summary>
        internal static string ic_btn_addyiyou
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_btn_addyiyou;
            }
        }
        /// <summary>
        /// Resolves "ic_gb_type": translated text if present, resource text otherwise.
        /// </summary>
        internal static string ic_gb_type
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_gb_type;
            }
        }
        /// <summary>
        /// Key "ic_label_discount". An override replaces the whole string; the compiled text is not
        /// merged with it.
        /// </summary>
        internal static string ic_label_discount
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_label_discount;
            }
        }
        /// <summary>
        /// Resolves "ic_label_printclass" through translations, then Properties.Resources.
        /// </summary>
        internal static string ic_label_printclass
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_label_printclass;
            }
        }
        /// <summary>
        /// Key "ic_label_service", looked up on every read with no stored copy.
        /// </summary>
        internal static string ic_label_service
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_label_service;
            }
        }
        /// <summary>
        /// Resolves "ic_rb_1". "get_ic_rb_1" is 11 characters, and Substring(4) leaves the
        /// 7-character key.
        /// </summary>
        internal static string ic_rb_1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_rb_1;
            }
        }
        /// <summary>
        /// Key "ic_rb_2", independent of "ic_rb_1" above.
        /// </summary>
        internal static string ic_rb_2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_rb_2;
            }
        }
        /// <summary>
        /// Resolves "ic_title": override when the key exists, compiled default otherwise.
        /// </summary>
        internal static string ic_title
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.ic_title;
            }
        }
        /// <summary>
        /// Key "icondiment_label_c". It does not share a lookup with the "ic_" entries; only the
        /// full key is compared.
        /// </summary>
        internal static string icondiment_label_c
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.icondiment_label_c;
            }
        }
        /// <summary>
        /// Resolves "icondiment_label_price" with the standard two-step lookup.
        /// </summary>
        internal static string icondiment_label_price
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.icondiment_label_price;
            }
        }
        /// <summary>
        /// Key "icondiment_title", read from translations before the resource fallback.
        /// </summary>
        internal static string icondiment_title
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.icondiment_title;
            }
        }
        /// <summary>
        /// Resolves "id_cb_1". The digit suffix makes this a distinct key from "id_cb_2" and
        /// "id_cb_3".
        /// </summary>
        internal static string id_cb_1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_cb_1;
            }
        }
        /// <summary>
        /// Key "id_cb_2": override if present, else the resource of the same name.
        /// </summary>
        internal static string id_cb_2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_cb_2;
            }
        }
        /// <summary>
        /// Resolves "id_cb_3" through the same pattern as its two siblings.
        /// </summary>
        internal static string id_cb_3
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_cb_3;
            }
        }
        /// <summary>
        /// The key is "id_checkBox_delzroe", spelled and cased exactly as the property. A
        /// translation entry under any other spelling is not found, and the resource text is
        /// returned.
        /// </summary>
        internal static string id_checkBox_delzroe
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_checkBox_delzroe;
            }
        }
        /// <summary>
        /// Resolves "id_cs_1" from the override table or the compiled resource.
        /// </summary>
        internal static string id_cs_1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_cs_1;
            }
        }
        /// <summary>
        /// Key "id_cs_2", checked in translations first.
        /// </summary>
        internal static string id_cs_2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_cs_2;
            }
        }
        /// <summary>
        /// Resolves "id_cs_3". Each of the three "id_cs_" keys can be overridden on its own.
        /// </summary>
        internal static string id_cs_3
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_cs_3;
            }
        }
        /// <summary>
        /// Key "id_gb_1": translated text when present, default otherwise.
        /// </summary>
        internal static string id_gb_1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_gb_1;
            }
        }
        /// <summary>
        /// Resolves "id_gb_2", independent of "id_gb_1".
        /// </summary>
        internal static string id_gb_2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_gb_2;
            }
        }
        /// <summary>
        /// Key "id_label_amout", used exactly as spelled. The lookup compares the literal name, so
        /// an entry must use the same spelling.
        /// </summary>
        internal static string id_label_amout
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_label_amout;
            }
        }
        /// <summary>
        /// Resolves "id_label_discountPri". The capital P is part of the key, as the getter name is
        /// copied verbatim.
        /// </summary>
        internal static string id_label_discountPri
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_label_discountPri;
            }
        }
        /// <summary>
        /// Key "id_label_discountType", with the override checked before the resource text.
        /// </summary>
        internal static string id_label_discountType
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_label_discountType;
            }
        }
        /// <summary>
        /// Resolves "id_label_displayName" through translations, then Properties.Resources.
        /// </summary>
        internal static string id_label_displayName
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_label_displayName;
            }
        }
        /// <summary>
        /// Key "id_label_percent": the override wins when present.
        /// </summary>
        internal static string id_label_percent
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_label_percent;
            }
        }
        /// <summary>
        /// Resolves "id_label_pri". This is a different key from "id_label_percent" despite the
        /// shared start; only exact matches count.
        /// </summary>
        internal static string id_label_pri
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_label_pri;
            }
        }
        /// <summary>
        /// Key "id_note_wrongpercent". Whatever text is returned is passed to the caller unchanged.
        /// </summary>
        internal static string id_note_wrongpercent
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_note_wrongpercent;
            }
        }
        /// <summary>
        /// Resolves "id_title". "get_id_title" is 12 characters, and dropping four gives the
        /// 8-character key.
        /// </summary>
        internal static string id_title
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.id_title;
            }
        }
        /// <summary>
        /// Key "il_btn_add". It is separate from "il_btn_addone" below, because lookups need the
        /// complete key.
        /// </summary>
        internal static string il_btn_add
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_btn_add;
            }
        }
        /// <summary>
        /// Resolves "il_btn_addone" with the override-then-default order.
        /// </summary>
        internal static string il_btn_addone
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_btn_addone;
            }
        }
        /// <summary>
        /// Key "il_canDiscount". Its counterpart "il_canNotDiscount" is a separate entry, so each
        /// can be overridden alone.
        /// </summary>
        internal static string il_canDiscount
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_canDiscount;
            }
        }
        /// <summary>
        /// Resolves "il_canNotDiscount" from translations or Properties.Resources.
        /// </summary>
        internal static string il_canNotDiscount
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_canNotDiscount;
            }
        }
        /// <summary>
        /// Key "note_savesuccess". Its position among these properties has no effect, since each
        /// getter resolves only its own name.
        /// </summary>
        internal static string note_savesuccess
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.note_savesuccess;
            }
        }
        /// <summary>
        /// Resolves "il_canNotService". Like "il_canDiscount", it has a separately looked-up
        /// counterpart, "il_canService".
        /// </summary>
        internal static string il_canNotService
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_canNotService;
            }
        }
        /// <summary>
        /// Key "il_canService": override if present, compiled text otherwise.
        /// </summary>
        internal static string il_canService
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_canService;
            }
        }
        /// <summary>
        /// Resolves "il_commissionType". The numbered variants that follow are distinct keys, not
        /// entries derived from this one.
        /// </summary>
        internal static string il_commissionType
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_commissionType;
            }
        }
        /// <summary>
        /// Key "il_commissionType0". The digit belongs to the key, so a caller needing the text for
        /// a numbered type must read this property by name.
        /// </summary>
        internal static string il_commissionType0
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_commissionType0;
            }
        }
        /// <summary>
        /// Resolves "il_commissionType1" with the same two-source lookup.
        /// </summary>
        internal static string il_commissionType1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_commissionType1;
            }
        }
        /// <summary>
        /// Key "il_commissionType2", checked in translations before the resource default.
        /// </summary>
        internal static string il_commissionType2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_commissionType2;
            }
        }
        /// <summary>
        /// Resolves "il_commissionValue" on each read, with nothing cached.
        /// </summary>
        internal static string il_commissionValue
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_commissionValue;
            }
        }
        /// <summary>
        /// Key "il_discount". It is independent of "ic_label_discount" and "id_" entries with
        /// similar wording.
        /// </summary>
        internal static string il_discount
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_discount;
            }
        }
        /// <summary>
        /// Resolves "il_familyGroup", with the capital G kept in the key.
        /// </summary>
        internal static string il_familyGroup
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_familyGroup;
            }
        }
        /// <summary>
        /// Key "il_help": override first, resource second.
        /// </summary>
        internal static string il_help
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_help;
            }
        }
        /// <summary>
        /// Resolves "il_id". "get_il_id" is 9 characters, and Substring(4) leaves the 5-character
        /// key.
        /// </summary>
        internal static string il_id
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_id;
            }
        }
        /// <summary>
        /// Key "il_isNotWeight". It is looked up separately from "il_isWeight", which follows.
        /// </summary>
        internal static string il_isNotWeight
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_isNotWeight;
            }
        }
        /// <summary>
        /// Resolves "il_isWeight" from translations or the compiled resource.
        /// </summary>
        internal static string il_isWeight
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_isWeight;
            }
        }
        /// <summary>
        /// Key "il_itemClass", read fresh on every access.
        /// </summary>
        internal static string il_itemClass
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemClass;
            }
        }
        /// <summary>
        /// Resolves "il_itemDel". The confirmation text "il_itemDel_sure" below is a different key.
        /// </summary>
        internal static string il_itemDel
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemDel;
            }
        }
        /// <summary>
        /// Key "il_itemDel_sure": the translated text when present, the default otherwise.
        /// </summary>
        internal static string il_itemDel_sure
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemDel_sure;
            }
        }
        /// <summary>
        /// Resolves "il_itemNum" with the standard lookup-then-fallback steps.
        /// </summary>
        internal static string il_itemNum
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemNum;
            }
        }
        /// <summary>
        /// Key "il_itemType0". This is the first of six numbered entries, each resolved on its own.
        /// </summary>
        internal static string il_itemType0
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemType0;
            }
        }
        /// <summary>
        /// Resolves "il_itemType1", independent of the other numbered item types.
        /// </summary>
        internal static string il_itemType1
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemType1;
            }
        }
        /// <summary>
        /// Key "il_itemType2", with the override checked first.
        /// </summary>
        internal static string il_itemType2
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemType2;
            }
        }
        /// <summary>
        /// Resolves "il_itemType3" through translations, then Properties.Resources.
        /// </summary>
        internal static string il_itemType3
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemType3;
            }
        }
        /// <summary>
        /// Key "il_itemType4": override if present, resource text otherwise.
        /// </summary>
        internal static string il_itemType4
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemType4;
            }
        }
        /// <summary>
        /// Resolves "il_itemType5", the last of the numbered item-type keys.
        /// </summary>
        internal static string il_itemType5
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_itemType5;
            }
        }
        /// <summary>
        /// Key "il_label_note", resolved fresh on every read.
        /// </summary>
        internal static string il_label_note
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_label_note;
            }
        }
        /// <summary>
        /// Resolves "il_majorGroup", with the capital G kept in the key.
        /// </summary>
        internal static string il_majorGroup
        {
            get
            {
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                return Properties.Resources.il_majorGroup;
            }
        }
        /// <summary>
        /// Key "il_name". "get_il_name" is 11 characters, and dropping four leaves the 7-character
        /// key.
        /// </summary>
        internal static string il_name
        {
            get
            {
                // The lookup still reflects on the accessor at run time rather than using a fixed
                // string. A translation entry therefore applies only while the property keeps this
                // exact name.
                var key = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring("get_".Length);
                if (translations.ContainsKey(key))
                    return translations[key];
                // When translations lacks "il_name", this compiled resource text is what callers
                // see.
                return Properties.Resources.il_name;
            }
        }
    }
}
