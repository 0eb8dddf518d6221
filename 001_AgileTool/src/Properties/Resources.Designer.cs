namespace AgileTool.Properties
{
    /// <summary>
    /// Strongly typed access to Resources.resx, its en-US and zh-TW strings and its images.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("AgileTool.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string ac_btn_pos
        {
            get { return ResourceManager.GetString("ac_btn_pos", resourceCulture); }
        }

        internal static string ac_btn_printer
        {
            get { return ResourceManager.GetString("ac_btn_printer", resourceCulture); }
        }

        internal static string ac_note
        {
            get { return ResourceManager.GetString("ac_note", resourceCulture); }
        }

        internal static string ac_note_checkdone
        {
            get { return ResourceManager.GetString("ac_note_checkdone", resourceCulture); }
        }

        internal static string ac_note_checking
        {
            get { return ResourceManager.GetString("ac_note_checking", resourceCulture); }
        }

        internal static string ac_note_checkprinter
        {
            get { return ResourceManager.GetString("ac_note_checkprinter", resourceCulture); }
        }

        internal static string ac_note_dberror
        {
            get { return ResourceManager.GetString("ac_note_dberror", resourceCulture); }
        }

        internal static string ac_note_noip
        {
            get { return ResourceManager.GetString("ac_note_noip", resourceCulture); }
        }

        internal static string ac_note_num
        {
            get { return ResourceManager.GetString("ac_note_num", resourceCulture); }
        }

        internal static string ac_note_num2
        {
            get { return ResourceManager.GetString("ac_note_num2", resourceCulture); }
        }

        internal static string ac_note_num3
        {
            get { return ResourceManager.GetString("ac_note_num3", resourceCulture); }
        }

        internal static string ac_status_busy
        {
            get { return ResourceManager.GetString("ac_status_busy", resourceCulture); }
        }

        internal static string ac_status_offline
        {
            get { return ResourceManager.GetString("ac_status_offline", resourceCulture); }
        }

        internal static string ac_status_paperout
        {
            get { return ResourceManager.GetString("ac_status_paperout", resourceCulture); }
        }

        internal static string ac_status_paused
        {
            get { return ResourceManager.GetString("ac_status_paused", resourceCulture); }
        }

        internal static string ac_status_ready
        {
            get { return ResourceManager.GetString("ac_status_ready", resourceCulture); }
        }

        internal static string global_db_error
        {
            get { return ResourceManager.GetString("global_db_error", resourceCulture); }
        }

        internal static string login_note
        {
            get { return ResourceManager.GetString("login_note", resourceCulture); }
        }

        internal static System.Drawing.Bitmap ac_computer
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ac_computer", resourceCulture); }
        }

        internal static System.Drawing.Bitmap cs_btn_refresh
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cs_btn_refresh", resourceCulture); }
        }

        internal static System.Drawing.Bitmap cs_btn_refresh_in
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cs_btn_refresh_in", resourceCulture); }
        }

        internal static System.Drawing.Bitmap cs_printer
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("cs_printer", resourceCulture); }
        }

        internal static System.Drawing.Bitmap position_down
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("position_down", resourceCulture); }
        }

        internal static System.Drawing.Bitmap position_down1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("position_down1", resourceCulture); }
        }

        internal static System.Drawing.Bitmap position_error
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("position_error", resourceCulture); }
        }
    }
}
