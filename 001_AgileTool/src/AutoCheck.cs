/*
 * Builds a grid of tile buttons from database rows, either workstations or printers, then pings
 * each tile's address on a background thread and paints the tile by the result. Each click handler
 * disables the controls, clears the previous tiles, queries through AgileDb.getConn and lays out
 * new tiles before starting CheckPos. CheckPos reads the shared tile list by index and sends every
 * UI write back through InvokeShow, then re-enables the controls. Printer tiles in a flagged state
 * get a right-click menu, and its actions rebuild the printer view by calling the printer click
 * handler again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Threading;
using System.Globalization;
using System.Data.Odbc;

namespace AgileTool
{
    public partial class AutoCheck : UserControl
    {
        /// <summary>
        /// Holds the tiles of the current run in display order. The click handlers fill it on the
        /// UI thread, and the worker reads it by index.
        /// </summary>
        List<MyBtn> gBtnLst = new List<MyBtn>();
        /// <summary>
        /// px and py mark the first tile's top-left corner. sizeX and sizeY are the step between
        /// tiles.
        /// </summary>
        private int px = 10;
        private int py = 10;
        private int sizeX = 170;
        private int sizeY = 160;

        public AutoCheck()
        {
            // InitShow writes to designer controls, so it must run after InitializeComponent.
            InitializeComponent();
            checkPosDelegate = new BindDataGridDelegate(CheckPos);
            checkPrinterDelegate = new BindDataGridDelegate(CheckPrinter);
            InitShow();
        }

        /// <summary>
        /// language 1 selects English, 2 selects zh-TW, and any other value selects the invariant
        /// culture, which falls back to the neutral resources. This must run before the Resources
        /// lookups below, because they read CurrentUICulture.
        /// </summary>
        public void InitShow()
        {
            //状态提示
            if (toolMain.language == 1)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
            }
            else if (toolMain.language == 2)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("zh-TW");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("");
            }
            // Clears the designer placeholder text.
            label_note.Text = "";

            //防止闪烁
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);

            //检测pos按钮
            button_pos.Text = Properties.Resources.ac_btn_pos;
            //检测打印机按钮
            button_printer.Text = Properties.Resources.ac_btn_printer;
            label1.Text = Properties.Resources.ac_note;
        }

        private void button_pos_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label1;
            // Both buttons and the printer menu stay disabled until CheckPos re-enables them, so
            // they cannot start a second run while the worker is still iterating gBtnLst.
            DisEnableWindow();
            gBtnLst.Clear();
            panel1.Controls.Clear();

            // Columns are read by position: index 1 is the display name and index 2 the IP. Index
            // 0 is not read.
            string sql = "select workstations_id,pos_name,ip_address from user_workstations";

            DataSet resultSet = new DataSet();
            resultSet.Tables.Add("result");

            try
            {
                OdbcConnection conn = AgileDb.getConn();
                // getConn has already shown its warning. The handler re-enables the controls
                // itself and returns without starting the worker.
                if (conn == null)
                {
                    label_note.Text = Properties.Resources.ac_note_dberror;
                    label_note.Refresh();
                    EnableWindow();
                    return;
                }
                OdbcDataAdapter adapter = new OdbcDataAdapter(sql, conn);
                adapter.Fill(resultSet, "result");
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }

            DataTable dataResult = resultSet.Tables["result"];
            if (dataResult != null && dataResult.Rows.Count > 0)
            {
                string note = Properties.Resources.ac_note_num + dataResult.Rows.Count + Properties.Resources.ac_note_num2;

                int px1 = px;
                int py1 = py;
                for (int i = 0; i < dataResult.Rows.Count; i++)
                {
                    MyBtn btn = new MyBtn();
                    btn.SetShow(Properties.Resources.ac_computer, dataResult.Rows[i][1].ToString() + "\r\n" + dataResult.Rows[i][2].ToString());
                    btn.ipAddr = dataResult.Rows[i][2].ToString();
                    // Four tiles per row. For example, i=3 lands at (520,10) and i=4 wraps to
                    // (10,170).
                    if (i != 0 && i % 4 == 0)
                    {
                        px1 = px;
                        py1 = py1 + sizeY;
                    }
                    btn.Left = px1;
                    btn.Top = py1;
                    px1 = px1 + sizeX;
                    gBtnLst.Add(btn);
                    btn.Refresh();
                    panel1.Controls.Add(btn);
                    panel1.Refresh();
                }
            }
            //检测线路
            Thread th = new Thread(CheckPos);
            // The run ends with the window, which takes no more Invoke calls once closed.
            th.IsBackground = true;
            th.Start();
        }

        delegate void BindDataGridDelegate();
        private BindDataGridDelegate checkPosDelegate;

        private void InvokeCheckPos()
        {
            panel1.Invoke(checkPosDelegate);
        }

        /// <summary>
        /// Runs the worker's writes to the note, the tiles and the buttons on the UI thread. Once
        /// the window is closed there is nothing left to write to, and the writes are dropped.
        /// </summary>
        private void InvokeShow(BindDataGridDelegate show)
        {
            try
            {
                Invoke(show);
            }
            catch (InvalidOperationException er)
            {
                er.GetBaseException();
            }
        }

        /// <summary>
        /// The context menu is disabled too, so its items cannot rebuild the view during a check.
        /// </summary>
        private void DisEnableWindow()
        {
            button_pos.Enabled = false;
            button_printer.Enabled = false;
            contextMenuStrip1.Enabled = false;
        }

        private void EnableWindow()
        {
            button_pos.Enabled = true;
            button_printer.Enabled = true;
            contextMenuStrip1.Enabled = true;
        }

        /// <summary>
        /// Runs on its own thread. The UI culture is set again because a new thread does not take
        /// the culture set on the UI thread, and the resource strings below depend on it. The note,
        /// the tiles and the buttons are written on the UI thread, through InvokeShow.
        /// </summary>
        private void CheckPos()
        {
            if (toolMain.language == 1)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
            }
            else if (toolMain.language == 2)
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("zh-TW");
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("");
            }
            InvokeShow(delegate
            {
                label_note.Text = Properties.Resources.ac_note_checking;
                label_note.Refresh();
            });
            // Progress text is this prefix plus the one-based tile number plus a suffix. With
            // three tiles, the second pass shows note + "2" + ac_note_num3.
            string note = Properties.Resources.ac_note_num + gBtnLst.Count + Properties.Resources.ac_note_num2;
            for (int i = 0; i < gBtnLst.Count; i++)
            {
                // Invoke blocks the worker until the UI thread runs the delegate, so the captured
                // loop variable i still holds this iteration's index.
                InvokeShow(delegate
                {
                    label_note.Text = note + (i + 1) + Properties.Resources.ac_note_num3;
                    label_note.Refresh();
                });
                try
                {
                    // Send blocks only this worker until a reply arrives or the wait ends.
                    Ping p = new Ping();
                    string ip = gBtnLst[i].ipAddr;
                    // An empty or unresolvable address throws here. The catch then marks that tile
                    // red, the same as a failed reply. Mono's Ping pings the local host for an
                    // empty address, where .NET throws, so that is thrown here.
                    if (ip.Length == 0)
                    {
                        throw new ArgumentNullException("hostNameOrAddress");
                    }
                    PingReply pr = p.Send(ip);
                    // Any other status, such as a timeout, paints the error image.
                    if (pr.Status == IPStatus.Success)
                    {
                        InvokeShow(delegate { gBtnLst[i].SetBkgimg(true); });
                    }
                    else
                    {
                        InvokeShow(delegate { gBtnLst[i].SetBkgimg(false); });
                    }
                }
                catch (Exception er)
                {
                    // The loop continues with the next tile, so one bad address does not stop the
                    // run.
                    InvokeShow(delegate { gBtnLst[i].SetBkgimg(false); });
                    er.GetBaseException();
                }
            }
            InvokeShow(delegate
            {
                // This is the point where a started run gives the controls back.
                EnableWindow();
                label_note.Text = Properties.Resources.ac_note_checkdone;
                label_note.Refresh();
            });
        }

        private void button_printer_Click(object sender, EventArgs e)
        {
            this.ActiveControl = label1;
            DisEnableWindow();
            gBtnLst.Clear();
            panel1.Controls.Clear();

            string sql = "select print_device_id,print_device_name,printer_name,check_info_print from print_devices";
            // Keeps only printers with check_info_print 4 or 5, with one row per printer_name.
            // Column 1 is the display name, column 2 the printer name used for lookups, and column
            // 3 is not read.
            sql += " where check_info_print=4 or check_info_print=5 GROUP BY printer_name";

            DataSet resultSet = new DataSet();
            resultSet.Tables.Add("result");

            try
            {
                OdbcConnection conn = AgileDb.getConn();
                if (conn == null)
                {
                    label_note.Text = Properties.Resources.ac_note_dberror;
                    label_note.Refresh();
                    EnableWindow();
                    return;
                }
                OdbcDataAdapter adapter = new OdbcDataAdapter(sql, conn);
                adapter.Fill(resultSet, "result");
            }
            catch (Exception er)
            {
                er.GetBaseException();
            }

            DataTable dataResult = resultSet.Tables["result"];
            if (dataResult != null && dataResult.Rows.Count > 0)
            {
                int px1 = px;
                int py1 = py;
                
                for (int i = 0; i < dataResult.Rows.Count; i++)
                {
                    // The status and IP come from the printer named in column 2. oriName takes the
                    // display name.
                    PrinterInfo gPrinterInfo = Common.GetPrinterIp(dataResult.Rows[i][2].ToString());
                    gPrinterInfo.oriName = dataResult.Rows[i][1].ToString();
                    string ip = gPrinterInfo.ipAddr;

                    MyBtn btn = new MyBtn();
                    btn.gPrinterInfo = gPrinterInfo;
                    btn.Name = i.ToString();

                    // With no IP in the port name, the tile shows the no-IP note. Its ipAddr is
                    // then "", so CheckPos paints it as an error.
                    if (ip.Length == 0)
                    {
                        btn.SetPrinterShow(dataResult.Rows[i][1].ToString() + "\r\n(" + gPrinterInfo.pStatus + ")\r\n" + Properties.Resources.ac_note_noip);
                    }
                    else
                    {
                        btn.SetPrinterShow(dataResult.Rows[i][1].ToString() + "\r\n(" + gPrinterInfo.pStatus + ")\r\n" + ip);
                    }

                    btn.ipAddr = ip;
                    btn.printerName = dataResult.Rows[i][2].ToString();
                    // Only tiles with remapped status 128 or 1, or the offline flag, get the menu.
                    // Other tiles have no right-click menu.
                    if (gPrinterInfo.tStatus == 128 || gPrinterInfo.tStatus == 1
                        || gPrinterInfo.isOffline == 1)
                    {
                        btn.ContextMenuStrip = contextMenuStrip1;
                    }
                    
                    if (i != 0 && i % 4 == 0)
                    {
                        px1 = px;
                        py1 = py1 + sizeY;
                    }
                    btn.Left = px1;
                    btn.Top = py1;
                    px1 = px1 + sizeX;
                    
                    gBtnLst.Add(btn);
                    panel1.Controls.Add(btn);
                    panel1.Refresh();
                }
            }
            //检测打印机
            Thread th = new Thread(CheckPos);
            th.IsBackground = true;
            th.Start();
        }

        private BindDataGridDelegate checkPrinterDelegate;
        private void InvokeCheckPrinter()
        {
            panel1.Invoke(checkPrinterDelegate);
        }

        private void CheckPrinter()
        {
            label_note.Text = Properties.Resources.ac_note_checkprinter;
            label_note.Refresh();
            string note = Properties.Resources.ac_note_num + gBtnLst.Count + Properties.Resources.ac_note_num2;
            for (int i = 0; i < gBtnLst.Count; i++)
            {
                label_note.Text = note + (i + 1) + Properties.Resources.ac_note_num3;
                label_note.Refresh();
                
                label_note.Text = Properties.Resources.ac_note_checkdone;
                label_note.Refresh();
            }
        }

        private void ToolStripMenuItem_resumePrint_Click(object sender, EventArgs e)
        {
            // The strip's SourceControl is the tile that was right-clicked. The cast holds because
            // the strip is attached only to MyBtn tiles.
            MyBtn tile = (MyBtn)(((ContextMenuStrip)((ToolStripMenuItem)sender).GetCurrentParent()).SourceControl);
            Common.SetPrinterNormal(tile.printerName);
            // Rebuilds the printer tiles with fresh status. The handler does not read sender or e.
            button_printer_Click(null, null);
        }

        private void ToolStripMenuItem_online_Click(object sender, EventArgs e)
        {
            MyBtn tile = (MyBtn)(((ContextMenuStrip)((ToolStripMenuItem)sender).GetCurrentParent()).SourceControl);
            MyPrinter2.SetPrinterOnline(tile.printerName);
            button_printer_Click(null, null);
        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            MyBtn tile = (MyBtn)(((ContextMenuStrip)sender).SourceControl);
            // Each item is shown only when its own condition matches, so a tile that is offline
            // and also has status 1 shows both items.
            if(tile.gPrinterInfo.isOffline == 1)
            {
                ToolStripMenuItem_online.Visible = true;
            }
            else
            {
                ToolStripMenuItem_online.Visible = false;
            }

            if (tile.gPrinterInfo.tStatus == 128 || tile.gPrinterInfo.tStatus == 1)
            {
                ToolStripMenuItem_resumePrint.Visible = true;
            }
            else
            {
                ToolStripMenuItem_resumePrint.Visible = false;
            }
        }

        private void button_pos_MouseEnter(object sender, EventArgs e)
        {
            button_pos.BackgroundImage = Properties.Resources.cs_btn_refresh_in;
        }

        private void button_pos_MouseLeave(object sender, EventArgs e)
        {
            button_pos.BackgroundImage = Properties.Resources.cs_btn_refresh;
        }

        private void button_printer_MouseEnter(object sender, EventArgs e)
        {
            button_printer.BackgroundImage = Properties.Resources.cs_btn_refresh_in;
        }

        private void button_printer_MouseLeave(object sender, EventArgs e)
        {
            button_printer.BackgroundImage = Properties.Resources.cs_btn_refresh;
        }
    }
}
