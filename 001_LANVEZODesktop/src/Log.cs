using System;
using log4net;

namespace LANVEZO.Desktop
{
    /// <summary>
    /// The program's log, written by log4net as app.config sets it
    /// </summary>
    public static class Log
    {
        private static readonly ILog logger = LogManager.GetLogger(typeof(Log));

        public static void Info(string message)
        {
            logger.Info(message);
        }

        public static void Error(string message, Exception exception)
        {
            logger.Error(message, exception);
        }
    }
}
