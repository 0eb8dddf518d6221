/*
 * Supplies one block of user-interface strings, each through a static read-only property that
 * looks itself up in the shared translations table and otherwise returns the built-in text from
 * Properties.Resources. Every getter builds its lookup key at run time from its own reflected
 * accessor name, so the declared property name is the translation key. The translations table is
 * shared by all properties of this partial class and is only read here, never written. Nothing is
 * cached, so an entry added to the table affects every later read of the matching property.
 */
using CyveTix.Properties;

namespace CyveTix
{
    partial class LanguageResources
    {
        /// <summary>
        /// Returns the override stored in translations under "ip_cb_staff_wallet" when there is
        /// one, and Properties.Resources.ip_cb_staff_wallet otherwise. Every property in this block
        /// repeats the same three steps word for word: derive the key, test it, then index it or
        /// fall back. A change to how lookups work must therefore be made in each getter, not in
        /// one place.
        /// </summary>
        internal static string ip_cb_staff_wallet
        {
            get
            {
                // Inside a property getter the running method is the accessor the compiler emits,
                // named get_ followed by the property name. Here GetCurrentMethod().Name is
                // "get_ip_cb_staff_wallet", and cutting the four characters g, e, t and _ leaves
                // "ip_cb_staff_wallet". Renaming the property therefore changes its translation
                // key as well. Entries stored under the old name stop matching, and the resource
                // text is shown instead.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                // The key is tested before it is indexed. A name with no translation then goes
                // straight to the resource fallback and is never used with the indexer. Each read
                // that finds an override does two lookups, one to test and one to fetch.
                if (translations.ContainsKey(str))
                    return translations[str];
                // The fallback is named by a literal member, not by the reflected key. When a
                // getter is copied to add a new string, this line must be edited by hand to match
                // the new property name. Otherwise the key follows the new name while the built-in
                // text stays the old one.
                return Properties.Resources.ip_cb_staff_wallet;
            }
        }

        /// <summary>
        /// Key is "ip_cb_support_tip". Only an entry under exactly that string replaces
        /// Properties.Resources.ip_cb_support_tip; an entry under any other prefix or spelling
        /// leaves the resource text in place.
        /// </summary>
        internal static string ip_cb_support_tip
        {
            get
            {
                // "get_ip_cb_support_tip" minus its four-character accessor prefix is
                // "ip_cb_support_tip", so the key equals the declared property name with no extra
                // step.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_support_tip;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vippay". The getter returns whatever text it finds, unchanged, whether
        /// from translations or from Properties.Resources.ip_cb_vippay.
        /// </summary>
        internal static string ip_cb_vippay
        {
            get
            {
                // The cut has a fixed length of four. It works for any property name because every
                // getter's reflected name begins with the same get_ prefix.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vippay;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vipType_liantuofu", taken from the name exactly as declared. The returned
        /// text is passed to the caller as it is.
        /// </summary>
        internal static string ip_cb_vipType_liantuofu
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType_liantuofu;
            }
        }

        /// <summary>
        /// The derived key keeps the capital O as written, giving "ip_cb_vipType_Octopus". Whether
        /// an entry cased another way would match depends on how translations compares its keys,
        /// and this getter does not set that.
        /// </summary>
        internal static string ip_cb_vipType_Octopus
        {
            get
            {
                // Worked trace: "get_ip_cb_vipType_Octopus".Substring(4) gives
                // "ip_cb_vipType_Octopus", which is then tested in translations.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType_Octopus;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vipType_shouqianba". It falls back to the resource member of the same name
        /// when translations has no such entry.
        /// </summary>
        internal static string ip_cb_vipType_shouqianba
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType_shouqianba;
            }
        }

        /// <summary>
        /// Keys are compared as whole strings. An entry for "ip_cb_vipType1" does not serve
        /// ip_cb_vipType10 or ip_cb_vipType11, even though their names begin with it. Each numbered
        /// variant needs its own entry.
        /// </summary>
        internal static string ip_cb_vipType1
        {
            get
            {
                // "get_ip_cb_vipType1" trims to "ip_cb_vipType1". The single trailing digit is
                // part of the key.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType1;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vipType10". It is a separate entry from ip_cb_vipType1, and the order of
        /// the properties in this file has no effect on lookup.
        /// </summary>
        internal static string ip_cb_vipType10
        {
            get
            {
                // "get_ip_cb_vipType10" trims to "ip_cb_vipType10", keeping both digits.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType10;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vipType11", which likewise needs its own translation entry.
        /// </summary>
        internal static string ip_cb_vipType11
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType11;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vipType2". The numbered variants 1 to 11 in this block each read the table
        /// on their own and share no state with one another.
        /// </summary>
        internal static string ip_cb_vipType2
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType2;
            }
        }

        internal static string ip_cb_vipType3
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType3;
            }
        }

        internal static string ip_cb_vipType4
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType4;
            }
        }

