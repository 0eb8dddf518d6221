/*
 * Serves UI text strings, each as a read-only static property that first looks in the shared
 * translations table and otherwise returns the same-named string compiled into the project
 * resources. Every getter finds its own key by reflection: the running accessor's name, such as
 * get_str_copy, loses its first four characters to give str_copy. The only state read is that
 * table and the resource class. Nothing is written or cached here, so each read repeats the
 * lookup. Because keys come from property names, a property's name, its translation entry and its
 * fallback resource must be spelled alike.
 */
using System.Reflection;

namespace CyveTix
{
	// 语言资源
	internal partial class LanguageResources
	{
		/// <summary>
		/// The accessor compiled for this property is named get_restaddr_name, so the reflection
		/// step below yields the key restaddr_name. Renaming the property silently changes which
		/// translation entry it matches, while the fallback reference below keeps pointing at the
		/// old resource name.
		/// </summary>
		internal static string restaddr_name
		{
			// Nothing is stored between reads. Each access repeats the reflection call and the
			// table lookup, so a translation added to the shared table later is picked up by the
			// next read.
			get
			{
				// GetCurrentMethod returns the accessor itself, and Substring(4) drops the
				// four-character get_ prefix, so get_restaddr_name becomes restaddr_name. This
				// only works inside a property getter: pasted into an ordinary method such as
				// LoadTitle, the same line would produce Title instead.
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				// Testing for the key first means an absent entry falls through to the built-in
				// resource rather than reaching the indexer with a key the table does not hold.
				if (LanguageResources.translations.ContainsKey(path))
				{
					// Whatever value is stored under the key is returned as is, and it takes
					// priority over the compiled resource whenever both exist.
					return LanguageResources.translations[path];
				}
				// The fallback is named by hand rather than derived, so it must be edited together
				// with the property name to keep key and default in step.
				return CyveTix.Properties.Resources.restaddr_name;
			}
		}
		/// <summary>
		/// Keys are matched whole, not by prefix. get_restaddr_name_info gives restaddr_name_info,
		/// and an entry for restaddr_name does not serve this property, nor the reverse.
		/// </summary>
		internal static string restaddr_name_info
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaddr_name_info;
			}
		}
		/// <summary>
		/// The key restaddr_region comes from get_restaddr_region. The region label and its _info
		/// companion below are looked up independently, so translating one leaves the other on its
		/// default.
		/// </summary>
		internal static string restaddr_region
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaddr_region;
			}
		}
		/// <summary>
		/// The key is restaddr_region_info, taken from get_restaddr_region_info once the
		/// four-character prefix is removed.
		/// </summary>
		internal static string restaddr_region_info
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaddr_region_info;
			}
		}
		/// <summary>
		/// restaddr_set_shopinfo is a different key from restaurant_label_set_shopinfo further
		/// down, so a translation entered for one does not change the text the other returns.
		/// </summary>
		internal static string restaddr_set_shopinfo
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaddr_set_shopinfo;
			}
		}
		/// <summary>
		/// The key is restaddr_title. When the table lacks it, the compiled restaddr_title resource
		/// is returned.
		/// </summary>
		internal static string restaddr_title
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaddr_title;
			}
		}

		// 点餐设置
		internal static string restaurant_cb_inputchk
		{
			// This getter is get_restaurant_cb_inputchk, so Substring(4) yields
			// restaurant_cb_inputchk. That is the full property name, including its restaurant_
			// group prefix, so translation entries must carry the prefix too.
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_cb_inputchk;
			}
		}
		/// <summary>
		/// The key is restaurant_gb_quickservice. The comment-marked groups in this class only
		/// arrange the properties and play no part in the lookup.
		/// </summary>
		internal static string restaurant_gb_quickservice
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_gb_quickservice;
			}
		}
		/// <summary>
		/// The key is restaurant_label_aliid, the text after get_ in get_restaurant_label_aliid.
		/// </summary>
		internal static string restaurant_label_aliid
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_aliid;
			}
		}
		/// <summary>
		/// Returns label text only: either the table entry under restaurant_label_alitoken or the
		/// compiled resource of that name.
		/// </summary>
		internal static string restaurant_label_alitoken
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_alitoken;
			}
		}
		/// <summary>
		/// The spelling restaurant_label_currencename is used exactly as written in the key. A
		/// translation stored under any other spelling is not found, and the default is shown.
		/// </summary>
		internal static string restaurant_label_currencename
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_currencename;
			}
		}
		/// <summary>
		/// The key is restaurant_label_decimal. This is a display string, and the getter does no
		/// number formatting of its own.
		/// </summary>
		internal static string restaurant_label_decimal
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_decimal;
			}
		}
		/// <summary>
		/// restaurant_label_ip and restaurant_label_port below are separate entries, and each falls
		/// back on its own resource when untranslated.
		/// </summary>
		internal static string restaurant_label_ip
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_ip;
			}
		}
		/// <summary>
		/// The key is restaurant_label_mainserver. It is paired in naming with
		/// restaurant_label_secondserver but looked up on its own.
		/// </summary>
		internal static string restaurant_label_mainserver
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_mainserver;
			}
		}
		/// <summary>
		/// The key is restaurant_label_msg, derived from get_restaurant_label_msg.
		/// </summary>
		internal static string restaurant_label_msg
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_msg;
			}
		}
		/// <summary>
		/// The key is restaurant_label_place. It is unrelated to rvccentercls_label_place further
		/// down, although both end in _label_place.
		/// </summary>
		internal static string restaurant_label_place
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_place;
			}
		}
		/// <summary>
		/// restaurant_label_place2 is its own key, derived from get_restaurant_label_place2. It
		/// does not fall back to the restaurant_label_place translation, only to its own compiled
		/// resource.
		/// </summary>
		internal static string restaurant_label_place2
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_place2;
			}
		}
		/// <summary>
		/// The key is restaurant_label_port. An untranslated port label falls back to the compiled
		/// resource, just like the ip label above.
		/// </summary>
		internal static string restaurant_label_port
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_port;
			}
		}
		/// <summary>
		/// The key is restaurant_label_round. The getter supplies only the label and applies no
		/// rounding itself.
		/// </summary>
		internal static string restaurant_label_round
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_round;
			}
		}
		/// <summary>
		/// The key is restaurant_label_secondserver. Translating the main-server label does not
		/// affect this one.
		/// </summary>
		internal static string restaurant_label_secondserver
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_secondserver;
			}
		}
		/// <summary>
		/// The key is restaurant_label_sendtype. The numbered variants 0 to 2 that follow each need
		/// their own translation entry, since none is built from this one.
		/// </summary>
		internal static string restaurant_label_sendtype
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_sendtype;
			}
		}
		/// <summary>
		/// The key is restaurant_label_sendtype0. The trailing digit is part of the accessor name
		/// get_restaurant_label_sendtype0, so it stays in the key.
		/// </summary>
		internal static string restaurant_label_sendtype0
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_sendtype0;
			}
		}
		/// <summary>
		/// The key is restaurant_label_sendtype1. It is looked up independently of sendtype0 and
		/// sendtype2.
		/// </summary>
		internal static string restaurant_label_sendtype1
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_sendtype1;
			}
		}
		/// <summary>
		/// The key is restaurant_label_sendtype2. Its default is the compiled
		/// restaurant_label_sendtype2 resource.
		/// </summary>
		internal static string restaurant_label_sendtype2
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_sendtype2;
			}
		}
		/// <summary>
		/// The key is restaurant_label_set_shopinfo. It is distinct from restaddr_set_shopinfo
		/// above even though both end in set_shopinfo.
		/// </summary>
		internal static string restaurant_label_set_shopinfo
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_set_shopinfo;
			}
		}
		/// <summary>
		/// The key is restaurant_label_shifttype0, and its fallback is the resource of the same
		/// name.
		/// </summary>
		internal static string restaurant_label_shifttype0
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_shifttype0;
			}
		}
		/// <summary>
		/// The key is restaurant_label_shifttype1, separate from shifttype0.
		/// </summary>
		internal static string restaurant_label_shifttype1
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_shifttype1;
			}
		}
		/// <summary>
		/// The key is restaurant_label_shiftype, spelled as the property is. It differs from the
		/// shifttype0 and shifttype1 keys above by a letter, and the lookup makes no allowance for
		/// that, so an entry must use exactly this spelling.
		/// </summary>
		internal static string restaurant_label_shiftype
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_shiftype;
			}
		}
		/// <summary>
		/// The key is restaurant_label_time, from get_restaurant_label_time.
		/// </summary>
		internal static string restaurant_label_time
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_time;
			}
		}
		/// <summary>
		/// The key is restaurant_label_wechat. It returns label text from the table or from the
		/// compiled resource.
		/// </summary>
		internal static string restaurant_label_wechat
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_label_wechat;
			}
		}
		/// <summary>
		/// The key is restaurant_title. It shares the _title ending with restaddr_title and
		/// showconfig_title, yet each is matched only by its full name.
		/// </summary>
		internal static string restaurant_title
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.restaurant_title;
			}
		}

		/// <summary>
		/// The key is rvccentercls_label_place. A translation for restaurant_label_place does not
		/// reach this property.
		/// </summary>
		internal static string rvccentercls_label_place
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.rvccentercls_label_place;
			}
		}

		/// <summary>
		/// The key is show_text. Because matching is on the whole key, the showconfig_ entries
		/// below are never used for it.
		/// </summary>
		internal static string show_text
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.show_text;
			}
		}

		// 扩展显示器设置
		internal static string showconfig_btn_open
		{
			// This getter is get_showconfig_btn_open, so the key is showconfig_btn_open.
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_btn_open;
			}
		}
		/// <summary>
		/// The key is showconfig_btn_save. It is independent of the showconfig_note_savesuccess
		/// message below.
		/// </summary>
		internal static string showconfig_btn_save
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_btn_save;
			}
		}
		/// <summary>
		/// The key is showconfig_cb_cusfloor, spelled exactly as the property.
		/// </summary>
		internal static string showconfig_cb_cusfloor
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_cb_cusfloor;
			}
		}
		/// <summary>
		/// The key is showconfig_cb_showall.
		/// </summary>
		internal static string showconfig_cb_showall
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_cb_showall;
			}
		}
		/// <summary>
		/// The key is showconfig_cb_usesecond. Its fallback is the compiled showconfig_cb_usesecond
		/// resource.
		/// </summary>
		internal static string showconfig_cb_usesecond
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_cb_usesecond;
			}
		}
		/// <summary>
		/// The key is showconfig_gb1. The digit is kept in the key because it is part of the
		/// accessor name.
		/// </summary>
		internal static string showconfig_gb1
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_gb1;
			}
		}
		/// <summary>
		/// The key is showconfig_label1. The three numbered labels are separate entries.
		/// </summary>
		internal static string showconfig_label1
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_label1;
			}
		}
		/// <summary>
		/// The key is showconfig_label2.
		/// </summary>
		internal static string showconfig_label2
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_label2;
			}
		}
		/// <summary>
		/// The key is showconfig_label3.
		/// </summary>
		internal static string showconfig_label3
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_label3;
			}
		}
		/// <summary>
		/// The key is showconfig_note_savesuccess. Like every getter here, it returns the text
		/// without displaying it.
		/// </summary>
		internal static string showconfig_note_savesuccess
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_note_savesuccess;
			}
		}
		/// <summary>
		/// The key is showconfig_title.
		/// </summary>
		internal static string showconfig_title
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.showconfig_title;
			}
		}

		// 参数设置
		internal static string sin_cb_reuse
		{
			// This getter is get_sin_cb_reuse, so the key is sin_cb_reuse, and the default is the
			// sin_cb_reuse resource.
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_cb_reuse;
			}
		}
		/// <summary>
		/// The key is sin_cb_type1. The four numbered type keys each resolve independently.
		/// </summary>
		internal static string sin_cb_type1
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_cb_type1;
			}
		}
		/// <summary>
		/// The key is sin_cb_type2.
		/// </summary>
		internal static string sin_cb_type2
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_cb_type2;
			}
		}
		/// <summary>
		/// The key is sin_cb_type3.
		/// </summary>
		internal static string sin_cb_type3
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_cb_type3;
			}
		}
		/// <summary>
		/// The key is sin_cb_type4.
		/// </summary>
		internal static string sin_cb_type4
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_cb_type4;
			}
		}
		/// <summary>
		/// The key is sin_help_type. It is looked up separately from the sin_label_type caption
		/// below.
		/// </summary>
		internal static string sin_help_type
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_help_type;
			}
		}
		/// <summary>
		/// The key is sin_label_curnum.
		/// </summary>
		internal static string sin_label_curnum
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_label_curnum;
			}
		}
		/// <summary>
		/// The key is sin_label_search.
		/// </summary>
		internal static string sin_label_search
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_label_search;
			}
		}
		internal static string sin_label_setItem
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_label_setItem;
			}
		}
		/// <summary>
		/// The key is sin_label_type.
		/// </summary>
		internal static string sin_label_type
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_label_type;
			}
		}
		/// <summary>
		/// The key is sin_label_value.
		/// </summary>
		internal static string sin_label_value
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_label_value;
			}
		}
		/// <summary>
		/// The key is sin_title, from get_sin_title.
		/// </summary>
		internal static string sin_title
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sin_title;
			}
		}

		// 短信插件
		internal static string sms_note
		{
			// This getter is get_sms_note, so the key is sms_note. Entries for sms_note_preorder
			// do not serve it.
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sms_note;
			}
		}
		/// <summary>
		/// The key is sms_note_preorder. It differs from sms_preorder below by its note_ segment,
		/// so the two need separate translations.
		/// </summary>
		internal static string sms_note_preorder
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sms_note_preorder;
			}
		}
		/// <summary>
		/// The key is sms_preorder.
		/// </summary>
		internal static string sms_preorder
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.sms_preorder;
			}
		}

		// 公共
		internal static string str_7bit
		{
			// This getter is get_str_7bit, so the key is str_7bit, digit included.
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_7bit;
			}
		}
		/// <summary>
		/// The key is str_8bit.
		/// </summary>
		internal static string str_8bit
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_8bit;
			}
		}
		/// <summary>
		/// The key is str_baud.
		/// </summary>
		internal static string str_baud
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_baud;
			}
		}
		/// <summary>
		/// The key is str_cannot_delete. It is not used as a fallback for str_cannot_delete_id1.
		/// </summary>
		internal static string str_cannot_delete
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_cannot_delete;
			}
		}
		/// <summary>
		/// The key is str_cannot_delete_id1. Its own compiled resource is the only default.
		/// </summary>
		internal static string str_cannot_delete_id1
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_cannot_delete_id1;
			}
		}
		/// <summary>
		/// The key is str_category.
		/// </summary>
		internal static string str_category
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_category;
			}
		}
		/// <summary>
		/// The key is str_category_name.
		/// </summary>
		internal static string str_category_name
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_category_name;
			}
		}
		/// <summary>
		/// The key is str_coll_node.
		/// </summary>
		internal static string str_coll_node
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_coll_node;
			}
		}
		/// <summary>
		/// The key is str_com_prot, spelled as the property.
		/// </summary>
		internal static string str_com_prot
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_com_prot;
			}
		}
		/// <summary>
		/// The key is str_comlpt_prot. Like str_com_prot, it must be matched with this exact
		/// spelling.
		/// </summary>
		internal static string str_comlpt_prot
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_comlpt_prot;
			}
		}
		/// <summary>
		/// The key is str_copy. Its paste counterpart str_paste is further down.
		/// </summary>
		internal static string str_copy
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_copy;
			}
		}
		/// <summary>
		/// The key is str_default_user.
		/// </summary>
		internal static string str_default_user
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_default_user;
			}
		}
		/// <summary>
		/// The key is str_del_node.
		/// </summary>
		internal static string str_del_node
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_del_node;
			}
		}
		/// <summary>
		/// The key is str_del_note_error, spelled exactly as the property.
		/// </summary>
		internal static string str_del_note_error
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_del_note_error;
			}
		}
		/// <summary>
		/// The key is str_del_table_error.
		/// </summary>
		internal static string str_del_table_error
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_del_table_error;
			}
		}
		/// <summary>
		/// The key is str_expand_node.
		/// </summary>
		internal static string str_expand_node
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_expand_node;
			}
		}
		/// <summary>
		/// The key is str_gb_flow.
		/// </summary>
		internal static string str_gb_flow
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_gb_flow;
			}
		}
		/// <summary>
		/// The key is str_gb_numbit.
		/// </summary>
		internal static string str_gb_numbit
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_gb_numbit;
			}
		}
		/// <summary>
		/// The key is str_gb_parity. The numbered parity options are separate keys below.
		/// </summary>
		internal static string str_gb_parity
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_gb_parity;
			}
		}
		/// <summary>
		/// The key is str_gb_stop.
		/// </summary>
		internal static string str_gb_stop
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_gb_stop;
			}
		}
		/// <summary>
		/// The key is str_ic_pri.
		/// </summary>
		internal static string str_ic_pri
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_ic_pri;
			}
		}
		/// <summary>
		/// The key is str_id_exist.
		/// </summary>
		internal static string str_id_exist
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_id_exist;
			}
		}
		/// <summary>
		/// The key is str_insert_main_menu.
		/// </summary>
		internal static string str_insert_main_menu
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_insert_main_menu;
			}
		}
		/// <summary>
		/// The key is str_insert_node.
		/// </summary>
		internal static string str_insert_node
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_insert_node;
			}
		}
		/// <summary>
		/// The key is str_ip_pri.
		/// </summary>
		internal static string str_ip_pri
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_ip_pri;
			}
		}
		/// <summary>
		/// The key is str_key_error.
		/// </summary>
		internal static string str_key_error
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_key_error;
			}
		}
		/// <summary>
		/// The key is str_main_category. Where a property sits in the class has no effect on its
		/// lookup, so placing it ahead of str_sub_category is harmless.
		/// </summary>
		internal static string str_main_category
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_main_category;
			}
		}
		/// <summary>
		/// The key is str_sub_category.
		/// </summary>
		internal static string str_sub_category
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_sub_category;
			}
		}
		/// <summary>
		/// The key is str_merchant_no.
		/// </summary>
		internal static string str_merchant_no
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_merchant_no;
			}
		}
		/// <summary>
		/// The key is str_name1_no_empty, with the digit kept from the accessor name.
		/// </summary>
		internal static string str_name1_no_empty
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_name1_no_empty;
			}
		}
		/// <summary>
		/// The key is str_need_restart. The getter only returns text and triggers nothing.
		/// </summary>
		internal static string str_need_restart
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_need_restart;
			}
		}
		/// <summary>
		/// The key is str_new_node.
		/// </summary>
		internal static string str_new_node
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_new_node;
			}
		}
		/// <summary>
		/// The key is str_note_maxlength. The getter applies no length limit itself; it only
		/// supplies the message.
		/// </summary>
		internal static string str_note_maxlength
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_maxlength;
			}
		}
		/// <summary>
		/// The key is str_note_minlength.
		/// </summary>
		internal static string str_note_minlength
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_minlength;
			}
		}
		/// <summary>
		/// The key is str_note_noaccess.
		/// </summary>
		internal static string str_note_noaccess
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_noaccess;
			}
		}
		/// <summary>
		/// The key is str_note_noitem.
		/// </summary>
		internal static string str_note_noitem
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_noitem;
			}
		}
		/// <summary>
		/// The key is str_note_repeatitem.
		/// </summary>
		internal static string str_note_repeatitem
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_repeatitem;
			}
		}
		/// <summary>
		/// The key is str_note_wrong_idname.
		/// </summary>
		internal static string str_note_wrong_idname
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_wrong_idname;
			}
		}
		/// <summary>
		/// The key is str_note_wrong_number.
		/// </summary>
		internal static string str_note_wrong_number
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_wrong_number;
			}
		}
		/// <summary>
		/// The key is str_note_wrong_printName, keeping its capital N exactly as the accessor name
		/// carries it.
		/// </summary>
		internal static string str_note_wrong_printName
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_note_wrong_printName;
			}
		}
		/// <summary>
		/// The key is str_notice.
		/// </summary>
		internal static string str_notice
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_notice;
			}
		}
		/// <summary>
		/// The key is str_open_cloudtool.
		/// </summary>
		internal static string str_open_cloudtool
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_open_cloudtool;
			}
		}
		/// <summary>
		/// The key is str_parity_0. The digit suffix is taken from get_str_parity_0, so the 0, 1
		/// and 2 options are three separate entries.
		/// </summary>
		internal static string str_parity_0
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_parity_0;
			}
		}
		/// <summary>
		/// The key is str_parity_1.
		/// </summary>
		internal static string str_parity_1
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_parity_1;
			}
		}
		/// <summary>
		/// The key is str_parity_2.
		/// </summary>
		internal static string str_parity_2
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_parity_2;
			}
		}
		/// <summary>
		/// The key is str_paste.
		/// </summary>
		internal static string str_paste
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_paste;
			}
		}
		/// <summary>
		/// The key is str_pic_too_big. It only supplies the message text and checks no picture
		/// size.
		/// </summary>
		internal static string str_pic_too_big
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_pic_too_big;
			}
		}
		/// <summary>
		/// The key is str_pro_count.
		/// </summary>
		internal static string str_pro_count
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_pro_count;
			}
		}
		/// <summary>
		/// The key is str_pro_edit_time. As with every property here, a table entry under this
		/// exact name overrides the compiled str_pro_edit_time resource.
		/// </summary>
		internal static string str_pro_edit_time
		{
			get
			{
				string path = MethodBase.GetCurrentMethod().Name.Substring(4);
				if (LanguageResources.translations.ContainsKey(path))
				{
					return LanguageResources.translations[path];
				}
				return CyveTix.Properties.Resources.str_pro_edit_time;
			}
		}
	}
}
