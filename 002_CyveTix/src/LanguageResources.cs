/*
 * Resolves user-interface strings by looking each key up first in a key-to-text table read from a
 * plain text file, and then in the compiled resources. LoadTranslations empties the shared static
 * table and refills it from key=text lines. Every string property and GetValue consult that table
 * on each read, so texts change as soon as another file is loaded. Each property derives its key
 * from its own getter name at run time and falls back to the compiled resource of the same name
 * when the key is absent. The Culture setting lives in a static field that GetValue hands to the
 * resource manager for its fallback.
 */
namespace CyveTix {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal partial class LanguageResources {
        
        /// <summary>
        /// Culture passed to the resource manager by GetValue's fallback. It stays null until
        /// Culture is set, and a null culture makes the resource manager resolve against the
        /// current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// The loaded translation table, key to text; LoadTranslations fills it.
        /// </summary>
        internal static global::System.Collections.Generic.Dictionary<string, string> translations = new global::System.Collections.Generic.Dictionary<string, string>();
		
        /// <summary>
        /// All members are static, so an instance holds no state. Being internal, the constructor
        /// can only be called from within this assembly.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal LanguageResources() {
        }

        /// <summary>
        /// Reads and writes the same static field that GetValue uses, so setting it changes the
        /// culture of every later GetValue fallback, for all callers.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
		
		/// <summary>
		/// Replaces the whole table with the entries of one text file; nothing is merged with an
		/// earlier load. Lines have the form key=text, e.g. bc_title=..., and are split at the
		/// first '=', so a=b=c gives key a and text b=c.
		/// </summary>
		public static void LoadTranslations(string path){

			// Clearing happens before the existence check, so a missing path still drops the
			// previous language and leaves every lookup to fall back to the compiled resources.
			translations.Clear();
			// File.Exists also returns false for a null or empty path, so such a call just leaves
			// the table empty.
			if(!System.IO.File.Exists(path))
			{
				return;
			}
			// The using block closes the reader even when reading throws. An exception from
			// OpenText itself, such as access being denied, reaches the caller after the table has
			// already been cleared.
			using(System.IO.StreamReader sr=System.IO.File.OpenText(path))
			{
				// Peek returns -1 only at end of stream, so the ReadLine below does not yield null
				// inside the loop.
				while(sr.Peek()!=-1)
				{
					// ReadLine strips the line terminator, so the last character of the text is
					// the one before the line break.
					string s=sr.ReadLine();
					// Trimming leading whitespace lets indented comment or section lines be caught
					// by the prefix test. Trailing whitespace stays until the key and text are
					// split.
					s=s.TrimStart();
					
					// Lines starting with a comma, semicolon, slash or opening bracket are
					// skipped, so comment lines and [section] headers are ignored. Sections
					// therefore do not separate keys: the same key under two sections counts as a
					// duplicate.
					if(s.StartsWith(",")||s.StartsWith(";")||s.StartsWith("/")||s.StartsWith("["))
					{
						continue;
					}
					// IndexOf finds the first '=', so any later '=' characters belong to the text.
					int index=s.IndexOf("=");
					// Lines without '=' are ignored. This includes blank lines, which pass the
					// prefix test above but contain no '='.
					if(index!=-1)
					{
						// Everything before the '=' is the key. Only trailing spaces are left to
						// remove here, because leading ones went with TrimStart.
						string key=s.Substring(0,index);
						// The text is kept as it is, without trimming: "at_title= Items" yields "
						// Items" with its leading space. The Trim below serves only the emptiness
						// test.
						string tk=s.Substring(index+1);
						key=key.Trim();
						// A line such as "=x" (empty key) or "bc_title=   " (whitespace-only text)
						// is skipped, so a blank translation never hides the compiled fallback.
						if(string.IsNullOrEmpty(key)||string.IsNullOrEmpty(tk.Trim()))
						{
							continue;
						}
						// Duplicate keys keep their first occurrence, and later lines are ignored
						// instead of making Add throw. The default string comparer is
						// case-sensitive, so keys must match the property names exactly.
						if(!translations.ContainsKey(key))
						{
							translations.Add(key, tk);
						}
						
					}
				}
			}
		}
		
