/*
 * Supplies translated interface strings as static read-only properties of LanguageResources, each
 * resolving its text when it is read. Every getter asks reflection for the name of the method that
 * is running, which for a property getter is "get_" followed by the property name, and cuts off
 * those four characters to form its lookup key. If the translations map holds that key, its value
 * is returned; otherwise the getter falls back to the resource of the same name in
 * CyveTix.Properties.Resources. The getters keep no state of their own and share only the
 * translations map, so each read reflects whatever that map holds at that moment. The key comes
 * from the property name, but the fallback resource is named in code, so renaming a property
 * changes its key and the fallback reference has to be renamed with it.
 */
using System.Windows.Forms;

namespace CyveTix
{
    partial class LanguageResources
    {
        /// <summary>
        /// Worked trace for the pattern every property here repeats: the running getter is named
        /// "get_il_nlu", and Substring(4) drops the four-character "get_" prefix, so the key looked
        /// up in translations is "il_nlu".
        /// </summary>
        internal static string il_nlu
        {
            get
            {
                // GetCurrentMethod runs on every read, so the key is worked out again on each
                // access rather than cached, at the cost of one reflection call per read.
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                // Checking ContainsKey first means the indexer is only read for a key the map
                // actually holds; a missing key takes the resource branch instead.
                if (translations.ContainsKey(text))
                {
                    // A stored value is returned as it is, even an empty string, so a key that is
                    // present always wins over the resource text.
                    return translations[text];
                }
                else
                {
                    // The resource is named by its identifier in code, not by the derived key, so
                    // this line and the property name must stay spelled alike.
                    return CyveTix.Properties.Resources.il_nlu;
                }
            }
        }