        internal static string ip_cb_vipType5
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType5;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vipType6". If it has no translation entry,
        /// Properties.Resources.ip_cb_vipType6 supplies the text.
        /// </summary>
        internal static string ip_cb_vipType6
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType6;
            }
        }

        internal static string ip_cb_vipType7
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType7;
            }
        }

        internal static string ip_cb_vipType8
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType8;
            }
        }

        /// <summary>
        /// Key is "ip_cb_vipType9", the last of the numbered variants here.
        /// </summary>
        internal static string ip_cb_vipType9
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_cb_vipType9;
            }
        }

        /// <summary>
        /// Key is "ip_clear_shouqianba". The name does not use the ip_cb_ grouping, but that makes
        /// no difference, since only the leading get_ is removed.
        /// </summary>
        internal static string ip_clear_shouqianba
        {
            get
            {
                // "get_ip_clear_shouqianba" trims to "ip_clear_shouqianba".
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_clear_shouqianba;
            }
        }

        /// <summary>
        /// Key is "ip_gb_other". It is read fresh on each access, so a translation added after
        /// start-up shows on the next read.
        /// </summary>
        internal static string ip_gb_other
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_gb_other;
            }
        }

        /// <summary>
        /// Key is "ip_gb_second_currency". Underscores inside the name are kept whole in the key.
        /// </summary>
        internal static string ip_gb_second_currency
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_gb_second_currency;
            }
        }

        /// <summary>
        /// Key is "ip_label_amount". Compare is_label_amout further down, which is spelled
        /// differently and so uses a different key.
        /// </summary>
        internal static string ip_label_amount
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_amount;
            }
        }

        /// <summary>
        /// Key is "ip_label_cny_exrate". It is a separate entry from ip_label_exrate, and neither
        /// falls back to the other; each falls back only to its own resource member.
        /// </summary>
        internal static string ip_label_cny_exrate
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_cny_exrate;
            }
        }

        /// <summary>
        /// Key is "ip_label_exrate". It must be translated on its own even when ip_label_cny_exrate
        /// already is.
        /// </summary>
        internal static string ip_label_exrate
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_exrate;
            }
        }

        /// <summary>
        /// Key is "ip_label_extraamount". Its resource member of the same name is the fallback.
        /// </summary>
        internal static string ip_label_extraamount
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_extraamount;
            }
        }

        /// <summary>
        /// Key is "ip_label_kiosk", derived from the accessor name like every other key in this
        /// block.
        /// </summary>
        internal static string ip_label_kiosk
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_kiosk;
            }
        }

        /// <summary>
        /// Key is "ip_label_min_value". The getter only returns the label text and does not read or
        /// check any value.
        /// </summary>
        internal static string ip_label_min_value
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_min_value;
            }
        }

        /// <summary>
        /// Key is "ip_label_muggleid". The name is used exactly as written to form the key.
        /// </summary>
        internal static string ip_label_muggleid
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_muggleid;
            }
        }

        /// <summary>
        /// Key is "ip_label_pri". A similar key with the is_ prefix appears below as is_label_pri;
        /// the two are separate entries.
        /// </summary>
        internal static string ip_label_pri
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_pri;
            }
        }

        /// <summary>
        /// Key is "ip_label_ShouqianbaKey", with its mixed casing kept from the declaration.
        /// </summary>
        internal static string ip_label_ShouqianbaKey
        {
            get
            {
                // "get_ip_label_ShouqianbaKey" trims to "ip_label_ShouqianbaKey".
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_ShouqianbaKey;
            }
        }

        /// <summary>
        /// Key is "ip_label_staticqrcode". Only the label text comes from here.
        /// </summary>
        internal static string ip_label_staticqrcode
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_staticqrcode;
            }
        }

        /// <summary>
        /// Key is "ip_label_symbol". An override replaces the built-in text completely; the two are
        /// never merged.
        /// </summary>
        internal static string ip_label_symbol
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_label_symbol;
            }
        }

        /// <summary>
        /// Key is "ip_max_tender". The getter returns text only and applies no limit of its own.
        /// </summary>
        internal static string ip_max_tender
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_max_tender;
            }
        }

        /// <summary>
        /// Key is "ip_setting", the shortest name in the ip_ group.
        /// </summary>
        internal static string ip_setting
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_setting;
            }
        }

        /// <summary>
        /// Key is "ip_title". It is chosen the same way: the translations entry if present,
        /// otherwise the resource member.
        /// </summary>
        internal static string ip_title
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_title;
            }
        }

        /// <summary>
        /// Key is "ip_wrong_extraamount". Any placeholders inside the text are left for the caller
        /// to fill.
        /// </summary>
        internal static string ip_wrong_extraamount
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.ip_wrong_extraamount;
            }
        }

        /// <summary>
        /// The prefix changes to is_ here. Only the accessor's get_ is removed, so
        /// "get_is_cb_round1" yields "is_cb_round1" with the is_ kept as part of the key.
        /// </summary>
        internal static string is_cb_round1
        {
            get
            {
                // Worked trace: the four removed characters are always the accessor prefix and
                // never part of the property name, so "is_" survives the cut.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round1;
            }
        }

        /// <summary>
        /// Key is "is_cb_round10". As with the ip_cb_vipType variants, it is matched as a whole
        /// name and is never served by the entry for is_cb_round1.
        /// </summary>
        internal static string is_cb_round10
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round10;
            }
        }

        /// <summary>
        /// Key is "is_cb_round11", which needs its own entry.
        /// </summary>
        internal static string is_cb_round11
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round11;
            }
        }

        /// <summary>
        /// Key is "is_cb_round2". Each numbered round key, from 1 to 11, resolves on its own.
        /// </summary>
        internal static string is_cb_round2
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round2;
            }
        }

        internal static string is_cb_round3
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round3;
            }
        }

        internal static string is_cb_round4
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round4;
            }
        }

        internal static string is_cb_round5
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round5;
            }
        }

        internal static string is_cb_round6
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round6;
            }
        }

        /// <summary>
        /// Key is "is_cb_round7". It falls back to Properties.Resources.is_cb_round7.
        /// </summary>
        internal static string is_cb_round7
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round7;
            }
        }

        internal static string is_cb_round8
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round8;
            }
        }

        /// <summary>
        /// Key is "is_cb_round9", the last numbered round key.
        /// </summary>
        internal static string is_cb_round9
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_cb_round9;
            }
        }

        /// <summary>
        /// Key is "is_label_amout", spelled exactly as the property is. A translation entry must
        /// use that same spelling; an entry keyed "is_label_amount" would not match, and the
        /// resource text would be shown.
        /// </summary>
        internal static string is_label_amout
        {
            get
            {
                // "get_is_label_amout" trims to "is_label_amout". The key follows the declared
                // name, not any intended word.
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_label_amout;
            }
        }

        /// <summary>
        /// Key is "is_label_discountType", with its internal capital kept.
        /// </summary>
        internal static string is_label_discountType
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_label_discountType;
            }
        }

        internal static string is_label_displayName
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_label_displayName;
            }
        }

        /// <summary>
        /// Key is "is_label_percent". Only the label text is returned, and no number is formatted
        /// here.
        /// </summary>
        internal static string is_label_percent
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_label_percent;
            }
        }

        /// <summary>
        /// Key is "is_label_pri", separate from "ip_label_pri" above because the prefixes differ.
        /// </summary>
        internal static string is_label_pri
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_label_pri;
            }
        }

        /// <summary>
        /// Key is "is_label_servicePri".
        /// </summary>
        internal static string is_label_servicePri
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_label_servicePri;
            }
        }

        /// <summary>
        /// Key is "is_title". It is separate from ip_title and iu_title, which differ in their
        /// second letter.
        /// </summary>
        internal static string is_title
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.is_title;
            }
        }

        /// <summary>
        /// Names with no two-letter group still work. "get_itemhit_add" trims to "itemhit_add"
        /// because the cut is a fixed four characters, not a search for an underscore.
        /// </summary>
        internal static string itemhit_add
        {
            get
            {
                // Trace: length of "get_itemhit_add" is 15, and Substring(4) keeps the last 11
                // characters, "itemhit_add".
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_add;
            }
        }

        /// <summary>
        /// Key is "itemhit_batch_forbidden_edit". It is a longer name, but the same fixed
        /// four-character cut applies.
        /// </summary>
        internal static string itemhit_batch_forbidden_edit
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_batch_forbidden_edit;
            }
        }

        internal static string itemhit_batchselect
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_batchselect;
            }
        }

        internal static string itemhit_btn
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_btn;
            }
        }

        internal static string itemhit_clear
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_clear;
            }
        }

        /// <summary>
        /// Key is "itemhit_clear_first", separate from "itemhit_clear" just above.
        /// </summary>
        internal static string itemhit_clear_first
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_clear_first;
            }
        }

        internal static string itemhit_delall_hint
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_delall_hint;
            }
        }

        /// <summary>
        /// Key is "itemhit_delete_all". It is separate from the hint text keyed
        /// "itemhit_delall_hint".
        /// </summary>
        internal static string itemhit_delete_all
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_delete_all;
            }
        }

        internal static string itemhit_no_main
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_no_main;
            }
        }

        internal static string itemhit_no_save
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_no_save;
            }
        }

        internal static string itemhit_price
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_price;
            }
        }

        /// <summary>
        /// Key is "itemhit_price_hint", separate from "itemhit_price".
        /// </summary>
        internal static string itemhit_price_hint
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_price_hint;
            }
        }

        internal static string itemhit_save_hint
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_save_hint;
            }
        }

        internal static string itemhit_select
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhit_select;
            }
        }

        /// <summary>
        /// Key is "itemhitprice_error_1". The numbered error keys 1 to 3 each resolve on their own.
        /// </summary>
        internal static string itemhitprice_error_1
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhitprice_error_1;
            }
        }

        internal static string itemhitprice_error_2
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhitprice_error_2;
            }
        }

        /// <summary>
        /// Key is "itemhitprice_error_3".
        /// </summary>
        internal static string itemhitprice_error_3
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemhitprice_error_3;
            }
        }

        /// <summary>
        /// Key is "itemList_btn_additem", with its capital L kept exactly in the derived key.
        /// </summary>
        internal static string itemList_btn_additem
        {
            get
            {
                // "get_itemList_btn_additem" trims to "itemList_btn_additem".
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_additem;
            }
        }

        internal static string itemList_btn_del
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_del;
            }
        }

        /// <summary>
        /// Key is "itemList_btn_delete". It is a different key from "itemList_btn_del" just above,
        /// even though one name begins with the other.
        /// </summary>
        internal static string itemList_btn_delete
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_delete;
            }
        }

        internal static string itemList_btn_edititem
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_edititem;
            }
        }

        internal static string itemList_btn_editslu
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_editslu;
            }
        }

        internal static string itemList_btn_query
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_query;
            }
        }

        internal static string itemList_btn_recycle
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_recycle;
            }
        }

        internal static string itemList_btn_sync
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_btn_sync;
            }
        }

        /// <summary>
        /// Key is "itemList_delError". If it has no translation, the resource member of the same
        /// name supplies the text.
        /// </summary>
        internal static string itemList_delError
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_delError;
            }
        }

        internal static string itemList_delmainError
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_delmainError;
            }
        }

        /// <summary>
        /// Key is "itemList_note_banjiao". The name is used as written.
        /// </summary>
        internal static string itemList_note_banjiao
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_note_banjiao;
            }
        }

        internal static string itemList_r_moveto
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemList_r_moveto;
            }
        }

        /// <summary>
        /// Key is "itemprice_act_time". It returns label text only and does not read any time
        /// value.
        /// </summary>
        internal static string itemprice_act_time
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_act_time;
            }
        }

        internal static string itemprice_all
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_all;
            }
        }

        internal static string itemprice_cb_discount
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_discount;
            }
        }

        /// <summary>
        /// Keys "itemprice_cb_w1" through "itemprice_cb_w7" are seven separate entries. Each getter
        /// reads the table on its own, so translating one does not change the others.
        /// </summary>
        internal static string itemprice_cb_w1
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_w1;
            }
        }

        internal static string itemprice_cb_w2
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_w2;
            }
        }

        internal static string itemprice_cb_w3
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_w3;
            }
        }

        internal static string itemprice_cb_w4
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_w4;
            }
        }

        internal static string itemprice_cb_w5
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_w5;
            }
        }

        internal static string itemprice_cb_w6
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_w6;
            }
        }

        internal static string itemprice_cb_w7
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_w7;
            }
        }

        /// <summary>
        /// Key is "itemprice_cb_week". It is separate from the numbered w keys.
        /// </summary>
        internal static string itemprice_cb_week
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_cb_week;
            }
        }

        internal static string itemprice_disable
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_disable;
            }
        }

        internal static string itemprice_display_menu
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_display_menu;
            }
        }

        /// <summary>
        /// Key is "itemprice_enable". Its opposite, "itemprice_disable", is a separate entry above.
        /// </summary>
        internal static string itemprice_enable
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_enable;
            }
        }

        internal static string itemprice_ori_price
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_ori_price;
            }
        }

        internal static string itemprice_set
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_set;
            }
        }

        internal static string itemprice_str_batsetting
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_str_batsetting;
            }
        }

        /// <summary>
        /// Key is "itemprice_title". It is separate from "itempriceedit_title" below; matching is
        /// by whole name, not by shared beginning.
        /// </summary>
        internal static string itemprice_title
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemprice_title;
            }
        }

        /// <summary>
        /// Key is "itempriceedit_title".
        /// </summary>
        internal static string itempriceedit_title
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itempriceedit_title;
            }
        }

        /// <summary>
        /// Key is "itemSync_btn_close", with its capital S kept in the key.
        /// </summary>
        internal static string itemSync_btn_close
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemSync_btn_close;
            }
        }

        internal static string itemSync_btn_sync
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemSync_btn_sync;
            }
        }

        /// <summary>
        /// Key is "itemSync_note".
        /// </summary>
        internal static string itemSync_note
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemSync_note;
            }
        }

        internal static string itemSync_title
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.itemSync_title;
            }
        }

        /// <summary>
        /// Key is "iu_title". For this short name, "get_iu_title" has twelve characters, and
        /// cutting four leaves the eight of "iu_title".
        /// </summary>
        internal static string iu_title
        {
            get
            {
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.iu_title;
            }
        }

        /// <summary>
        /// Key is "kiosk_check", the last property in this block. It is resolved the same way: the
        /// translations entry if one exists, otherwise Properties.Resources.kiosk_check.
        /// </summary>
        internal static string kiosk_check
        {
            get
            {
                // "get_kiosk_check" trims to "kiosk_check".
                string str = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(str))
                    return translations[str];
                return Properties.Resources.kiosk_check;
            }
        }
    }
}
