using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace CyveTix
{
    /// <summary>
    /// Helpers shared by the dialogs: SQL text escaping, input filters, number formatting, macros,
    /// help, starting sibling programs and the local printer list.
    /// </summary>
    public static class common
    {
        /// <summary>
        /// Philippine version: shows the activity log strip. Nothing in this source sets it.
        /// </summary>
        public static bool b_philippine = false;

        private const int PRINTER_ENUM_LOCAL = 0x2;
        private const int PRINTER_ENUM_CONNECTIONS = 0x4;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private struct PRINTER_INFO_4
        {
            public string pPrinterName;
            public string pServerName;
            public int Attributes;
        }

        [DllImport("winspool.drv", EntryPoint = "EnumPrintersA", CharSet = CharSet.Ansi, SetLastError = true)]
        private static extern bool EnumPrinters(int Flags, string Name, int Level, IntPtr pPrinterEnum, int cbBuf, out int pcbNeeded, out int pcReturned);

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        /// <summary>
        /// Escapes text for a single-quoted SQL string: backslash and quote are doubled.
        /// </summary>
        public static string DbFormatStr(string text)
        {
            if (text == null)
            {
                return "";
            }
            return text.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 1 when this restaurant runs in chain mode (its data is kept by the chain and may not be
        /// changed here), else 0. Nothing in the database tells, so it is config.ini [POS]
        /// CHAIN_MODE; a missing or non-numeric value is 0.
        /// </summary>
        public static int GetChainMode()
        {
            return Convert2Int(GetPosConfig("CHAIN_MODE"));
        }

        /// <summary>
        /// A key of config.ini's [POS] section, trimmed, or "" when it is missing.
        /// </summary>
        public static string GetPosConfig(string key)
        {
            StringBuilder temp = new StringBuilder(255);
            try
            {
                GetPrivateProfileString("POS", key, "", temp, 255, ".//config.ini");
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }
            return temp.ToString().Trim();
        }

        /// <summary>
        /// The form's font from the language resources global_font and global_font_size. A missing
        /// name or a size that is not a number leaves the form's own font.
        /// </summary>
        public static void setFont(Form form)
        {
            float size;
            string name = LanguageResources.global_font;
            if (!string.IsNullOrEmpty(name)
                && float.TryParse(LanguageResources.global_font_size, NumberStyles.Float, CultureInfo.InvariantCulture, out size)
                && size > 0)
            {
                form.Font = new Font(name, size);
            }
        }

        /// <summary>
        /// F1 on the form, or on any control on it, opens the help file at the given topic (a page
        /// of the help file), or at its start when the topic is empty.
        /// </summary>
        public static void setHelp(Form form, string topic)
        {
            AttachHelp(form, delegate (object sender, HelpEventArgs e)
            {
                string file = Path.Combine(Path.Combine(Application.StartupPath, "help"), "CyveTix.chm");
                if (string.IsNullOrEmpty(topic))
                {
                    Help.ShowHelp(form, file);
                }
                else
                {
                    Help.ShowHelp(form, file, topic);
                }
                e.Handled = true;
            });
        }

        /// <summary>
        /// F1 opens the help file at its start.
        /// </summary>
        public static void setChmHelp(Form form)
        {
            setHelp(form, "");
        }

        // Mono raises HelpRequested only on the focused control and does not pass it to the
        // parent, so every control gets the handler; the first one to run marks it handled.
        private static void AttachHelp(Control control, HelpEventHandler handler)
        {
            control.HelpRequested += handler;
            foreach (Control child in control.Controls)
            {
                AttachHelp(child, handler);
            }
        }

        /// <summary>
        /// Lets only digits (and editing keys such as Backspace) into the box.
        /// </summary>
        public static void textBox_int_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsControl(e.KeyChar) || (e.KeyChar >= '0' && e.KeyChar <= '9'));
        }

        /// <summary>
        /// Lets digits and one decimal point into the box: a number that is not negative.
        /// </summary>
        public static void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !IsNumberKey(sender as TextBox, e.KeyChar, false);
        }

        /// <summary>
        /// Lets digits, one decimal point and a leading minus sign into the box: any number, as
        /// coordinates need.
        /// </summary>
        public static void textFloat_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !IsNumberKey(sender as TextBox, e.KeyChar, true);
        }

        private static bool IsNumberKey(TextBox box, char c, bool signed)
        {
            if (char.IsControl(c) || (c >= '0' && c <= '9'))
            {
                return true;
            }
            string text = box == null ? "" : box.Text;
            if (c == '.')
            {
                return !text.Contains(".");
            }
            // The minus sign goes only at the start of a box that has none.
            return signed && c == '-' && !text.Contains("-") && (box == null || box.SelectionStart == 0);
        }

        /// <summary>
        /// Opens a file or starts a program with the shell: a name without a folder is taken from
        /// the program's folder. Quotes around the name are dropped.
        /// </summary>
        public static void RunExe(string file)
        {
            Start(file.Trim().Trim('"'), "");
        }

        /// <summary>
        /// Starts a program beside this one with the given arguments.
        /// </summary>
        public static void StartProcess(string exeName, string arguments)
        {
            Start(exeName, arguments);
        }

        private static void Start(string file, string arguments)
        {
            // The code writes Windows paths; elsewhere the backslashes become the local separator.
            file = file.Replace('\\', Path.DirectorySeparatorChar);
            file = Path.Combine(Application.StartupPath, file);
            if (!File.Exists(file))
            {
                MessageBox.Show(LanguageResources.global_nofile + "\r\n" + file, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                ShellOpen(file, arguments, Path.GetDirectoryName(file));
            }
            catch (Exception er)
            {
                MessageBox.Show(LanguageResources.global_start_error + "\r\n" + er.Message, LanguageResources.login_note, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Opens a file, folder or address with the shell, like the Windows call of the same name
        /// with its default verb; the window handle, verb and show command are not used.
        /// </summary>
        public static void ShellExecute(IntPtr hwnd, string operation, string file, string parameters, string directory, int showCmd)
        {
            try
            {
                ShellOpen(file, parameters ?? "", directory ?? "");
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }
        }

        private static void ShellOpen(string file, string arguments, string directory)
        {
            // Mono 6 starts programs with the shell but no longer hands documents, folders and
            // addresses to the desktop's opener, so that is asked directly.
            bool opener = Environment.OSVersion.Platform == PlatformID.Unix && !file.EndsWith(".exe", StringComparison.OrdinalIgnoreCase);
            ProcessStartInfo info = opener ? new ProcessStartInfo("xdg-open", "\"" + file + "\"") : new ProcessStartInfo(file, arguments);
            info.UseShellExecute = true;
            info.WorkingDirectory = directory;
            Process.Start(info);
        }

        /// <summary>
        /// Disables every control on the form (context menus are not controls and stay as they
        /// are).
        /// </summary>
        public static void DisalbleAllControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                c.Enabled = false;
            }
        }

        /// <summary>
        /// macros_value of the macro with this macros_id as an int; 0 when missing or not a number.
        /// </summary>
        public static int GetIntMacrosValue(int macrosId)
        {
            return MacroValue("macros_id", macrosId);
        }

        /// <summary>
        /// macros_value of the macro with this macros_name as an int; 0 when missing or not a
        /// number.
        /// </summary>
        public static int GetMacrosValueToInt(string macrosName)
        {
            return MacroValue("macros_name", macrosName);
        }

        private static int MacroValue(string column, object key)
        {
            try
            {
                OdbcCommand cmd = new OdbcCommand("select macros_value from macros where " + column + " = ?", database.openConnection());
                cmd.Parameters.Add(new OdbcParameter("key", key));
                object value = cmd.ExecuteScalar();
                return value == null ? 0 : Convert2Int(value.ToString());
            }
            catch (Exception er)
            {
                er.GetBaseException();
                return 0;
            }
        }

        /// <summary>
        /// The number as a whole number, rounded half away from zero; the fallback when the text is
        /// not a number.
        /// </summary>
        public static string FormatInt(string text, int fallback)
        {
            decimal value;
            if (!decimal.TryParse(text, out value))
            {
                return fallback.ToString();
            }
            return Math.Round(value, MidpointRounding.AwayFromZero).ToString("0");
        }

        /// <summary>
        /// The number with the decimals it was stored with; the fallback when the text is not a
        /// number.
        /// </summary>
        public static string FormatFloat(string text, int fallback)
        {
            decimal value;
            if (!decimal.TryParse(text, out value))
            {
                return fallback.ToString();
            }
            return value.ToString();
        }

        /// <summary>
        /// Trims the box's text and turns full-width characters into ordinary ones.
        /// </summary>
        public static void FormatTextbox(TextBox box)
        {
            box.Text = ToDBC(box.Text).Trim();
        }

        /// <summary>
        /// Full-width (double-byte) letters, digits, signs and spaces become their ordinary
        /// (single-byte) forms.
        /// </summary>
        public static string ToDBC(string text)
        {
            if (text == null)
            {
                return "";
            }
            char[] c = text.ToCharArray();
            for (int i = 0; i < c.Length; i++)
            {
                if (c[i] == '\u3000')
                {
                    c[i] = ' ';
                }
                else if (c[i] >= '\uFF01' && c[i] <= '\uFF5E')
                {
                    c[i] = (char)(c[i] - 0xFEE0);
                }
            }
            return new string(c);
        }

        /// <summary>
        /// The text as an int; 0 when it is not an integer.
        /// </summary>
        public static int Convert2Int(string text)
        {
            int value;
            if (text != null && int.TryParse(text.Trim(), out value))
            {
                return value;
            }
            return 0;
        }

        /// <summary>
        /// A check box state as the 1 / 0 a bit column takes.
        /// </summary>
        public static int Convert2Bit(bool value)
        {
            return value ? 1 : 0;
        }

        /// <summary>
        /// The common look of a list grid: no row headers, whole rows selected one at a time, rows
        /// neither added, deleted nor resized by the user.
        /// </summary>
        public static void SetDataView(DataGridView grid)
        {
            grid.RowHeadersVisible = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.MultiSelect = false;
        }

        /// <summary>
        /// Names of the printers installed on this machine, from the print spooler.
        /// </summary>
        public static List<string> GetLocalPrinters()
        {
            List<string> names = new List<string>();
            int flags = PRINTER_ENUM_LOCAL | PRINTER_ENUM_CONNECTIONS;
            int needed, returned;
            EnumPrinters(flags, null, 4, IntPtr.Zero, 0, out needed, out returned);
            if (needed <= 0)
            {
                return names;
            }
            IntPtr buf = Marshal.AllocHGlobal(needed);
            try
            {
                if (EnumPrinters(flags, null, 4, buf, needed, out needed, out returned))
                {
                    int size = Marshal.SizeOf(typeof(PRINTER_INFO_4));
                    for (int i = 0; i < returned; i++)
                    {
                        PRINTER_INFO_4 info = (PRINTER_INFO_4)Marshal.PtrToStructure(IntPtr.Add(buf, i * size), typeof(PRINTER_INFO_4));
                        names.Add(info.pPrinterName);
                    }
                }
            }
            finally
            {
                Marshal.FreeHGlobal(buf);
            }
            return names;
        }

        /// <summary>
        /// Saves the image to the path as a JPEG of quality 80.
        /// </summary>
        public static void CompressImage(Image image, string path)
        {
            ImageCodecInfo jpeg = Array.Find(ImageCodecInfo.GetImageEncoders(), codec => codec.FormatID == ImageFormat.Jpeg.Guid);
            using (EncoderParameters parameters = new EncoderParameters(1))
            {
                parameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 80L);
                image.Save(path, jpeg, parameters);
            }
        }
    }
}
