/*
 * Supplies display strings for the settings, printer and promotion screens, with a runtime
 * translation winning over the built-in text. Each read-only static property finds its own name
 * through reflection and uses it as the key into the shared translations collection. When the key
 * is present, the stored value is returned; when it is absent, the property returns the
 * Properties.Resources member of the same name. Nothing is cached, so each read checks
 * translations again, and a change to its contents shows on the next read of any property here.
 */
using System.Reflection;

namespace CyveTix
{
    partial class LanguageResources
    {
        /// <summary>
        /// Inside this getter, GetCurrentMethod().Name is "get_pd_rb_ip". Substring(4) drops the
        /// four-character "get_" prefix, leaving "pd_rb_ip" as the key. On a hit, reflection runs
        /// twice, once for ContainsKey and once for the indexer, and both calls yield the same key.
        /// On a miss it runs once, and Properties.Resources.pd_rb_ip is returned.
        /// </summary>
        internal static string pd_rb_ip { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pd_rb_ip; } }
        /// <summary>
        /// The lookup key comes from the property's own name, not from the resource reference after
        /// the colon. A line copied without updating that reference would still look up its own key
        /// correctly. It would then fall back to another entry's resource text whenever no
        /// translation exists.
        /// </summary>
        internal static string pd_rb_jianrong { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pd_rb_jianrong; } }
        internal static string pd_rb_lpt { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pd_rb_lpt; } }
        /// <summary>
        /// Renaming a property also renames its translation key, because the key is read from the
        /// running getter and not from a literal. Entries in translations must then be renamed to
        /// match. Otherwise the lookup misses silently, and the resource default shows in place of
        /// the translated text.
        /// </summary>
        internal static string pd_rb_name { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pd_rb_name; } }
        internal static string pd_rb_usb { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pd_rb_usb; } }
        /// <summary>
        /// Only the presence of the key is tested, never the content stored under it. Whatever
        /// value a translation holds for "pd_title" is returned as it is. The resource text is used
        /// only when the key is missing altogether.
        /// </summary>
        internal static string pd_title { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pd_title; } }
        /// <summary>
        /// The seven period_cb entries differ only in their numeric suffix, and each keeps that
        /// digit in its key. For example, "get_period_cb_4" becomes "period_cb_4". A translation
        /// set therefore needs one entry per number, and any number it omits falls back to its own
        /// resource on its own.
        /// </summary>
        internal static string period_cb_1 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_cb_1; } }
        internal static string period_cb_2 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_cb_2; } }
        internal static string period_cb_3 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_cb_3; } }
        internal static string period_cb_4 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_cb_4; } }
        internal static string period_cb_5 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_cb_5; } }
        internal static string period_cb_6 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_cb_6; } }
        internal static string period_cb_7 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_cb_7; } }
        /// <summary>
        /// period_label_endtime and period_label_starttime each look up their own key. Nothing here
        /// links the two or checks that both are translated. One can show translated text while its
        /// partner shows the resource default.
        /// </summary>
        internal static string period_label_endtime { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_label_endtime; } }
        internal static string period_label_starttime { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_label_starttime; } }
        internal static string period_label_week { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_label_week; } }
        internal static string period_title { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.period_title; } }
        /// <summary>
        /// Keys are taken verbatim from the full property name, prefixes such as ph_ and pm_
        /// included. A translation stored as "label_line" would not match this property, whose key
        /// is "ph_label_line".
        /// </summary>
        internal static string ph_label_line { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ph_label_line; } }
        internal static string ph_title { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.ph_title; } }
        /// <summary>
        /// A one-word name works the same way: "get_phone".Substring(4) gives "phone". Substring(4)
        /// needs only a method name of at least four characters. Any getter name made of "get_"
        /// plus the property name meets that.
        /// </summary>
        internal static string phone { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.phone; } }
        internal static string pm_cb_mode { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_cb_mode; } }
        /// <summary>
        /// The returned strings are plain text. Nothing here formats them, trims them or
        /// substitutes values into them. Any such handling of pm_ip_error or pm_url_error is up to
        /// the caller, and it applies equally to a translated value and to the resource default.
        /// </summary>
        internal static string pm_ip_error { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_ip_error; } }
        internal static string pm_url_error { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_url_error; } }
        internal static string pm_label_a4printer { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_a4printer; } }
        internal static string pm_label_a4line { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_a4line; } }
        /// <summary>
        /// pm_label_beginid and pm_label_endid resolve on their own. Each reads translations once
        /// per access, so two reads in a row can return different text if the collection changes
        /// between them.
        /// </summary>
        internal static string pm_label_beginid { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_beginid; } }
        internal static string pm_label_cusdisplay { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_cusdisplay; } }
        internal static string pm_label_endid { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_endid; } }
        internal static string pm_label_ip { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_ip; } }
        /// <summary>
        /// pm_label_ip, pm_label_ip1 and pm_label_ip2 are three separate keys. A translation of
        /// "pm_label_ip" does not cover the numbered ones, which fall back to their own resources
        /// unless they have their own entries.
        /// </summary>
        internal static string pm_label_ip1 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_ip1; } }
        internal static string pm_label_ip2 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_ip2; } }
        internal static string pm_label_pax { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_pax; } }
        internal static string pm_label_preprinter { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_preprinter; } }
        internal static string pm_label_printer { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_printer; } }
        internal static string pm_label_rvc { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_rvc; } }
        internal static string pm_label_takeoutprinter { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_label_takeoutprinter; } }
        /// <summary>
        /// The two pm_note entries follow the same rule as the labels. The key is "pm_note_ip" or
        /// "pm_note_wrongid", taken straight from the getter's name, with the resource of the same
        /// name as the fallback.
        /// </summary>
        internal static string pm_note_ip { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_note_ip; } }
        internal static string pm_note_wrongid { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_note_wrongid; } }
        internal static string pm_title { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pm_title; } }
        /// <summary>
        /// These getters return only label text, taken from a translation or a resource. They hold
        /// or read no user-entered value; the property name only selects which text is shown.
        /// </summary>
        internal static string pos_label_cashdro_password { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pos_label_cashdro_password; } }
        internal static string pos_label_cashdro_user { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pos_label_cashdro_user; } }
        internal static string pos_label_port { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.pos_label_port; } }
        /// <summary>
        /// The four ecocash labels have no screen prefix, but the rule is unchanged.
        /// "get_label_ecocash_url" yields the key "label_ecocash_url". The fallback for each is the
        /// resource member spelled exactly like the property.
        /// </summary>
        internal static string label_ecocash_id { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.label_ecocash_id; } }
        internal static string label_ecocash_url { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.label_ecocash_url; } }
        internal static string label_ecocash_user { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.label_ecocash_user; } }
        internal static string label_ecocash_pwd { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.label_ecocash_pwd; } }

        /// <summary>
        /// practice_group_title and practice_label are independent keys. Translating the group
        /// title leaves the label on its resource text until "practice_label" is added to
        /// translations too.
        /// </summary>
        internal static string practice_group_title { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.practice_group_title; } }
        internal static string practice_label { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.practice_label; } }
        /// <summary>
        /// Keys keep the property's casing, so this one looks up "printCls_title" with a capital C.
        /// A translation stored as "printcls_title" matches only if translations compares keys
        /// without regard to case. Otherwise this property shows the resource default.
        /// </summary>
        internal static string printCls_title { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printCls_title; } }
        /// <summary>
        /// Its key starts with "printerstep3". That makes it a separate key from the
        /// printstep3_note1 to printstep3_note4 entries further down, and each of them needs its
        /// own translation.
        /// </summary>
        internal static string printerstep3_note { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printerstep3_note; } }
        internal static string printstep1_cb_cutpaper { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_cb_cutpaper; } }
        /// <summary>
        /// The key is the property name exactly as spelled here, "printstep1_cb_paperwidt1". A
        /// translation must use that same spelling. The paperwidth_40 entry below has a differently
        /// formed name and is looked up on its own.
        /// </summary>
        internal static string printstep1_cb_paperwidt1 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_cb_paperwidt1; } }
        internal static string printstep1_cb_paperwidt2 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_cb_paperwidt2; } }
        internal static string printstep1_cb_paperwidt3 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_cb_paperwidt3; } }
        internal static string printstep1_cb_paperwidt4 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_cb_paperwidt4; } }
        /// <summary>
        /// "get_printstep1_cb_paperwidth_40".Substring(4) gives "printstep1_cb_paperwidth_40". The
        /// digits are part of the key and are not parsed, so they carry no numeric meaning in this
        /// lookup.
        /// </summary>
        internal static string printstep1_cb_paperwidth_40 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_cb_paperwidth_40; } }
        /// <summary>
        /// printstep1_header, printstep1_label_header and printstep1_note_header are three distinct
        /// keys. Translating one of them leaves the other two on their resource defaults.
        /// </summary>
        internal static string printstep1_header { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_header; } }
        internal static string printstep1_label_header { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_label_header; } }
        internal static string printstep1_label_name { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_label_name; } }
        internal static string printstep1_label_paperwidth { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_label_paperwidth; } }
        internal static string printstep1_label_printer { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_label_printer; } }
        /// <summary>
        /// The three tail labels, and the three tail notes after them, resolve one by one. A
        /// translation set may cover any subset, and each missing key falls back on its own.
        /// </summary>
        internal static string printstep1_label_tail1 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_label_tail1; } }
        internal static string printstep1_label_tail2 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_label_tail2; } }
        internal static string printstep1_label_tail3 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_label_tail3; } }
        internal static string printstep1_note_header { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_note_header; } }
        internal static string printstep1_note_noprinter { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_note_noprinter; } }
        internal static string printstep1_note_paperwidth { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_note_paperwidth; } }
        internal static string printstep1_note_tail1 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_note_tail1; } }
        internal static string printstep1_note_tail2 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_note_tail2; } }
        internal static string printstep1_note_tail3 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_note_tail3; } }
        /// <summary>
        /// printstep1_shouyin is looked up under its own name, with no change to the spelling. The
        /// key is "printstep1_shouyin", and the fallback is the resource member of the same name.
        /// </summary>
        internal static string printstep1_shouyin { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_shouyin; } }
        internal static string printstep1_tailer { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep1_tailer; } }
        /// <summary>
        /// printstep2_all and printstep2_cb_all are separate keys, as are printstep2_one and
        /// printstep2_cb_one below. Each pair's members can therefore show different text.
        /// </summary>
        internal static string printstep2_all { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_all; } }
        internal static string printstep2_bt { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_bt; } }
        internal static string printstep2_cb_all { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_cb_all; } }
        internal static string printstep2_cb_one { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_cb_one; } }
        internal static string printstep2_chuancai { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_chuancai; } }
        /// <summary>
        /// printstep2_gb1 and printstep2_gb2 differ only by their final digit, and each has its own
        /// key and its own resource fallback.
        /// </summary>
        internal static string printstep2_gb1 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_gb1; } }
        internal static string printstep2_gb2 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_gb2; } }
        internal static string printstep2_label_enable { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_label_enable; } }
        internal static string printstep2_lc { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_lc; } }
        internal static string printstep2_md { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_md; } }
        /// <summary>
        /// The note key is "printstep2_note_chuancai", distinct from "printstep2_chuancai" above.
        /// Translating one does not affect the other.
        /// </summary>
        internal static string printstep2_note_chuancai { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_note_chuancai; } }
        internal static string printstep2_one { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_one; } }
        internal static string printstep2_rc { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep2_rc; } }
        /// <summary>
        /// printstep3_note1 to printstep3_note4 are four parallel keys with no shared entry. Each
        /// must be present in translations for its translated text to appear.
        /// </summary>
        internal static string printstep3_note1 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep3_note1; } }
        internal static string printstep3_note2 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep3_note2; } }
        internal static string printstep3_note3 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep3_note3; } }
        internal static string printstep3_note4 { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.printstep3_note4; } }

        /// <summary>
        /// Every promotion getter reads translations anew on each access. If the collection changes
        /// at run time, the next read of promotion_add reflects the change. A caller that stored an
        /// earlier returned string keeps the old text until it reads the property again.
        /// </summary>
        internal static string promotion_add { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_add; } }
        internal static string promotion_all { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_all; } }
        internal static string promotion_btn_class { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_btn_class; } }
        internal static string promotion_btn_gift { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_btn_gift; } }
        internal static string promotion_btn_goods { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_btn_goods; } }
        /// <summary>
        /// promotion_buydiscount, promotion_buydiscount_amount_info and
        /// promotion_buydiscount_qty_info are looked up separately. A partial translation set can
        /// mix translated and default text among them.
        /// </summary>
        internal static string promotion_buydiscount { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_buydiscount; } }
        internal static string promotion_buydiscount_amount_info { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_buydiscount_amount_info; } }
        internal static string promotion_buydiscount_qty_info { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_buydiscount_qty_info; } }
        internal static string promotion_buygift { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_buygift; } }
        internal static string promotion_buygift_info { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_buygift_info; } }
        /// <summary>
        /// promotion_delete, promotion_disable and promotion_enable each follow the same pattern.
        /// The key comes from the getter name, the stored translation wins if present, and the
        /// resource of the same name is the fallback.
        /// </summary>
        internal static string promotion_delete { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_delete; } }
        internal static string promotion_disable { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_disable; } }
        internal static string promotion_discount { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_discount; } }
        /// <summary>
        /// promotion_discount_hint has its own key. It does not inherit the text of
        /// promotion_discount even though the names share a prefix, since lookup is by the exact
        /// full name.
        /// </summary>
        internal static string promotion_discount_hint { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_discount_hint; } }
        internal static string promotion_emp { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_emp; } }
        internal static string promotion_enable { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_enable; } }
        internal static string promotion_end { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_end; } }
        internal static string promotion_fullcut { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_fullcut; } }
        /// <summary>
        /// The final entry shows the full pattern once more. "get_promotion_fullcut_info" loses its
        /// "get_" prefix to become the key. The translation is returned when that key is present,
        /// and Properties.Resources.promotion_fullcut_info is returned otherwise.
        /// </summary>
        internal static string promotion_fullcut_info { get { return translations.ContainsKey(MethodBase.GetCurrentMethod().Name.Substring(4)) ? translations[MethodBase.GetCurrentMethod().Name.Substring(4)] : Properties.Resources.promotion_fullcut_info; } }
    }
}