        /// <summary>
        /// The key traces as "get_il_note_maxmainmenu" minus four characters, giving
        /// "il_note_maxmainmenu"; a translation entry must match that name exactly to replace the
        /// resource text.
        /// </summary>
        internal static string il_note_maxmainmenu
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_note_maxmainmenu;
                }
            }
        }

        /// <summary>
        /// The key is "il_note_maxsecondmenu", a separate entry from the maxmainmenu key, so each
        /// one needs its own translation or falls back to the resource on its own.
        /// </summary>
        internal static string il_note_maxsecondmenu
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_note_maxsecondmenu;
                }
            }
        }

        /// <summary>
        /// Renaming this property would change the reflected key from "il_note_restartpos" while
        /// the fallback below still names the old resource, so the name and the fallback must be
        /// renamed together.
        /// </summary>
        internal static string il_note_restartpos
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_note_restartpos;
                }
            }
        }

        /// <summary>
        /// il_note1, il_note2 and il_note3 give three independent keys; the trailing digit is part
        /// of the key, so "il_note1" never matches an entry for "il_note2".
        /// </summary>
        internal static string il_note1
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_note1;
                }
            }
        }

        internal static string il_note2
        {
            get
            {
                // Substring(4) on "get_il_note2" starts at index 4, the "i", and yields
                // "il_note2"; the fixed count of 4 matches the prefix only because every member
                // here is a getter.
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_note2;
                }
            }
        }

        /// <summary>
        /// The key is "il_note3"; if only some of the numbered notes are present in translations,
        /// the rest return resource text, so the set can show mixed languages.
        /// </summary>
        internal static string il_note3
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_note3;
                }
            }
        }

        /// <summary>
        /// The key is "il_notprint"; the lookup compares the whole derived name, so a stored key
        /// that differs by any character falls through to the resource.
        /// </summary>
        internal static string il_notprint
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_notprint;
                }
            }
        }

        /// <summary>
        /// The key "il_price" is distinct from "im_price" and "im_label_price" further down; their
        /// prefixes keep them apart, so each is replaced separately.
        /// </summary>
        internal static string il_price
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_price;
                }
            }
        }

        /// <summary>
        /// The key keeps the capital C as "il_printClass", while im_label_printclass below is all
        /// lower case; whether one translation entry could serve both depends on how the
        /// translations map compares keys.
        /// </summary>
        internal static string il_printClass
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_printClass;
                }
            }
        }

        /// <summary>
        /// The key is "il_recycle"; nothing is cached, so a change to the translations map takes
        /// effect the next time this property is read.
        /// </summary>
        internal static string il_recycle
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_recycle;
                }
            }
        }

        /// <summary>
        /// The derived key "il_service" differs from "im_cb_service" further down; each falls back
        /// to its own resource name.
        /// </summary>
        internal static string il_service
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_service;
                }
            }
        }

        /// <summary>
        /// The key is "il_slu"; it has the same shape as il_nlu above, yet each resolves through
        /// its own entry and its own resource.
        /// </summary>
        internal static string il_slu
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_slu;
                }
            }
        }

        /// <summary>
        /// Mixed case carries through the derivation: the key is "il_syncNote", copied character
        /// for character from the property name.
        /// </summary>
        internal static string il_syncNote
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_syncNote;
                }
            }
        }

        /// <summary>
        /// The key is "il_tax", separate from "im_label_tax"; the getter touches translations only
        /// through ContainsKey and the indexer and never writes to it.
        /// </summary>
        internal static string il_tax
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_tax;
                }
            }
        }

        /// <summary>
        /// The key is "il_ticketClass"; "im_label_ticketClass" shares the camel-case tail but
        /// carries a different prefix and so is a different key.
        /// </summary>
        internal static string il_ticketClass
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_ticketClass;
                }
            }
        }

        /// <summary>
        /// The key is "il_title"; the class holds several title keys with the il_, im_, importitem_
        /// and inventory_ prefixes, and each is resolved on its own.
        /// </summary>
        internal static string il_title
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_title;
                }
            }
        }

        /// <summary>
        /// The key is "il_unit"; no check is made on the value returned from either source, so
        /// callers receive exactly what the map or the resource holds.
        /// </summary>
        internal static string il_unit
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_unit;
                }
            }
        }

        /// <summary>
        /// The key is "il_weight", the last il_ entry; it shares only its tail with "im_cb_weight"
        /// below, so the two are distinct keys.
        /// </summary>
        internal static string il_weight
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.il_weight;
                }
            }
        }

        /// <summary>
        /// This is the first im_ entry; the reflected name "get_im_btn_edit" loses its first four
        /// characters to give "im_btn_edit".
        /// </summary>
        internal static string im_btn_edit
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_btn_edit;
                }
            }
        }

        /// <summary>
        /// The key is "im_btn_price"; each button key in the im_btn_ group is looked up on its own
        /// read, with no state shared between them.
        /// </summary>
        internal static string im_btn_price
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_btn_price;
                }
            }
        }

        /// <summary>
        /// The key is "im_btn_sync"; the fallback resource is named explicitly, so it stays tied to
        /// this identifier even when the key is absent from translations.
        /// </summary>
        internal static string im_btn_sync
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_btn_sync;
                }
            }
        }

        /// <summary>
        /// The key is "im_button_phone_text", which uses "button" where its neighbours use "btn"; a
        /// translation entry has to follow this spelling, not the shorter one.
        /// </summary>
        internal static string im_button_phone_text
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_button_phone_text;
                }
            }
        }

        /// <summary>
        /// The key is "im_cb_discount", separate from im_discount_1 through im_discount_5 and from
        /// im_label_discount.
        /// </summary>
        internal static string im_cb_discount
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cb_discount;
                }
            }
        }

        /// <summary>
        /// The key is "im_cb_selectall"; the lookup happens when the getter is called, so a read
        /// made before the translations map gains this key yields the resource text.
        /// </summary>
        internal static string im_cb_selectall
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cb_selectall;
                }
            }
        }

        /// <summary>
        /// The key is "im_cb_service"; the two branches exclude each other, so exactly one source
        /// supplies the text on each read.
        /// </summary>
        internal static string im_cb_service
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cb_service;
                }
            }
        }

        /// <summary>
        /// The key is "im_cb_stockout"; ContainsKey and the indexer are two separate calls, so the
        /// map is searched twice whenever a translation exists.
        /// </summary>
        internal static string im_cb_stockout
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cb_stockout;
                }
            }
        }

        /// <summary>
        /// The key is "im_cb_weight"; like every property here it is static, so all callers share
        /// the one translations map.
        /// </summary>
        internal static string im_cb_weight
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cb_weight;
                }
            }
        }

        /// <summary>
        /// The key is "im_cond_max"; the three im_cond_ keys resolve independently, so max, min and
        /// nolimit can each come from a different source.
        /// </summary>
        internal static string im_cond_max
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cond_max;
                }
            }
        }

        /// <summary>
        /// Worked trace: "get_im_cond_min" has 15 characters, and Substring(4) keeps the last 11,
        /// giving the key "im_cond_min".
        /// </summary>
        internal static string im_cond_min
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cond_min;
                }
            }
        }

        /// <summary>
        /// The key is "im_cond_nolimit"; a stored entry that places a space or underscore
        /// differently would not match, and the resource string would be returned.
        /// </summary>
        internal static string im_cond_nolimit
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_cond_nolimit;
                }
            }
        }

        /// <summary>
        /// The key is "im_discount_1"; the numbered discount keys 1 to 5 each need their own entry,
        /// because the digit is carried into the key unchanged.
        /// </summary>
        internal static string im_discount_1
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_discount_1;
                }
            }
        }

        internal static string im_discount_2
        {
            get
            {
                // The digit in "im_discount_2" comes from the property name itself, not from any
                // index or counter, since the key is just the getter name minus "get_".
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_discount_2;
                }
            }
        }

        /// <summary>
        /// The key is "im_discount_3", and the fallback is Resources.im_discount_3, so key and
        /// resource name match one to one.
        /// </summary>
        internal static string im_discount_3
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_discount_3;
                }
            }
        }

        /// <summary>
        /// The key is "im_discount_4"; a further numbered string would follow the same shape, a
        /// property whose name is its key plus a resource of the same name.
        /// </summary>
        internal static string im_discount_4
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_discount_4;
                }
            }
        }

        /// <summary>
        /// The key is "im_discount_5", the last numbered discount key; nothing here loops over or
        /// bounds the set, and each is read only by name.
        /// </summary>
        internal static string im_discount_5
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_discount_5;
                }
            }
        }

        /// <summary>
        /// The key is "im_discount_hint"; although it shares the im_discount_ stem, it is matched
        /// as a whole string and has no link to the numbered keys.
        /// </summary>
        internal static string im_discount_hint
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_discount_hint;
                }
            }
        }

        /// <summary>
        /// The key is "im_gb_addvanced" with two d's; the key is taken from the name as written, so
        /// a translation entry must use the same spelling to be found.
        /// </summary>
        internal static string im_gb_addvanced
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_gb_addvanced;
                }
            }
        }

        /// <summary>
        /// The key is "im_gb_info"; the im_gb_ group goes through the same two-step lookup as every
        /// other property.
        /// </summary>
        internal static string im_gb_info
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_gb_info;
                }
            }
        }

        /// <summary>
        /// The key is "im_gb_price"; the three price keys nearby, im_gb_price, im_price and
        /// im_label_price, are all distinct.
        /// </summary>
        internal static string im_gb_price
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_gb_price;
                }
            }
        }

        /// <summary>
        /// This property sits between im_gb_price and im_gb_type, but its position has no effect,
        /// since the key "im_price" comes from the name alone.
        /// </summary>
        internal static string im_price
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_price;
                }
            }
        }

        /// <summary>
        /// Reflection reports the getter that is actually running, so copying this body into
        /// another property picks up that property's key automatically, while the fallback line
        /// still has to be edited by hand.
        /// </summary>
        internal static string im_gb_type
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_gb_type;
                }
            }
        }

        /// <summary>
        /// The key is "im_icon"; the property type is string, so it returns text from translations
        /// or the resource table like every other member.
        /// </summary>
        internal static string im_icon
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_icon;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_condiment", the first of the im_label_ run, each of which is a
        /// separate translation entry.
        /// </summary>
        internal static string im_label_condiment
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_condiment;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_cost"; when translations lacks it,
        /// CyveTix.Properties.Resources.im_label_cost supplies the text.
        /// </summary>
        internal static string im_label_cost
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_cost;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_ctype"; it shares a stem with ctype_title and ctype0 to ctype2, but
        /// the lookup is exact, so no prefix matching takes place.
        /// </summary>
        internal static string im_label_ctype
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_ctype;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_ctype_title"; the whole underscored name, underscores included,
        /// forms the key.
        /// </summary>
        internal static string im_label_ctype_title
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_ctype_title;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_ctype0"; numbering here starts at 0, while the discount and rb
        /// groups start at 1, and none of these getters reads a ctype3 key.
        /// </summary>
        internal static string im_label_ctype0
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_ctype0;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_ctype1", resolved independently of ctype0 and ctype2, each with its
        /// own fallback resource.
        /// </summary>
        internal static string im_label_ctype1
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_ctype1;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_ctype2", the last of the three numbered ctype keys, following the
        /// same translation-then-resource order.
        /// </summary>
        internal static string im_label_ctype2
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_ctype2;
                }
            }
        }

        /// <summary>
        /// Worked trace: "get_im_label_cvalue" minus "get_" leaves the 15-character key
        /// "im_label_cvalue".
        /// </summary>
        internal static string im_label_cvalue
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_cvalue;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_discount", separate from im_label_maxdiscount, because the lookup
        /// compares whole keys rather than substrings.
        /// </summary>
        internal static string im_label_discount
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_discount;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_familyreport", looked up exactly as written, in all lower case.
        /// </summary>
        internal static string im_label_familyreport
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_familyreport;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_id"; short keys resolve the same way, because the prefix cut is a
        /// fixed four characters whatever the name's length.
        /// </summary>
        internal static string im_label_id
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_id;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_itemclass"; the value is fetched again on each read, and nothing is
        /// stored on the class between calls.
        /// </summary>
        internal static string im_label_itemclass
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_itemclass;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_majorreport"; it has the same shape as familyreport but resolves
        /// through its own entry.
        /// </summary>
        internal static string im_label_majorreport
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_majorreport;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_maxdiscount"; if the map holds this key, the resource is not
        /// consulted at all on that read.
        /// </summary>
        internal static string im_label_maxdiscount
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_maxdiscount;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_name"; "im_label_name2" below is a different key, trailing 2
        /// included, so a match for one never serves the other.
        /// </summary>
        internal static string im_label_name
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_name;
                }
            }
        }

        internal static string im_label_name2
        {
            get
            {
                // Here the reflected name "get_im_label_name2" yields "im_label_name2", keeping
                // the digit that separates it from im_label_name.
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_name2;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_newpwd"; the getter passes on what the map or resource holds, with
        /// nothing checked or altered.
        /// </summary>
        internal static string im_label_newpwd
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_newpwd;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_nlu", kept distinct from "il_nlu" by its prefix, so the two need
        /// separate translation entries.
        /// </summary>
        internal static string im_label_nlu
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_nlu;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_phone_text"; im_button_phone_text shares the tail but not the key.
        /// </summary>
        internal static string im_label_phone_text
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_phone_text;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_price", one of several price keys, each with its own fallback
        /// resource.
        /// </summary>
        internal static string im_label_price
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_price;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_printclass", all lower case, unlike the camel-case "il_printClass"
        /// near the top of the class.
        /// </summary>
        internal static string im_label_printclass
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_printclass;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_priority"; the text is returned as stored, with no formatting
        /// applied in the getter.
        /// </summary>
        internal static string im_label_priority
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_priority;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_repeatpwd"; it resolves independently of im_label_newpwd, so one
        /// can be translated while the other falls back.
        /// </summary>
        internal static string im_label_repeatpwd
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_repeatpwd;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_requirecondiment", a different key from im_label_condiment, since
        /// only an exact match counts.
        /// </summary>
        internal static string im_label_requirecondiment
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_requirecondiment;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_takeoutprice", resolved in the same order: the translations entry
        /// first, then the resource of the same name.
        /// </summary>
        internal static string im_label_takeoutprice
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_takeoutprice;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_tax"; il_tax above is a separate entry with its own fallback.
        /// </summary>
        internal static string im_label_tax
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_tax;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_ticketClass", which keeps the capital C from the property name
        /// because the key is copied character for character.
        /// </summary>
        internal static string im_label_ticketClass
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_ticketClass;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_uber_hint"; every underscore in the property name stays in the key
        /// and must appear in a matching entry.
        /// </summary>
        internal static string im_label_uber_hint
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_uber_hint;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_unit", distinct from il_unit by prefix, each falling back to its
        /// own resource.
        /// </summary>
        internal static string im_label_unit
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_unit;
                }
            }
        }

        /// <summary>
        /// The key is "im_label_vipprice", the last of the im_label_ run.
        /// </summary>
        internal static string im_label_vipprice
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_label_vipprice;
                }
            }
        }

        /// <summary>
        /// The key is "im_rb_1"; the rb group runs from 1 to 6, each with its own key and resource.
        /// </summary>
        internal static string im_rb_1
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_rb_1;
                }
            }
        }

        /// <summary>
        /// The key is "im_rb_2"; if only this key is missing from translations, it alone shows
        /// resource text while its siblings may be translated.
        /// </summary>
        internal static string im_rb_2
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_rb_2;
                }
            }
        }

        /// <summary>
        /// Worked trace: "get_im_rb_3" has 11 characters, and Substring(4) leaves 7, giving
        /// "im_rb_3".
        /// </summary>
        internal static string im_rb_3
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_rb_3;
                }
            }
        }

        /// <summary>
        /// The key is "im_rb_4", resolved with the same ContainsKey-then-indexer step as the rest.
        /// </summary>
        internal static string im_rb_4
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_rb_4;
                }
            }
        }

        /// <summary>
        /// The key is "im_rb_5", falling back to Resources.im_rb_5 when the map lacks it.
        /// </summary>
        internal static string im_rb_5
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_rb_5;
                }
            }
        }

        /// <summary>
        /// The key is "im_rb_6", the highest rb number here; no getter in the class reads a
        /// seventh.
        /// </summary>
        internal static string im_rb_6
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_rb_6;
                }
            }
        }

        /// <summary>
        /// The key is "im_title", the last im_ entry, distinct from il_title and importitem_title.
        /// </summary>
        internal static string im_title
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.im_title;
                }
            }
        }

        /// <summary>
        /// This is the first importitem_ entry; "get_importitem_btn_delhis" minus four characters
        /// gives "importitem_btn_delhis".
        /// </summary>
        internal static string importitem_btn_delhis
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_btn_delhis;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_btn_export"; a translation stored under any other spelling leaves
        /// this getter on resource text.
        /// </summary>
        internal static string importitem_btn_export
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_btn_export;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_btn_import"; the prefix begins with "im", but matching is exact,
        /// so it never collides with the im_ keys.
        /// </summary>
        internal static string importitem_btn_import
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_btn_import;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_btn_ll", used exactly as the name stands, so a translation entry
        /// must be keyed "importitem_btn_ll".
        /// </summary>
        internal static string importitem_btn_ll
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_btn_ll;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_btn_viewtemp", the last of the importitem_btn_ group.
        /// </summary>
        internal static string importitem_btn_viewtemp
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_btn_viewtemp;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_done", the first of the importitem_note_ keys, each resolved
        /// by its full name.
        /// </summary>
        internal static string importitem_note_done
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_done;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_errorline", a different key from importitem_note_errorline1
        /// just below.
        /// </summary>
        internal static string importitem_note_errorline
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_errorline;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_errorline1"; the trailing 1 is part of the key, taken
        /// straight from the property name.
        /// </summary>
        internal static string importitem_note_errorline1
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_errorline1;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_errorslu"; it falls back to the resource of the same name
        /// when no translation exists.
        /// </summary>
        internal static string importitem_note_errorslu
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_errorslu;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_excel", resolved through the same two-step lookup.
        /// </summary>
        internal static string importitem_note_excel
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_excel;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_filefilter"; the returned string is passed on unchanged,
        /// whatever it contains.
        /// </summary>
        internal static string importitem_note_filefilter
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_filefilter;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_nofile"; when the key is absent, the compiled resource text
        /// is returned instead.
        /// </summary>
        internal static string importitem_note_nofile
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_nofile;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_noslu", separate from importitem_note_errorslu above.
        /// </summary>
        internal static string importitem_note_noslu
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_noslu;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_note_sureimport", read from translations first and from the
        /// resource otherwise.
        /// </summary>
        internal static string importitem_note_sureimport
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_note_sureimport;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_sure_del", without the "note_" segment its neighbours carry, so
        /// an entry keyed with "note_" would not match.
        /// </summary>
        internal static string importitem_sure_del
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_sure_del;
                }
            }
        }

        /// <summary>
        /// The key is "importitem_title", the last importitem_ entry and a separate key from the
        /// other titles.
        /// </summary>
        internal static string importitem_title
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.importitem_title;
                }
            }
        }

        /// <summary>
        /// This is the first inventory_ entry; the key "inventory_ip" is derived the same way, by
        /// cutting "get_" from the getter name.
        /// </summary>
        internal static string inventory_ip
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.inventory_ip;
                }
            }
        }

        /// <summary>
        /// The key is "inventory_local"; each inventory_ key has its own fallback resource.
        /// </summary>
        internal static string inventory_local
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.inventory_local;
                }
            }
        }

        /// <summary>
        /// The key is "inventory_none"; the name is only a key, and the returned text comes from
        /// the map or the resource.
        /// </summary>
        internal static string inventory_none
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.inventory_none;
                }
            }
        }

        /// <summary>
        /// The key is "inventory_open", resolved fresh on every read of the property.
        /// </summary>
        internal static string inventory_open
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.inventory_open;
                }
            }
        }

        /// <summary>
        /// The key is "inventory_port"; the getter returns a string in every case and converts
        /// nothing.
        /// </summary>
        internal static string inventory_port
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.inventory_port;
                }
            }
        }

        /// <summary>
        /// The key is "inventory_title", one of the four prefixed title keys in the class.
        /// </summary>
        internal static string inventory_title
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.inventory_title;
                }
            }
        }

        /// <summary>
        /// The key is "inventory_web", the last inventory_ entry.
        /// </summary>
        internal static string inventory_web
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.inventory_web;
                }
            }
        }

        /// <summary>
        /// This is the first ip_ entry; "get_ip_btn_kiosk" minus four characters gives
        /// "ip_btn_kiosk".
        /// </summary>
        internal static string ip_btn_kiosk
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.ip_btn_kiosk;
                }
            }
        }

        /// <summary>
        /// The key is "ip_cb_choosemoney", the first of the ip_cb_ group, each resolved on its own.
        /// </summary>
        internal static string ip_cb_choosemoney
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.ip_cb_choosemoney;
                }
            }
        }

        /// <summary>
        /// The key is "ip_cb_empmeal", with a translation entry preferred over the resource
        /// whenever the key is present.
        /// </summary>
        internal static string ip_cb_empmeal
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.ip_cb_empmeal;
                }
            }
        }

        /// <summary>
        /// The key is "ip_cb_givecharge"; a missing entry falls back to Resources.ip_cb_givecharge.
        /// </summary>
        internal static string ip_cb_givecharge
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.ip_cb_givecharge;
                }
            }
        }

        /// <summary>
        /// The key is "ip_cb_inputmark", matched against translations exactly as written.
        /// </summary>
        internal static string ip_cb_inputmark
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.ip_cb_inputmark;
                }
            }
        }

        /// <summary>
        /// The key is "ip_cb_opendraw", looked up afresh on each read like every other key.
        /// </summary>
        internal static string ip_cb_opendraw
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.ip_cb_opendraw;
                }
            }
        }

        /// <summary>
        /// The key is "ip_cb_second_currency", the last property here; a new string in this pattern
        /// needs its property name, its translations key and its fallback resource name to agree.
        /// </summary>
        internal static string ip_cb_second_currency
        {
            get
            {
                string text = System.Reflection.MethodInfo.GetCurrentMethod().Name.Substring(4);
                if (translations.ContainsKey(text))
                {
                    return translations[text];
                }
                else
                {
                    return CyveTix.Properties.Resources.ip_cb_second_currency;
                }
            }
        }
    }
}
