/*
 * Writes level-prefixed, String.Format-built messages through System.Diagnostics.Trace under one
 * category, leaving their destination to the configured trace listeners.
 */
using System;

namespace LANDETRO.FM.Trace
{
    public static class LANDETROTrace
    {
        const string LOGFILENAME = "FMOnlineClient";

        public static void LogInfo(String message, params object[] list)
        {
            // Braces in message are format items, so literal braces must be doubled even when no
            // arguments are passed.
            System.Diagnostics.Trace.WriteLine("INFO: " + String.Format(message, list), LOGFILENAME);
        }

        public static void LogWarn(String message, params object[] list)
        {
            System.Diagnostics.Trace.WriteLine("WARN: " + String.Format(message, list), LOGFILENAME);
        }

        public static void LogError(String message, params object[] list)
        {
            System.Diagnostics.Trace.WriteLine("ERROR: " + String.Format(message, list), LOGFILENAME);
        }
    }
}
