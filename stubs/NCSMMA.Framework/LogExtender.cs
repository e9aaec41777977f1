// Stand-in for the maker's framework logging helpers: writes through log4net.
using System;
using log4net;

namespace NCSMMA.Framework.Log
{
    public static class LogExtender
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(LogExtender));

        public static void WriteInfo(this object source, string message)
        {
            LogManager.GetLogger(source.GetType()).Info(message);
        }

        public static void WriteInfo(string message)
        {
            log.Info(message);
        }

        public static void WriteError(this Exception ex, string cls, string method)
        {
            log.Error(cls + "." + method + ": " + ex.Message, ex);
        }

        public static void WriteError(this object source, string message, string cls, string method)
        {
            LogManager.GetLogger(source.GetType()).Error(cls + "." + method + ": " + message);
        }

        public static void WriteTrace(this object source, string message)
        {
            LogManager.GetLogger(source.GetType()).Debug(message);
        }
    }
}
