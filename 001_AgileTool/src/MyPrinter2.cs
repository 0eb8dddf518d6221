using System;
using System.Runtime.InteropServices;

namespace AgileTool
{
    class MyPrinter2
    {
        /// <summary>
        /// Clears the printer's "work offline" attribute, so the spooler sends to it again.
        /// </summary>
        public static bool SetPrinterOnline(string name)
        {
            IntPtr h;
            if (!MyPrinter.OpenPrinter(name, out h, IntPtr.Zero))
            {
                return false;
            }
            bool ok = false;
            IntPtr buf = MyPrinter.GetPrinterInfo2(h);
            if (buf != IntPtr.Zero)
            {
                int offset = Marshal.OffsetOf(typeof(MyPrinter.PRINTER_INFO_2), "Attributes").ToInt32();
                int attributes = Marshal.ReadInt32(buf, offset);
                Marshal.WriteInt32(buf, offset, attributes & ~MyPrinter.PRINTER_ATTRIBUTE_WORK_OFFLINE);
                ok = MyPrinter.SetPrinter(h, 2, buf, 0);
                Marshal.FreeHGlobal(buf);
            }
            MyPrinter.ClosePrinter(h);
            return ok;
        }
    }
}