		/// <summary>
		/// Looks up any key the caller names, not a fixed property name, in the same table-first
		/// order as the properties.
		/// </summary>
		public  static string GetValue(string method)
		{
			// A null key makes ContainsKey throw ArgumentNullException, so callers must pass a
			// non-null name.
			if(translations.ContainsKey(method))
			{
				return translations[method];
			}
			else
			{
				// The fallback uses the shared resourceCulture. ResourceManager.GetString returns
				// null when the name is not in the compiled resources, so an unknown key gives
				// null rather than an exception.
				return CyveTix.Properties.Resources.ResourceManager.GetString(method, resourceCulture);
			}
		}
        
        internal static string addcondiment_title {
            get {
                // GetCurrentMethod returns this getter, named "get_addcondiment_title", and
                // Substring(4) removes the four characters "get_" to leave the key
                // "addcondiment_title". Because the key follows the property name, renaming the
                // property changes the key the file must use, while the fallback below still names
                // the resource explicitly.
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				// A table hit wins regardless of Culture, because loaded translations are not tied
				// to any culture.
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					// Without a loaded entry, the compiled resource of the same name supplies the
					// text.
					return CyveTix.Properties.Resources.addcondiment_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is addItem_inputName with a capital I; a file line spelled addItem_inputname
        /// would not match.
        /// </summary>
        internal static string addItem_inputName {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.addItem_inputName;
				}
 
            }
        }
        
