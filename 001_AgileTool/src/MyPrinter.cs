using System;
using System.Runtime.InteropServices;

namespace AgileTool
{
    /// <summary>
    /// The program's wrapper over the Windows print spooler (winspool.drv). Every call opens the
    /// printer by name and closes it again; an unknown printer gives "" or 0.
    /// </summary>
    class MyPrinter
    {
        public const int PRINTER_ATTRIBUTE_WORK_OFFLINE = 0x400;
        private const int PRINTER_CONTROL_PAUSE = 1;
        private const int PRINTER_CONTROL_RESUME = 2;
        private const int PRINTER_CONTROL_PURGE = 3;

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public struct PRINTER_INFO_2
        {
            public string pServerName;
            public string pPrinterName;
            public string pShareName;
            public string pPortName;
            public string pDriverName;
            public string pComment;
            public string pLocation;
            public IntPtr pDevMode;
            public string pSepFile;
            public string pPrintProcessor;
            public string pDatatype;
            public string pParameters;
            public IntPtr pSecurityDescriptor;
            public int Attributes;
            public int Priority;
            public int DefaultPriority;
            public int StartTime;
            public int UntilTime;
            public int Status;
            public int cJobs;
            public int AveragePPM;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", CharSet = CharSet.Ansi, SetLastError = true)]
        public static extern bool OpenPrinter(string pPrinterName, out IntPtr phPrinter, IntPtr pDefault);

        [DllImport("winspool.drv", SetLastError = true)]
        public static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "GetPrinterA", SetLastError = true)]
        public static extern bool GetPrinter(IntPtr hPrinter, int dwLevel, IntPtr pPrinter, int cbBuf, out int pcbNeeded);

        [DllImport("winspool.drv", EntryPoint = "SetPrinterA", SetLastError = true)]
        public static extern bool SetPrinter(IntPtr hPrinter, int Level, IntPtr pPrinter, int Command);

        /// <summary>
        /// Reads PRINTER_INFO_2 of the printer into a buffer that the caller frees, or returns
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr GetPrinterInfo2(IntPtr hPrinter)
        {
            int needed;
            GetPrinter(hPrinter, 2, IntPtr.Zero, 0, out needed);
            if (needed <= 0)
            {
                return IntPtr.Zero;
            }
            IntPtr buf = Marshal.AllocHGlobal(needed);
            if (!GetPrinter(hPrinter, 2, buf, needed, out needed))
            {
                Marshal.FreeHGlobal(buf);
                return IntPtr.Zero;
            }
            return buf;
        }

        private static bool ReadInfo(string name, out PRINTER_INFO_2 info)
        {
            info = new PRINTER_INFO_2();
            IntPtr h;
            if (!OpenPrinter(name, out h, IntPtr.Zero))
            {
                return false;
            }
            IntPtr buf = GetPrinterInfo2(h);
            if (buf != IntPtr.Zero)
            {
                info = (PRINTER_INFO_2)Marshal.PtrToStructure(buf, typeof(PRINTER_INFO_2));
                Marshal.FreeHGlobal(buf);
            }
            ClosePrinter(h);
            return buf != IntPtr.Zero;
        }

        private static bool Control(string name, int command)
        {
            IntPtr h;
            if (!OpenPrinter(name, out h, IntPtr.Zero))
            {
                return false;
            }
            bool ok = SetPrinter(h, 0, IntPtr.Zero, command);
            ClosePrinter(h);
            return ok;
        }

        public static string GetPrinterPort(string name)
        {
            PRINTER_INFO_2 info;
            return ReadInfo(name, out info) && info.pPortName != null ? info.pPortName : "";
        }

        /// <summary>1 when the printer is set to work offline, else 0.</summary>
        public static int GetPrintOffline(string name)
        {
            PRINTER_INFO_2 info;
            return ReadInfo(name, out info) && (info.Attributes & PRINTER_ATTRIBUTE_WORK_OFFLINE) != 0 ? 1 : 0;
        }

        /// <summary>The spooler's raw status value of the printer.</summary>
        public static int GetPrintXpsStatus(string name)
        {
            PRINTER_INFO_2 info;
            return ReadInfo(name, out info) ? info.Status : 0;
        }

        /// <summary>hold 0 resumes the printer, anything else pauses it.</summary>
        public static bool SetPrinterHold(string name, int hold)
        {
            return Control(name, hold == 0 ? PRINTER_CONTROL_RESUME : PRINTER_CONTROL_PAUSE);
        }

        /// <summary>Deletes every job queued on the printer.</summary>
        public static bool RemoveJob(string name)
        {
            return Control(name, PRINTER_CONTROL_PURGE);
        }
    }
}
