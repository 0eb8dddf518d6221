/*
 * Defines the tile button that the check screen places in its grid, static helpers for logging, IP
 * extraction and printer status, and the program entry point. A tile holds an address, a printer
 * name and a PrinterInfo. Common.GetPrinterIp fills a PrinterInfo by pulling an IP out of the
 * printer's port name and remapping its raw status code. Program opens the borderless main form
 * and records any exception that escapes it.
 */
using System;
using System.Data.Odbc;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.IO;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;

namespace AgileTool
{
    /// <summary>
    /// Tile button. The check screen sets its public fields after construction and reads them back
    /// when pinging or handling the right-click menu.
    /// </summary>
    class MyBtn:Button
    {
        /// <summary>
        /// An empty string means the tile has no address. The check screen treats that tile as
        /// unreachable.
        /// </summary>
        public string ipAddr = "";
        public string imgName = "";
        public string printerName = "";

        /// <summary>
        /// Set only on printer tiles. It stays null on workstation tiles.
        /// </summary>
        public PrinterInfo gPrinterInfo = null;

        public MyBtn()
        {
            // The fixed 160x150 size is 10 pixels smaller than the check screen's layout step,
            // which leaves a gap between tiles. Flat style with no border lets only the background
            // image show.
            Size = new Size(160, 150);
            BackColor = Color.Transparent;
            BackgroundImage = Properties.Resources.position_down;
            BackgroundImageLayout = ImageLayout.Stretch;
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
            TextAlign = ContentAlignment.BottomCenter;
        }

        /// <summary>
        /// Resets the background to the neutral image, so a rebuilt tile never keeps an earlier
        /// result. The text is drawn under the image.
        /// </summary>
        public void SetShow(Image img,string str)
        {
            BackColor = Color.Transparent;
            BackgroundImage = Properties.Resources.position_down;
            ForeColor = Color.Gray;

            Image = img;
            TextImageRelation = TextImageRelation.ImageAboveText;
            ImageAlign = ContentAlignment.MiddleCenter;
            Text = str;
        }

        public void SetBkgimg(bool ok)
        {
            if (ok)
            {
                BackgroundImage = Properties.Resources.position_down1;
            }
            else
            {
                BackgroundImage = Properties.Resources.position_error;
            }
            // Repaints immediately so the result shows while the check is still running.
            Refresh();
        }

        /// <summary>
        /// Same layout as SetShow, but always with the fixed printer icon.
        /// </summary>
        public void SetPrinterShow(string str)
        {
            BackColor = Color.Transparent;
            BackgroundImage = Properties.Resources.position_down;
            ForeColor = Color.Gray;

            Image = Properties.Resources.cs_printer;
            TextImageRelation = TextImageRelation.ImageAboveText;
            ImageAlign = ContentAlignment.MiddleCenter;
            Text = str;
        }
    }
    class Common
    {
        public static string GetIpAddress()
        {
            return MyRegistry.GetMainIp();
        }

        public static void SaveLog(string str)
        {
            // The log folder sits under the startup path and is created on first use.
            string strPath = Application.StartupPath + "\\log\\";
            string strFile;
            string sText;
            StreamWriter logFile;

            if (Directory.Exists(strPath) == false)
            {
                Directory.CreateDirectory(strPath);
            }

            // One file per day, named from the current date as yyyyMMdd.txt.
            strFile = DateTime.Now.ToString("yyyyMMdd") + ".txt";

            sText = DateTime.Now.ToString() + " : " + str + "\r\n";
            if (File.Exists(strPath + strFile) == false)
            {
                logFile = File.CreateText(strPath + strFile);
            }
            else
            {
                logFile = File.AppendText(strPath + strFile);
            }

            // WriteLine adds a line break after the one already appended, so entries are separated
            // by a blank line.
            logFile.WriteLine(sText);
            logFile.Close();
        }

        public static string GetIpInfo(string str)
        {
            Regex r = new Regex(@"\d+\.\d+\.\d+\.\d+");
            MatchCollection matches = r.Matches(str);
            if (matches.Count > 0)
            {
                return matches[0].Value;
            }
            return "";
        }

        public static PrinterInfo GetPrinterIp(string name)
        {
            string ip = "";
            int isOffline = 0;
            int tStatus = 0;

            string port = MyPrinter.GetPrinterPort(name);
            ip = GetIpInfo(port);

            isOffline = MyPrinter.GetPrintOffline(name);

            tStatus = MyPrinter.GetPrintXpsStatus(name);
            // Three groups of raw status values collapse to 1, 128 and 256, and any other value
            // passes through unchanged. For example, 1159 becomes 1, 194 becomes 256, and 5 stays
            // 5. The check screen tests for 1 and 128.
            if (tStatus == 1162
                || tStatus == 1159
                || tStatus == 1170)
            {
                tStatus = 1;//缺纸
            }
            else if (tStatus == 1158)
            {
                tStatus = 128;//暂停
            }
            else if (tStatus == 194
                || tStatus == 2)
            {
                tStatus = 256;//繁忙
            }
            return new PrinterInfo(name, ip,tStatus, isOffline);
        }

        public static void SetPrinterNormal(string name)
        {
            // Called by the resume menu item, which rebuilds the printer view right after.
            MyPrinter.SetPrinterHold(name, 0);
            MyPrinter.RemoveJob(name);
        }
    }
    
    class Program
    {
        private static string ToolKey = "Central Cashier Tool";
        private static string TitleSuffix = "System";
        public static Form subForm = null;

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // Both calls must come before the first form is created.
                // SetCompatibleTextRenderingDefault throws if a window already exists.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                toolMain mainForm = new toolMain();

                // Produces the title "Central Cashier Tool[System]".
                mainForm.Text = ToolKey + "[" + TitleSuffix + "]";
                mainForm.FormBorderStyle = FormBorderStyle.None;
                mainForm.StartPosition = FormStartPosition.CenterScreen;

                mainForm.Show();
                Application.Run(mainForm);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
                // WriteAllText replaces the file, so only the latest failure is kept.
                File.WriteAllText(Application.StartupPath + "\\Application.log", DateTime.Now + " Message:" + ex.Message + " Source:" + ex.Source + " Stack:" + ex.StackTrace);
            }
        }
    }
}