        /// <summary>
        /// The key is addItem_invalidName. A file line addItem_invalidName=... replaces the
        /// built-in text.
        /// </summary>
        internal static string addItem_invalidName {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.addItem_invalidName;
				}
 
            }
        }
        
        /// <summary>
        /// The key is agileprinter_btn_done, found by an exact match only, never by prefix.
        /// </summary>
        internal static string agileprinter_btn_done {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.agileprinter_btn_done;
				}
 
            }
        }
        
        /// <summary>
        /// The key is agileprinter_btn_next, separate from ai_btn_next, so each needs its own file
        /// line.
        /// </summary>
        internal static string agileprinter_btn_next {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.agileprinter_btn_next;
				}
 
            }
        }
        
        /// <summary>
        /// The key is agileprinter_btn_pre, separate from ai_btn_pre.
        /// </summary>
        internal static string agileprinter_btn_pre {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.agileprinter_btn_pre;
				}
 
            }
        }
        
        /// <summary>
        /// The key is agileprinter_note1. The digit is part of the key, so each numbered note is
        /// translated on its own.
        /// </summary>
        internal static string agileprinter_note1 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.agileprinter_note1;
				}
 
            }
        }
        
        /// <summary>
        /// The key is agileprinter_note2, independent of note1 and note3.
        /// </summary>
        internal static string agileprinter_note2 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.agileprinter_note2;
				}
 
            }
        }
        
        /// <summary>
        /// The key is agileprinter_note3. Without an entry, the compiled agileprinter_note3
        /// resource is used.
        /// </summary>
        internal static string agileprinter_note3 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.agileprinter_note3;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_btn_close, distinct from btn_close and common_btn_close; translating one
        /// leaves the others unchanged.
        /// </summary>
        internal static string ai_btn_close {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_btn_close;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_btn_copy. A whitespace-only value in the file is skipped, so the built-in
        /// text remains.
        /// </summary>
        internal static string ai_btn_copy {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_btn_copy;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_btn_next, looked up on every read, so a reload takes effect at the next
        /// access.
        /// </summary>
        internal static string ai_btn_next {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_btn_next;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_btn_pre, separate from agileprinter_btn_pre.
        /// </summary>
        internal static string ai_btn_pre {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_btn_pre;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_btn_save, distinct from btn_save, at_button_save and common_btn_save.
        /// </summary>
        internal static string ai_btn_save {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_btn_save;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_cb_priceitem. Only the first ai_cb_priceitem line in the file counts.
        /// </summary>
        internal static string ai_cb_priceitem {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_cb_priceitem;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_cb_priceminute, matched case-sensitively.
        /// </summary>
        internal static string ai_cb_priceminute {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_cb_priceminute;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_note_wrongticheng, which the file must spell exactly as written here.
        /// </summary>
        internal static string ai_note_wrongticheng {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_note_wrongticheng;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_slu; the fallback is the compiled ai_slu resource.
        /// </summary>
        internal static string ai_slu {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_slu;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ai_wrong_id. Text after the first '=' is returned untrimmed.
        /// </summary>
        internal static string ai_wrong_id {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ai_wrong_id;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_btn_add_all_plat. The longer at_btn_add_all_plat_hint key does not satisfy
        /// this lookup.
        /// </summary>
        internal static string at_btn_add_all_plat {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_btn_add_all_plat;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_btn_add_all_plat_hint, a separate entry from at_btn_add_all_plat.
        /// </summary>
        internal static string at_btn_add_all_plat_hint {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_btn_add_all_plat_hint;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_btn_del_all_plat, replaced by a file line at_btn_del_all_plat=...
        /// </summary>
        internal static string at_btn_del_all_plat {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_btn_del_all_plat;
				}
 
            }
        }

        /// <summary>
        /// The key is at_button_cancel, which uses "button" where other keys use "btn", so the file
        /// must match that spelling.
        /// </summary>
        internal static string at_button_cancel {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_button_cancel;
				}
 
            }
        }

        /// <summary>
        /// The key is at_button_save, separate from the other save keys.
        /// </summary>
        internal static string at_button_save {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_button_save;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_boxfee. Without an entry, the compiled at_label_boxfee resource is
        /// returned.
        /// </summary>
        internal static string at_label_boxfee {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_boxfee;
				}
 
            }
        }

        /// <summary>
        /// The key is at_label_eatin_status, matched exactly.
        /// </summary>
        internal static string at_label_eatin_status {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_eatin_status;
				}
 
            }
        }

        /// <summary>
        /// The key is at_label_index. The at_label_index_hint entry does not affect it.
        /// </summary>
        internal static string at_label_index {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_index;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_index_hint, independent of at_label_index.
        /// </summary>
        internal static string at_label_index_hint {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_index_hint;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_item_category. Only its first occurrence in the file is kept.
        /// </summary>
        internal static string at_label_item_category {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_item_category;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_item_description. Trailing spaces in the file text are kept.
        /// </summary>
        internal static string at_label_item_description {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_item_description;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_item_name, looked up fresh on each read.
        /// </summary>
        internal static string at_label_item_name {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_item_name;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_item_pic; the fallback is the compiled at_label_item_pic resource.
        /// </summary>
        internal static string at_label_item_pic {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_item_pic;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_show_sales, matched case-sensitively.
        /// </summary>
        internal static string at_label_show_sales {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_show_sales;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_label_takeout_status, separate from at_label_eatin_status.
        /// </summary>
        internal static string at_label_takeout_status {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_label_takeout_status;
				}
 
            }
        }
        
        /// <summary>
        /// The key is at_title. "at_title= Items" would return " Items" with its leading space.
        /// </summary>
        internal static string at_title {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.at_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_account. A [section] header above it in the file does not change the key.
        /// </summary>
        internal static string bc_account {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_account;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_hint; the fallback is the compiled bc_hint resource.
        /// </summary>
        internal static string bc_hint {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_hint;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_password, matched exactly.
        /// </summary>
        internal static string bc_password {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_password;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_site, replaced by a file line bc_site=...
        /// </summary>
        internal static string bc_site {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_site;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_step1. The number is part of the key, so each step is translated
        /// separately.
        /// </summary>
        internal static string bc_step1 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_step1;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_step2, independent of bc_step1 and bc_step3.
        /// </summary>
        internal static string bc_step2 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_step2;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_step3; the compiled bc_step3 resource is the fallback.
        /// </summary>
        internal static string bc_step3 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_step3;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bc_title, separate from cc_title, cd_title and the other title keys.
        /// </summary>
        internal static string bc_title {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bc_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bind_contactsale, matched case-sensitively.
        /// </summary>
        internal static string bind_contactsale {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bind_contactsale;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bind_other. The longer bind_other2 key is a separate entry.
        /// </summary>
        internal static string bind_other {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bind_other;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bind_other2, independent of bind_other.
        /// </summary>
        internal static string bind_other2 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bind_other2;
				}
 
            }
        }
        
        /// <summary>
        /// The key is bind_verify. An empty value in the file leaves the built-in text.
        /// </summary>
        internal static string bind_verify {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.bind_verify;
				}
 
            }
        }
        
        /// <summary>
        /// The key is btn_close, which has no prefix and stays separate from ai_btn_close and
        /// common_btn_close.
        /// </summary>
        internal static string btn_close {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.btn_close;
				}
 
            }
        }
        
        /// <summary>
        /// The key is btn_query; the fallback is the compiled btn_query resource.
        /// </summary>
        internal static string btn_query {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.btn_query;
				}
 
            }
        }
        
        /// <summary>
        /// The key is btn_save, separate from the other save keys.
        /// </summary>
        internal static string btn_save {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.btn_save;
				}
 
            }
        }
        
        /// <summary>
        /// The key is button_lang_import_text, matched exactly.
        /// </summary>
        internal static string button_lang_import_text {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.button_lang_import_text;
				}
 
            }
        }
        
        /// <summary>
        /// The key is button_lang_select_text. A loaded entry overrides it regardless of Culture.
        /// </summary>
        internal static string button_lang_select_text {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.button_lang_select_text;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cc_note_notdel. Only the first matching line in the file counts.
        /// </summary>
        internal static string cc_note_notdel {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cc_note_notdel;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cc_title, separate from cci_title.
        /// </summary>
        internal static string cc_title {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cc_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cci_title, a different key from cc_title and ci_title.
        /// </summary>
        internal static string cci_title {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cci_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_choosenum, separate from course_label_choosenum.
        /// </summary>
        internal static string cd_choosenum {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_choosenum;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_courename, which the file must spell exactly as here.
        /// </summary>
        internal static string cd_courename {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_courename;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_des; the fallback is the compiled cd_des resource.
        /// </summary>
        internal static string cd_des {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_des;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_id. Text after the first '=' is returned as it is.
        /// </summary>
        internal static string cd_id {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_id;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_ismust, separate from course_cb_must.
        /// </summary>
        internal static string cd_ismust {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_ismust;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_num. The longer cd_choosenum key does not match it.
        /// </summary>
        internal static string cd_num {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_num;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_oriname, matched case-sensitively.
        /// </summary>
        internal static string cd_oriname {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_oriname;
				}
 
            }
        }

        /// <summary>
        /// The key is cd_price, separate from condiment_dt_price.
        /// </summary>
        internal static string cd_price {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_price;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_slu, independent of ai_slu.
        /// </summary>
        internal static string cd_slu {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_slu;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_title; the compiled cd_title resource is the fallback.
        /// </summary>
        internal static string cd_title {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_unit, separate from condiment_dt_unit.
        /// </summary>
        internal static string cd_unit {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_unit;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cd_vfd, replaced by a file line cd_vfd=...
        /// </summary>
        internal static string cd_vfd {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cd_vfd;
				}
 
            }
        }
        
        /// <summary>
        /// The key is change_mode_lc, separate from change_mode_wb.
        /// </summary>
        internal static string change_mode_lc {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.change_mode_lc;
				}
 
            }
        }
        
        /// <summary>
        /// The key is change_mode_wb, looked up on each read.
        /// </summary>
        internal static string change_mode_wb {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.change_mode_wb;
				}
 
            }
        }
        
        /// <summary>
        /// The key is check_main_good, matched exactly.
        /// </summary>
        internal static string check_main_good {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.check_main_good;
				}
 
            }
        }
        
        /// <summary>
        /// The key is check_no_hit; the fallback is the compiled check_no_hit resource.
        /// </summary>
        internal static string check_no_hit {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.check_no_hit;
				}
 
            }
        }
        
        /// <summary>
        /// The key is check_sub_good, separate from check_main_good.
        /// </summary>
        internal static string check_sub_good {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.check_sub_good;
				}
 
            }
        }
        
        /// <summary>
        /// The key is checkBox_enable with a capital B; checkbox_enable in the file would not
        /// match.
        /// </summary>
        internal static string checkBox_enable {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.checkBox_enable;
				}
 
            }
        }
        
        /// <summary>
        /// The key is checkBox_lang_enable_text, also with a capital B.
        /// </summary>
        internal static string checkBox_lang_enable_text {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.checkBox_lang_enable_text;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ci_btn_cancel, separate from at_button_cancel.
        /// </summary>
        internal static string ci_btn_cancel {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ci_btn_cancel;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ci_btn_ok. A whitespace-only value in the file is skipped.
        /// </summary>
        internal static string ci_btn_ok {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ci_btn_ok;
				}
 
            }
        }
        
        /// <summary>
        /// The key is ci_title, distinct from cci_title.
        /// </summary>
        internal static string ci_title {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.ci_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cl_gb_type, matched case-sensitively.
        /// </summary>
        internal static string cl_gb_type {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cl_gb_type;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cm_item_colomn, which the file must spell exactly this way to take effect.
        /// </summary>
        internal static string cm_item_colomn {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cm_item_colomn;
				}
 
            }
        }
        
        /// <summary>
        /// The key is cm_item_line; the fallback is the compiled cm_item_line resource.
        /// </summary>
        internal static string cm_item_line {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.cm_item_line;
				}
 
            }
        }
        
        /// <summary>
        /// The key is common_btn_close, independent of btn_close and ai_btn_close.
        /// </summary>
        internal static string common_btn_close {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.common_btn_close;
				}
 
            }
        }
        
        /// <summary>
        /// The key is common_btn_help, replaced by a file line common_btn_help=...
        /// </summary>
        internal static string common_btn_help {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.common_btn_help;
				}
 
            }
        }
        
        /// <summary>
        /// The key is common_btn_save, separate from btn_save.
        /// </summary>
        internal static string common_btn_save {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.common_btn_save;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_cost. Only its first occurrence in the file is kept.
        /// </summary>
        internal static string condiment_cost {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_cost;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_ctype, matched exactly.
        /// </summary>
        internal static string condiment_ctype {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_ctype;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_cvalue; the fallback is the compiled condiment_cvalue resource.
        /// </summary>
        internal static string condiment_cvalue {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_cvalue;
				}
 
            }
        }

        /// <summary>
        /// The key is condiment_dt_familygroup, separate from condiment_dt_majorgroup.
        /// </summary>
        internal static string condiment_dt_familygroup {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_dt_familygroup;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_dt_id, independent of cd_id.
        /// </summary>
        internal static string condiment_dt_id {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_dt_id;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_dt_majorgroup, looked up on each read.
        /// </summary>
        internal static string condiment_dt_majorgroup {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_dt_majorgroup;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_dt_name. Trailing spaces in the file text are kept.
        /// </summary>
        internal static string condiment_dt_name {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_dt_name;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_dt_price, separate from cd_price.
        /// </summary>
        internal static string condiment_dt_price {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_dt_price;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_dt_unit; the compiled condiment_dt_unit resource is the fallback.
        /// </summary>
        internal static string condiment_dt_unit {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_dt_unit;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_nlu, matched case-sensitively.
        /// </summary>
        internal static string condiment_nlu {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_nlu;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_priority, replaced by a file line condiment_priority=...
        /// </summary>
        internal static string condiment_priority {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_priority;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_tax. An empty value in the file leaves the built-in text.
        /// </summary>
        internal static string condiment_tax {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_tax;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_ticket; the fallback is the compiled condiment_ticket resource.
        /// </summary>
        internal static string condiment_ticket {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_ticket;
				}
 
            }
        }
        
        /// <summary>
        /// The key is condiment_unfixprice, matched exactly.
        /// </summary>
        internal static string condiment_unfixprice {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.condiment_unfixprice;
				}
 
            }
        }
        
        /// <summary>
        /// The key is consume_label_amount. A loaded entry overrides it regardless of Culture.
        /// </summary>
        internal static string consume_label_amount {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.consume_label_amount;
				}
 
            }
        }
        
        /// <summary>
        /// The key is consume_rb_1. The digit makes it separate from consume_rb_2 and consume_rb_3.
        /// </summary>
        internal static string consume_rb_1 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.consume_rb_1;
				}
 
            }
        }
        
        /// <summary>
        /// The key is consume_rb_2, independent of the other consume_rb keys.
        /// </summary>
        internal static string consume_rb_2 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.consume_rb_2;
				}
 
            }
        }
        
        /// <summary>
        /// The key is consume_rb_3; the fallback is the compiled consume_rb_3 resource.
        /// </summary>
        internal static string consume_rb_3 {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.consume_rb_3;
				}
 
            }
        }
        
        /// <summary>
        /// The key is consume_rb_help, a separate entry from the numbered consume_rb keys.
        /// </summary>
        internal static string consume_rb_help {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.consume_rb_help;
				}
 
            }
        }
        
        /// <summary>
        /// The key is consume_title. Only the first consume_title line in the file counts.
        /// </summary>
        internal static string consume_title {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.consume_title;
				}
 
            }
        }
        
        /// <summary>
        /// The key is course_cb_must, separate from cd_ismust.
        /// </summary>
        internal static string course_cb_must {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.course_cb_must;
				}
 
            }
        }
        
        /// <summary>
        /// The key is course_gb_group, matched case-sensitively.
        /// </summary>
        internal static string course_gb_group {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.course_gb_group;
				}
 
            }
        }
        
        /// <summary>
        /// The key is course_label_choosenum, independent of cd_choosenum; the compiled resource of
        /// the same name is the fallback.
        /// </summary>
        internal static string course_label_choosenum {
            get {
                string methodName = System.Reflection.MethodBase.GetCurrentMethod().Name.Substring(4);
 
				if(translations.ContainsKey(methodName))
				{
					return translations[methodName];
				}
				else
				{
					return CyveTix.Properties.Resources.course_label_choosenum;
				}
 
            }
        }

    }
}
