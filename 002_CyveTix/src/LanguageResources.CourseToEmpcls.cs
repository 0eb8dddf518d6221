/*
 * Provides read-only static text properties that return an entry from the shared translations
 * lookup when one exists under the property's own name, and otherwise the built-in resource string
 * of the same name. Every getter works out its lookup key at run time by reflecting on its own
 * accessor name and cutting off the leading "get_", so the key always equals the property name
 * exactly. These getters only read translations and never store anything, so each read sees
 * whatever the collection holds at that moment. Before translations holds a matching entry, every
 * property yields its resource default.
 */
namespace CyveTix
{
    using System.Reflection;

    internal partial class LanguageResources
    {
        // Properties
        internal static string course_label_group
        {
            // The getter checks translations first and uses the compiled resource only when no
            // entry exists under its key, so a translation that is present always wins over the
            // built-in text. Every other getter in this class repeats these same three steps; only
            // the resource member named in the fallback changes.
            get
            {
                // GetCurrentMethod here returns the accessor itself, whose compiler-given name is
                // "get_course_label_group" (22 characters). Substring(4) drops the four-character
                // "get_" and leaves "course_label_group" (18 characters), which is the key used
                // below. The offset of 4 holds because a C# property getter's name always begins
                // with "get_".
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                // The presence check comes before indexing, so a missing key falls through to the
                // resource instead of reaching the indexer with a key the collection lacks. How
                // keys are compared is up to the collection's own comparer. Entries must therefore
                // carry the full property name, underscores included.
                if (translations.ContainsKey(name))
                {
                    // The stored value is returned unchanged, even if it is an empty string or
                    // null, because only the key's presence decides the branch. An entry with
                    // empty text therefore hides the resource default instead of falling back to
                    // it.
                    return translations[name];
                }
                // Reached only when translations has no "course_label_group" entry. The resource
                // string of the same name supplies the text, so the property still yields a value
                // before any translation has been loaded.
                return Properties.Resources.course_label_group;
            }
        }

