/*
 * Supplies text strings by key. Each static property returns the entry stored under its own name
 * in the shared translations lookup when one exists, and otherwise the default string of the same
 * name from Properties.Resources. The key is never written out: each getter asks reflection for
 * its own method name, which for a property getter is get_ followed by the property name, and
 * drops the first four characters. Nothing is cached, so every read repeats the reflection call
 * and the lookup, and an entry added to translations takes effect on the next read. The properties
 * never call one another; translations is the only state they share. Renaming a property changes
 * its lookup key, while its fallback line names the resource separately, so the two must be kept
 * in step.
 */
namespace CyveTix
{
    partial class LanguageResources
    {
        /// <summary>
        /// Resolves key empcls_cb_viewcheck. Every property below repeats this same
        /// lookup-then-fallback body, so any change to how one string resolves has to be made in
        /// each of them.
        /// </summary>
        internal static string empcls_cb_viewcheck
        {
            get
            {
                // Inside a property getter, reflection reports the method as
                // get_empcls_cb_viewcheck, and Substring(4) removes the four characters of get_ to
                // leave empcls_cb_viewcheck. Because the key comes from the getter's name,
                // renaming the property also renames the key a translation entry must use.
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // Checking membership first means the indexer below is only reached for a key that
                // is present. When the key is present it is looked up twice: once here and once in
                // the return.
                if (translations.ContainsKey(funcname))
                {
                    // Returns the translated value as stored, with no trimming or formatting
                    // applied.
                    return translations[funcname];
                }
                else
                {
                    // The fallback names the resource directly rather than going through funcname,
                    // so it has to match the property name by hand; here both are
                    // empcls_cb_viewcheck.
                    return Properties.Resources.empcls_cb_viewcheck;
                }
            }
        }

