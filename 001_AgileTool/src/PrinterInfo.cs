namespace AgileTool
{
    /// <summary>
    /// One printer as the spooler reports it. tStatus holds the codes Common.GetPrinterIp folds
    /// the raw status into (1 paper out, 128 paused, 256 busy); pStatus is its display text.
    /// </summary>
    class PrinterInfo
    {
        public string name = "";
        public string oriName = "";
        public string ipAddr = "";
        public int tStatus = 0;
        public int isOffline = 0;
        public string pStatus = "";

        public PrinterInfo(string name, string ipAddr, int tStatus, int isOffline)
        {
            this.name = name;
            this.ipAddr = ipAddr;
            this.tStatus = tStatus;
            this.isOffline = isOffline;

            if (isOffline == 1)
            {
                pStatus = Properties.Resources.ac_status_offline;
            }
            else if (tStatus == 1)
            {
                pStatus = Properties.Resources.ac_status_paperout;
            }
            else if (tStatus == 128)
            {
                pStatus = Properties.Resources.ac_status_paused;
            }
            else if (tStatus == 256)
            {
                pStatus = Properties.Resources.ac_status_busy;
            }
            else if (tStatus == 0)
            {
                pStatus = Properties.Resources.ac_status_ready;
            }
            else
            {
                pStatus = tStatus.ToString();
            }
        }
    }
}