        /// <summary>
        /// Same lookup with the key "course_label_item". The key comes from the property name by
        /// reflection, while the fallback is a separately written member reference. Renaming the
        /// property alone would change the key but keep the old fallback, so both names must change
        /// together.
        /// </summary>
        internal static string course_label_item
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.course_label_item;
            }
        }

        /// <summary>
        /// The derived key is exactly "course_label_num". An entry stored under a shortened or
        /// otherwise different name is not found, and the resource default is shown instead.
        /// </summary>
        internal static string course_label_num
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.course_label_num;
            }
        }

        /// <summary>
        /// The getter keeps no copy of what it returns. Adding or replacing the
        /// "course_label_remark" entry in translations therefore takes effect at the very next
        /// read.
        /// </summary>
        internal static string course_label_remark
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.course_label_remark;
            }
        }

        /// <summary>
        /// Reflection and Substring run again on every access of course_label_search, since nothing
        /// in the getter stores the derived key. The lookup cost is paid once per read.
        /// </summary>
        internal static string course_label_search
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.course_label_search;
            }
        }

        /// <summary>
        /// Worked key: "get_course_label_unit" has 21 characters, and removing the first 4 gives
        /// "course_label_unit" (17 characters). That is the only key this getter ever checks.
        /// </summary>
        internal static string course_label_unit
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.course_label_unit;
            }
        }

        /// <summary>
        /// There is no setter. Callers can change what course_title returns only by changing the
        /// "course_title" entry in translations, or the resource it falls back on.
        /// </summary>
        internal static string course_title
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.course_title;
            }
        }

        /// <summary>
        /// The key keeps its mixed case as "cusDisplay_title", because Substring removes the prefix
        /// and alters no letters. A translations entry must carry the same capital D unless the
        /// collection's comparer ignores case.
        /// </summary>
        internal static string cusDisplay_title
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.cusDisplay_title;
            }
        }

        /// <summary>
        /// The getter only returns text and formats nothing. Any placeholders inside the
        /// dataversion_fail string reach the caller as they are stored.
        /// </summary>
        internal static string dataversion_fail
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dataversion_fail;
            }
        }

        /// <summary>
        /// Worked key: "get_db_createfile_error" is 23 characters, and Substring(4) yields
        /// "db_createfile_error" (19). The inner underscores survive because the cut depends only
        /// on the fixed prefix length.
        /// </summary>
        internal static string db_createfile_error
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.db_createfile_error;
            }
        }

        /// <summary>
        /// The name is taken as the key "db_note_surebeifen" verbatim. The lookup never interprets
        /// it, so any translation source must spell it exactly this way.
        /// </summary>
        internal static string db_note_surebeifen
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.db_note_surebeifen;
            }
        }

        /// <summary>
        /// db_note_surehuanyuan, db_note_surebeifen and db_note_sureqianyi are independent. Each
        /// has its own key and fallback, so translating one leaves the others on their resource
        /// defaults.
        /// </summary>
        internal static string db_note_surehuanyuan
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.db_note_surehuanyuan;
            }
        }

        internal static string db_note_sureqianyi
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.db_note_sureqianyi;
            }
        }

        /// <summary>
        /// When translations holds "dbback_backdone", the resource is not read at all for that
        /// call, even if the entry's text equals the resource text.
        /// </summary>
        internal static string dbback_backdone
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_backdone;
            }
        }

        internal static string dbback_backfold
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_backfold;
            }
        }

        /// <summary>
        /// The digit is part of the key. dbback_btn_clear1, dbback_btn_clear2, dbback_btn_clear3
        /// and dbback_btn_clear5 are four separate entries, and the order in which the properties
        /// are declared has no effect on which text each returns.
        /// </summary>
        internal static string dbback_btn_clear1
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_clear1;
            }
        }

        internal static string dbback_btn_clear2
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_clear2;
            }
        }

        internal static string dbback_btn_clear5
        {
            // Worked key: "get_dbback_btn_clear5" is 21 characters and becomes "dbback_btn_clear5"
            // (17). Only the final digit separates it from the clear1, clear2 and clear3 keys.
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_clear5;
            }
        }

        internal static string dbback_btn_clear3
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_clear3;
            }
        }

        /// <summary>
        /// The choice of branch is made separately on each read of each property. A screen can
        /// therefore show a mix of translated and default texts when translations covers only some
        /// keys, as it may for dbback_btn_clearcondi.
        /// </summary>
        internal static string dbback_btn_clearcondi
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_clearcondi;
            }
        }

        internal static string dbback_btn_clearhistory
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_clearhistory;
            }
        }

        internal static string dbback_btn_clearitem
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_clearitem;
            }
        }

        /// <summary>
        /// dbback_btn_export and dbback_btn_exportother are distinct keys even though one name
        /// begins with the other. The presence check matches the whole key, not a prefix, so an
        /// entry for one never serves the other.
        /// </summary>
        internal static string dbback_btn_export
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_export;
            }
        }

        internal static string dbback_btn_exportother
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_exportother;
            }
        }

        internal static string dbback_btn_import
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_import;
            }
        }

        /// <summary>
        /// As with the export pair above, "dbback_btn_importother" is checked as a whole key. An
        /// entry for "dbback_btn_import" does not supply it.
        /// </summary>
        internal static string dbback_btn_importother
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_btn_importother;
            }
        }

        internal static string dbback_del_1year
        {
            // Worked key: "get_dbback_del_1year" is 20 characters, and Substring(4) gives
            // "dbback_del_1year" (16). The getters for 2year and 5year differ from it only in the
            // digit.
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_del_1year;
            }
        }

        internal static string dbback_del_2year
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_del_2year;
            }
        }

        internal static string dbback_del_5year
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_del_5year;
            }
        }

        /// <summary>
        /// The key is "dbback_del_3", with nothing after the digit. It is unrelated to the
        /// ...1year, ...2year and ...5year keys declared before it.
        /// </summary>
        internal static string dbback_del_3
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_del_3;
            }
        }

        internal static string dbback_error_nofold
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_error_nofold;
            }
        }

        /// <summary>
        /// The getter does no checking of its own. It only returns the dbback_error_noodbc text,
        /// and showing it is left to the caller.
        /// </summary>
        internal static string dbback_error_noodbc
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_error_noodbc;
            }
        }

        internal static string dbback_exportTitle
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_exportTitle;
            }
        }

        /// <summary>
        /// Whatever content the dbback_filefilter string holds is passed through unchanged from
        /// either source. Any syntax a caller expects in it must already be present in the
        /// translated entry or the resource.
        /// </summary>
        internal static string dbback_filefilter
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_filefilter;
            }
        }

        internal static string dbback_importAuth
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_importAuth;
            }
        }

        internal static string dbback_importTitle
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_importTitle;
            }
        }

        internal static string dbback_jieya_error
        {
            // Worked key: "get_dbback_jieya_error" is 22 characters and yields
            // "dbback_jieya_error" (18).
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_jieya_error;
            }
        }

        internal static string dbback_label_export
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_label_export;
            }
        }

        internal static string dbback_label_import
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_label_import;
            }
        }

        internal static string dbback_nofile
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_nofile;
            }
        }

        internal static string dbback_openfilename
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_openfilename;
            }
        }

        internal static string dbback_openfold
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_openfold;
            }
        }

        internal static string dbback_qianyi_done
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_qianyi_done;
            }
        }

        internal static string dbback_sure_deletecondi
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_sure_deletecondi;
            }
        }

        internal static string dbback_sure_delitem
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_sure_delitem;
            }
        }

        /// <summary>
        /// The key keeps a capital T, as "dbback_syncTitle" does, and dbback_exportTitle and
        /// dbback_importTitle above follow the same pattern. Entries in translations must match
        /// that casing unless the comparer ignores case.
        /// </summary>
        internal static string dbback_syncTitle
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_syncTitle;
            }
        }

        internal static string dbback_synctraining
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_synctraining;
            }
        }

        internal static string dbback_title
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dbback_title;
            }
        }

        /// <summary>
        /// A short key such as "dcb_dt_sn" needs no special handling. The cut depends only on the
        /// fixed "get_" length, never on the rest of the name.
        /// </summary>
        internal static string dcb_dt_sn
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dcb_dt_sn;
            }
        }

        internal static string dcb_label_sync
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dcb_label_sync;
            }
        }

        internal static string dcb_type_name
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dcb_type_name;
            }
        }

        /// <summary>
        /// dcb_type0 to dcb_type3 differ only in the final digit, and dcb_type_name is a fifth,
        /// separate key. Each getter derives its own name, so none of them can return another's
        /// entry.
        /// </summary>
        internal static string dcb_type0
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dcb_type0;
            }
        }

        internal static string dcb_type1
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dcb_type1;
            }
        }

        internal static string dcb_type2
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dcb_type2;
            }
        }

        internal static string dcb_type3
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.dcb_type3;
            }
        }

        internal static string default_item_num
        {
            // Worked key: "get_default_item_num" is 20 characters and becomes "default_item_num"
            // (16).
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.default_item_num;
            }
        }

        internal static string default_item_title
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.default_item_title;
            }
        }

        /// <summary>
        /// Underscores inside the name stay as they are, giving the key "df_dist_not_equal_error".
        /// Only the first four characters are ever removed.
        /// </summary>
        internal static string df_dist_not_equal_error
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.df_dist_not_equal_error;
            }
        }

        internal static string df_write_full_error
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.df_write_full_error;
            }
        }

        internal static string di_btn_add
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_btn_add;
            }
        }

        /// <summary>
        /// "di_btn_addone" is looked up as a whole. An entry for "di_btn_add" does not satisfy it,
        /// and the reverse holds too.
        /// </summary>
        internal static string di_btn_addone
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_btn_addone;
            }
        }

        internal static string di_cb_1
        {
            // Worked key: "get_di_cb_1" has 11 characters, and Substring(4) leaves "di_cb_1" (7).
            // di_cb_2 and di_cb_3 follow the same pattern with their own digits.
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_cb_1;
            }
        }

        internal static string di_cb_2
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_cb_2;
            }
        }

        internal static string di_cb_3
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_cb_3;
            }
        }

        internal static string di_cb_iscusnum
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_cb_iscusnum;
            }
        }

        internal static string di_gb_1
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_gb_1;
            }
        }

        internal static string di_gb_2
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_gb_2;
            }
        }

        internal static string di_label_online_order
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_label_online_order;
            }
        }

        /// <summary>
        /// The capital C in "di_label_periodClass" is kept in the key, and the same applies to
        /// di_label_placeClass below.
        /// </summary>
        internal static string di_label_periodClass
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_label_periodClass;
            }
        }

        internal static string di_label_placeClass
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_label_placeClass;
            }
        }

        internal static string di_label_search
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_label_search;
            }
        }

        internal static string di_label_type
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_label_type;
            }
        }

        internal static string di_label_unit
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_label_unit;
            }
        }

        internal static string di_label_value
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.di_label_value;
            }
        }

        internal static string disable_text
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.disable_text;
            }
        }

        internal static string download
        {
            // A name without an underscore works the same way: "get_download" (12 characters)
            // becomes "download" (8). The layout of a key plays no role in how it is derived.
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.download;
            }
        }

        /// <summary>
        /// eat_type and the four eat_type_ keys that follow are unrelated as far as this lookup
        /// goes. An entry for "eat_type" does not supply eat_type_dine or the others, and each of
        /// them falls back on its own resource when missing.
        /// </summary>
        internal static string eat_type
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.eat_type;
            }
        }

        internal static string eat_type_collection
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.eat_type_collection;
            }
        }

        internal static string eat_type_delivery
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.eat_type_delivery;
            }
        }

        internal static string eat_type_dine
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.eat_type_dine;
            }
        }

        internal static string eat_type_take_out
        {
            // Worked key: "get_eat_type_take_out" is 21 characters and yields "eat_type_take_out"
            // (17), keeping both inner underscores.
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.eat_type_take_out;
            }
        }

        /// <summary>
        /// From here to the end, every empcls_cb_ getter follows the same pattern. Each returns its
        /// own entry from translations when present and its own resource otherwise.
        /// </summary>
        internal static string empcls_cb_allcheck
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_allcheck;
            }
        }

        internal static string empcls_cb_delcheck
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_delcheck;
            }
        }

        internal static string empcls_cb_discount
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_discount;
            }
        }

        internal static string empcls_cb_editcheck
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_editcheck;
            }
        }

        /// <summary>
        /// "empcls_cb_editcheckname" and "empcls_cb_editcheck" are separate keys. A translation of
        /// the shorter name leaves this property on its resource default.
        /// </summary>
        internal static string empcls_cb_editcheckname
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_editcheckname;
            }
        }

        internal static string empcls_cb_editcustomer
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_editcustomer;
            }
        }

        internal static string empcls_cb_endday
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_endday;
            }
        }

        internal static string empcls_cb_isorder
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_isorder;
            }
        }

        internal static string empcls_cb_opencfg
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_opencfg;
            }
        }

        internal static string empcls_cb_opendraw
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_opendraw;
            }
        }

        internal static string empcls_cb_openemp
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_openemp;
            }
        }

        internal static string empcls_cb_openempcls
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_openempcls;
            }
        }

        internal static string empcls_cb_openitem
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_openitem;
            }
        }

        internal static string empcls_cb_printbill
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_printbill;
            }
        }

        internal static string empcls_cb_printpre
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_printpre;
            }
        }

        internal static string empcls_cb_refund
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_refund;
            }
        }

        internal static string empcls_cb_reportmodify
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_reportmodify;
            }
        }

        internal static string empcls_cb_reportview
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_reportview;
            }
        }

        /// <summary>
        /// "empcls_cb_reprice" and "empcls_cb_reprint", declared next, differ by only a few
        /// letters. Each is matched exactly, so a misspelled entry would fall back on the resource
        /// without any error.
        /// </summary>
        internal static string empcls_cb_reprice
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_reprice;
            }
        }

        internal static string empcls_cb_reprint
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_reprint;
            }
        }

        /// <summary>
        /// Nothing here reports a missing translation. When "empcls_cb_returnitem" is absent, the
        /// resource text simply appears in its place.
        /// </summary>
        internal static string empcls_cb_returnitem
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_returnitem;
            }
        }

        internal static string empcls_cb_sendorder
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_sendorder;
            }
        }

        internal static string empcls_cb_service
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_service;
            }
        }

        internal static string empcls_cb_shift
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_shift;
            }
        }

        internal static string empcls_cb_splitcheck
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_splitcheck;
            }
        }

        internal static string empcls_cb_tmpitem
        {
            get
            {
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                return Properties.Resources.empcls_cb_tmpitem;
            }
        }

        /// <summary>
        /// To add a new text, add a getter in this same form. Its property name serves as the
        /// translations key, and its fallback must name the resource member of that same name.
        /// </summary>
        internal static string empcls_cb_transtable
        {
            get
            {
                // Worked key: "get_empcls_cb_transtable" is 24 characters, and Substring(4) gives
                // "empcls_cb_transtable" (20).
                string name = MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(name))
                {
                    return translations[name];
                }
                // This fallback refers to the resource member by name at compile time, while the
                // lookup key above comes from reflection. Only the two names matching keeps the
                // translated text and the default text for the same entry.
                return Properties.Resources.empcls_cb_transtable;
            }
        }
    }
}