        /// <summary>
        /// Key empcls_cb_voidpreorder is derived from the reflected name get_empcls_cb_voidpreorder
        /// minus its first four characters, and is tried in translations before the resource
        /// default.
        /// </summary>
        internal static string empcls_cb_voidpreorder
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_cb_voidpreorder;
                }
            }
        }

        /// <summary>
        /// For empcls_cb_resettips the derivation runs from get_empcls_cb_resettips to
        /// empcls_cb_resettips, so a translation entry must use exactly that spelling to override
        /// the default.
        /// </summary>
        internal static string empcls_cb_resettips
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_cb_resettips;
                }
            }
        }
        /// <summary>
        /// Resolves under its own key, empcls_cb_resettipsemployee, which is
        /// get_empcls_cb_resettipsemployee minus get_. It is checked separately from the
        /// empcls_cb_resettips entry above.
        /// </summary>
        internal static string empcls_cb_resettipsemployee
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_cb_resettipsemployee;
                }
            }
        }

        /// <summary>
        /// The empcls_gb_1 to empcls_gb_4 group has one property per key. Reading empcls_gb_1
        /// strips get_ from get_empcls_gb_1 and consults translations first.
        /// </summary>
        internal static string empcls_gb_1
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_gb_1;
                }
            }
        }

        /// <summary>
        /// Key empcls_gb_2. A translations entry wins; without one the value comes from
        /// Properties.Resources.empcls_gb_2, read again on each access.
        /// </summary>
        internal static string empcls_gb_2
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_gb_2;
                }
            }
        }

        /// <summary>
        /// Key empcls_gb_3 follows the same order, translation first and resource default second,
        /// with the key taken from the reflected getter name.
        /// </summary>
        internal static string empcls_gb_3
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    // Default used when translations holds no empcls_gb_3 entry; its name must
                    // stay identical to the property name for the override to line up.
                    return Properties.Resources.empcls_gb_3;
                }
            }
        }

        /// <summary>
        /// Key empcls_gb_4. Each access makes a fresh reflection call, so a reader in a tight loop
        /// pays that cost every time.
        /// </summary>
        internal static string empcls_gb_4
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_gb_4;
                }
            }
        }

        /// <summary>
        /// Key empcls_gb_info, taken from get_empcls_gb_info by skipping four characters, then
        /// matched against translations before falling back.
        /// </summary>
        internal static string empcls_gb_info
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_gb_info;
                }
            }
        }

        /// <summary>
        /// Key empcls_label_managepri. Overriding it means adding an entry named
        /// empcls_label_managepri to translations; the default stays in Properties.Resources.
        /// </summary>
        internal static string empcls_label_managepri
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_label_managepri;
                }
            }
        }

        /// <summary>
        /// Key empcls_label_paypri, resolved through the same two steps: membership test in
        /// translations, else the resource string of the same name.
        /// </summary>
        internal static string empcls_label_paypri
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_label_paypri;
                }
            }
        }

        /// <summary>
        /// Key empcls_label_preorder. The getter's own name supplies the key, so this string and
        /// its translation stay tied to the property identifier.
        /// </summary>
        internal static string empcls_label_preorder
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_label_preorder;
                }
            }
        }

        /// <summary>
        /// Key empcls_label_sendprice. Substring(4) turns get_empcls_label_sendprice into
        /// empcls_label_sendprice before the lookup.
        /// </summary>
        internal static string empcls_label_sendprice
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_label_sendprice;
                }
            }
        }

        /// <summary>
        /// empcls_manpri_0 begins a numbered run through empcls_manpri_3. Each index is its own
        /// property and its own key, with no arithmetic on the index.
        /// </summary>
        internal static string empcls_manpri_0
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_manpri_0;
                }
            }
        }

        /// <summary>
        /// Key empcls_manpri_1. A translation present for empcls_manpri_0 has no effect here,
        /// because each key is looked up on its own.
        /// </summary>
        internal static string empcls_manpri_1
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_manpri_1;
                }
            }
        }

        /// <summary>
        /// Key empcls_manpri_2, resolved translation-first with the resource default of the same
        /// name as fallback.
        /// </summary>
        internal static string empcls_manpri_2
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_manpri_2;
                }
            }
        }

        /// <summary>
        /// Key empcls_manpri_3, the last of the manpri run, derived from get_empcls_manpri_3 minus
        /// its get_ prefix.
        /// </summary>
        internal static string empcls_manpri_3
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_manpri_3;
                }
            }
        }

        /// <summary>
        /// empcls_preorder_0 begins a numbered run through empcls_preorder_3. The key equals the
        /// property name once reflection's get_ prefix is removed.
        /// </summary>
        internal static string empcls_preorder_0
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_preorder_0;
                }
            }
        }

        /// <summary>
        /// Key empcls_preorder_1. When translations lacks it, the value is
        /// Properties.Resources.empcls_preorder_1.
        /// </summary>
        internal static string empcls_preorder_1
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_preorder_1;
                }
            }
        }

        /// <summary>
        /// Key empcls_preorder_2, resolved with the shared pattern of a reflected name, a
        /// membership check and then either the translation or the default.
        /// </summary>
        internal static string empcls_preorder_2
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_preorder_2;
                }
            }
        }

        /// <summary>
        /// Key empcls_preorder_3. It is not affected by the empcls_label_preorder entry, since keys
        /// must match in full.
        /// </summary>
        internal static string empcls_preorder_3
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_preorder_3;
                }
            }
        }

        /// <summary>
        /// empcls_pri_0 begins a ten-property run up to empcls_pri_9. Each one resolves
        /// independently from its own reflected name.
        /// </summary>
        internal static string empcls_pri_0
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_0;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_1, the result of stripping four characters from get_empcls_pri_1.
        /// </summary>
        internal static string empcls_pri_1
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_1;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_2, with translation first and resource second, and nothing stored between
        /// reads.
        /// </summary>
        internal static string empcls_pri_2
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_2;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_3. The fallback below names empcls_pri_3 explicitly and has to stay in
        /// step with the property name.
        /// </summary>
        internal static string empcls_pri_3
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_3;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_4, derived like the rest from the getter name that reflection reports.
        /// </summary>
        internal static string empcls_pri_4
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_4;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_5. A translation entry under this exact name replaces the resource
        /// default on the next read.
        /// </summary>
        internal static string empcls_pri_5
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_5;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_6, resolved by the same membership test followed by the indexer or the
        /// fallback.
        /// </summary>
        internal static string empcls_pri_6
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_6;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_7. get_empcls_pri_7 has four characters removed to produce the lookup
        /// key.
        /// </summary>
        internal static string empcls_pri_7
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_7;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_8, translation first, otherwise Properties.Resources.empcls_pri_8.
        /// </summary>
        internal static string empcls_pri_8
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_8;
                }
            }
        }

        /// <summary>
        /// Key empcls_pri_9, the last of the pri run. Adding another index would need a new
        /// property here and a matching resource entry.
        /// </summary>
        internal static string empcls_pri_9
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.empcls_pri_9;
                }
            }
        }

        /// <summary>
        /// Key empcls_title, taken from reflection as get_empcls_title and trimmed to empcls_title.
        /// </summary>
        internal static string empcls_title
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    // Default returned when no translated empcls_title is present.
                    return Properties.Resources.empcls_title;
                }
            }
        }

        /// <summary>
        /// employee_label_cardid begins the employee_label run. Like every other key in this class,
        /// it is the property name unchanged.
        /// </summary>
        internal static string employee_label_cardid
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_cardid;
                }
            }
        }

        /// <summary>
        /// Key employee_label_checkname, looked up in translations before falling back to the
        /// resource string of the same name.
        /// </summary>
        internal static string employee_label_checkname
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_checkname;
                }
            }
        }

        /// <summary>
        /// Key employee_label_cid. Reflection yields get_employee_label_cid, and dropping four
        /// characters gives the key.
        /// </summary>
        internal static string employee_label_cid
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_cid;
                }
            }
        }

        /// <summary>
        /// Key employee_label_class, resolved fresh on every read with no caching.
        /// </summary>
        internal static string employee_label_class
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_class;
                }
            }
        }

        /// <summary>
        /// Key employee_label_commision. The spelling here is the key itself, so a translation
        /// entry must use this exact spelling or it will never match.
        /// </summary>
        internal static string employee_label_commision
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_commision;
                }
            }
        }

        /// <summary>
        /// Key employee_label_cooker, resolved translation-first with the resource default as
        /// fallback.
        /// </summary>
        internal static string employee_label_cooker
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_cooker;
                }
            }
        }

        /// <summary>
        /// Key employee_label_driver. The fallback line below has to name the same identifier for
        /// the default to correspond.
        /// </summary>
        internal static string employee_label_driver
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_driver;
                }
            }
        }

        /// <summary>
        /// Key employee_label_markter. A translation entry must spell it exactly as written here to
        /// be found.
        /// </summary>
        internal static string employee_label_markter
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_markter;
                }
            }
        }

        /// <summary>
        /// Key employee_label_phone, derived from get_employee_label_phone by skipping the get_
        /// prefix.
        /// </summary>
        internal static string employee_label_phone
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_phone;
                }
            }
        }

        /// <summary>
        /// Key employee_label_pwd. Only the label string is resolved here; the property itself
        /// holds no other value.
        /// </summary>
        internal static string employee_label_pwd
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_pwd;
                }
            }
        }

        /// <summary>
        /// Key employee_label_suffix. It is a separate key from help_emp_suffix near the end of the
        /// class, so each needs its own translation entry.
        /// </summary>
        internal static string employee_label_suffix
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_suffix;
                }
            }
        }

        /// <summary>
        /// Key employee_label_training, with the membership check guarding the indexer read.
        /// </summary>
        internal static string employee_label_training
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_label_training;
                }
            }
        }

        /// <summary>
        /// Key employee_title, taken from the reflected getter name get_employee_title.
        /// </summary>
        internal static string employee_title
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.employee_title;
                }
            }
        }

        /// <summary>
        /// Key enable_text, which has no prefix group; the same pattern still applies unchanged.
        /// </summary>
        internal static string enable_text
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.enable_text;
                }
            }
        }

        /// <summary>
        /// Key exportitem_note_done, translation first, otherwise the resource of that name.
        /// </summary>
        internal static string exportitem_note_done
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.exportitem_note_done;
                }
            }
        }

        /// <summary>
        /// Key fail_warnning. The doubled n is part of the key, so a translation entry must repeat
        /// it exactly.
        /// </summary>
        internal static string fail_warnning
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.fail_warnning;
                }
            }
        }

        /// <summary>
        /// g_btn_add starts the g_ group. Reflection gives get_g_btn_add, and Substring(4) leaves
        /// g_btn_add.
        /// </summary>
        internal static string g_btn_add
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.g_btn_add;
                }
            }
        }

        /// <summary>
        /// Key g_btn_del, resolved independently of the other g_btn keys.
        /// </summary>
        internal static string g_btn_del
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.g_btn_del;
                }
            }
        }

        /// <summary>
        /// Key g_btn_edit. Removing exactly four characters works here because the reflected getter
        /// name always begins with get_.
        /// </summary>
        internal static string g_btn_edit
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.g_btn_edit;
                }
            }
        }

        /// <summary>
        /// Key g_cancel, translation first and Properties.Resources.g_cancel otherwise.
        /// </summary>
        internal static string g_cancel
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.g_cancel;
                }
            }
        }

        /// <summary>
        /// Key g_help_treeview, following the same two-step resolution read on every access.
        /// </summary>
        internal static string g_help_treeview
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.g_help_treeview;
                }
            }
        }

        /// <summary>
        /// Key g_login, taken from the getter name get_g_login minus get_.
        /// </summary>
        internal static string g_login
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.g_login;
                }
            }
        }

        /// <summary>
        /// Key glan_es, looked up in translations first. Only the returned string comes from here.
        /// </summary>
        internal static string glan_es
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.glan_es;
                }
            }
        }

        /// <summary>
        /// Key glan_fr, with the fallback naming the identical resource so that the default and the
        /// override share one name.
        /// </summary>
        internal static string glan_fr
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.glan_fr;
                }
            }
        }

        /// <summary>
        /// glan_str1 to glan_str3 are separate keys. glan_str1 comes from get_glan_str1 by removing
        /// four characters.
        /// </summary>
        internal static string glan_str1
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.glan_str1;
                }
            }
        }

        /// <summary>
        /// Key glan_str2, translation-first, and recomputed on every access.
        /// </summary>
        internal static string glan_str2
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.glan_str2;
                }
            }
        }

        /// <summary>
        /// Key glan_str3, resolved the same way as its two neighbours.
        /// </summary>
        internal static string glan_str3
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.glan_str3;
                }
            }
        }

        /// <summary>
        /// Key global_font. The result is a string like every property here, taken from
        /// translations if present.
        /// </summary>
        internal static string global_font
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.global_font;
                }
            }
        }

        /// <summary>
        /// Key global_font_size, returned as a string; whichever source supplies it, no conversion
        /// happens in this getter.
        /// </summary>
        internal static string global_font_size
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.global_font_size;
                }
            }
        }

        /// <summary>
        /// Key global_mainfont_size, distinct from global_font_size and resolved separately.
        /// </summary>
        internal static string global_mainfont_size
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.global_mainfont_size;
                }
            }
        }

        /// <summary>
        /// Key global_nofile, derived from get_global_nofile with its get_ prefix removed.
        /// </summary>
        internal static string global_nofile
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.global_nofile;
                }
            }
        }

        /// <summary>
        /// Key global_start_error, translation first and the resource default second.
        /// </summary>
        internal static string global_start_error
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.global_start_error;
                }
            }
        }

        /// <summary>
        /// Key gotoweb. The key is the whole property name, since only the get_ prefix is cut.
        /// </summary>
        internal static string gotoweb
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.gotoweb;
                }
            }
        }

        /// <summary>
        /// Key group_wholesale, resolved through the shared membership test followed by the indexer
        /// or the fallback.
        /// </summary>
        internal static string group_wholesale
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.group_wholesale;
                }
            }
        }

        /// <summary>
        /// help_dlg_bbzhilb begins the help_dlg group. Each key there is its property name as it
        /// stands, looked up without any change.
        /// </summary>
        internal static string help_dlg_bbzhilb
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_bbzhilb;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_bbzhulb. It differs from the previous key by one letter, so each needs its
        /// own translation entry.
        /// </summary>
        internal static string help_dlg_bbzhulb
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_bbzhulb;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_cpgl, taken from get_help_dlg_cpgl with four characters dropped.
        /// </summary>
        internal static string help_dlg_cpgl
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_cpgl;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_cpgq, translation first, otherwise Properties.Resources.help_dlg_cpgq.
        /// </summary>
        internal static string help_dlg_cpgq
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_cpgq;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_cplb, with the fallback line naming the identical resource identifier.
        /// </summary>
        internal static string help_dlg_cplb
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_cplb;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_ctsz, resolved again on every read.
        /// </summary>
        internal static string help_dlg_ctsz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_ctsz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_dcb, using the same reflected-name derivation as the rest of the group.
        /// </summary>
        internal static string help_dlg_dcb
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_dcb;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_djq. It is a separate key from help_dlg_djqz below.
        /// </summary>
        internal static string help_dlg_djq
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_djq;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_djqz; the trailing z makes it a separate key from help_dlg_djq, so it is
        /// resolved independently.
        /// </summary>
        internal static string help_dlg_djqz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_djqz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_dyj, translation-first with the resource default as fallback.
        /// </summary>
        internal static string help_dlg_dyj
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_dyj;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_dyt, derived from get_help_dlg_dyt by skipping get_.
        /// </summary>
        internal static string help_dlg_dyt
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_dyt;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_dyw, resolved with the shared membership check followed by the indexer.
        /// </summary>
        internal static string help_dlg_dyw
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_dyw;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_dyz. When translations lacks it, Properties.Resources.help_dlg_dyz is
        /// returned.
        /// </summary>
        internal static string help_dlg_dyz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_dyz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_fwf, following the same lookup order as every other help_dlg property.
        /// </summary>
        internal static string help_dlg_fwf
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_fwf;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_ggsd, with its name doubling as the key in translations.
        /// </summary>
        internal static string help_dlg_ggsd
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_ggsd;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_gkdj, taken from the reflected getter get_help_dlg_gkdj.
        /// </summary>
        internal static string help_dlg_gkdj
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_gkdj;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_gx, resolved translation-first on each access.
        /// </summary>
        internal static string help_dlg_gx
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_gx;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_hsz. Its fallback names the matching resource directly.
        /// </summary>
        internal static string help_dlg_hsz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_hsz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_item_allergen. It is separate from help_dlg_allergen further down, and each
        /// has its own entry.
        /// </summary>
        internal static string help_dlg_item_allergen
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_item_allergen;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_jgfa, derived by removing four characters from get_help_dlg_jgfa.
        /// </summary>
        internal static string help_dlg_jgfa
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_jgfa;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_kiosk, translation first, then the resource default.
        /// </summary>
        internal static string help_dlg_kiosk
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_kiosk;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_ktgl, following the same two-step resolution as the others.
        /// </summary>
        internal static string help_dlg_ktgl
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_ktgl;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_poszd, resolved afresh on each read with nothing kept in between.
        /// </summary>
        internal static string help_dlg_poszd
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_poszd;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_tax, taken from get_help_dlg_tax minus its prefix.
        /// </summary>
        internal static string help_dlg_tax
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_tax;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_tc, with the membership test deciding between the translation and the
        /// default.
        /// </summary>
        internal static string help_dlg_tc
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_tc;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_twpz, with its fallback Properties.Resources.help_dlg_twpz kept under the
        /// same name.
        /// </summary>
        internal static string help_dlg_twpz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_twpz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_wmps. It is a separate key from help_dlg_wmsettings that follows.
        /// </summary>
        internal static string help_dlg_wmps
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_wmps;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_wmsettings, resolved translation-first.
        /// </summary>
        internal static string help_dlg_wmsettings
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_wmsettings;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_xfxz, derived from the getter name reported by reflection.
        /// </summary>
        internal static string help_dlg_xfxz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_xfxz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_yggl. A translation entry with this exact name replaces the default.
        /// </summary>
        internal static string help_dlg_yggl
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_yggl;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_ygqx, following the same order as the neighbouring properties.
        /// </summary>
        internal static string help_dlg_ygqx
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_ygqx;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_yydd. It is a separate key from help_dlg_yyddz just below.
        /// </summary>
        internal static string help_dlg_yydd
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_yydd;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_yyddz, resolved on its own even though help_dlg_yydd is its prefix.
        /// </summary>
        internal static string help_dlg_yyddz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_yyddz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_yygl, translation first, then Properties.Resources.help_dlg_yygl.
        /// </summary>
        internal static string help_dlg_yygl
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_yygl;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_yysj. It is a separate key from help_dlg_yysjz that follows.
        /// </summary>
        internal static string help_dlg_yysj
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_yysj;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_yysjz, derived from get_help_dlg_yysjz with get_ removed.
        /// </summary>
        internal static string help_dlg_yysjz
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_yysjz;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_zf. It is a separate key from help_dlg_zffs below, and each is looked up on
        /// its own.
        /// </summary>
        internal static string help_dlg_zf
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_zf;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_zffs, resolved with the shared membership check followed by the indexer or
        /// the fallback.
        /// </summary>
        internal static string help_dlg_zffs
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_zffs;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_zk, translation-first on every access.
        /// </summary>
        internal static string help_dlg_zk
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_zk;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_ztgl, taken from the reflected getter name minus its first four characters.
        /// </summary>
        internal static string help_dlg_ztgl
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_ztgl;
                }
            }
        }

        /// <summary>
        /// Key help_dlg_allergen, resolved separately from help_dlg_item_allergen above, since keys
        /// must match in full.
        /// </summary>
        internal static string help_dlg_allergen
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    return Properties.Resources.help_dlg_allergen;
                }
            }
        }

        /// <summary>
        /// Key help_emp_suffix. It follows the same pattern as every property above and needs its
        /// own matching resource entry, help_emp_suffix, for the fallback.
        /// </summary>
        internal static string help_emp_suffix
        {
            get
            {
                string funcname = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(funcname))
                {
                    return translations[funcname];
                }
                else
                {
                    // Default used when translations has no help_emp_suffix entry.
                    return Properties.Resources.help_emp_suffix;
                }
            }
        }
    }
}
