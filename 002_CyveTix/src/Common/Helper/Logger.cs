using System;
using log4net;

[assembly: log4net.Config.XmlConfigurator]

namespace Common.Helper
{
    /// <summary>
    /// The program's log, written through log4net (configured in the program's .exe.config).
    /// </summary>
    public static class Logger
    {
        private static readonly ILog log = LogManager.GetLogger("CyveTix");

        public static void Error(string message)
        {
            log.Error(message);
        }

        public static void Error(Exception ex)
        {
            log.Error(ex.Message, ex);
        }

        public static void Warning(string message)
        {
            log.Warn(message);
        }

        public static void Info(string message)
        {
            log.Info(message);
        }
    }
}
