using System;
using System.Diagnostics;

namespace BrabeRel.Server.Utils
{
    /// <summary>
    /// Writes the project's log lines through Trace, so that any trace listener receives them.
    /// </summary>
    public static class Log
    {
        public static void WriteInfo(string message)
        {
            Trace.TraceInformation(message);
        }

        public static void WriteError(string message, Exception ex)
        {
            Trace.TraceError("{0} {1}", message, ex);
        }
    }
}
