using System;
using System.IO;
using System.Windows.Forms;

namespace EMLoggerOp
{
    /// <summary>
    /// The operator program's logs. Each kind of entry has its own file, Log\&lt;kind&gt;\&lt;date&gt;.log
    /// under the program's folder, and every entry is one line that starts with its time.
    /// </summary>
    public static class EMLogger
    {
        private static readonly object LockObj = new object();

        public static void LogDebugInfo(string strInfo)
        {
            WriteLine("Debug", strInfo);
        }

        /// <param name="bRecordSystemLog">also note the exception in the system-operation log</param>
        public static void LogException(string strInfo, bool bRecordSystemLog)
        {
            WriteLine("Exception", strInfo);
            if (bRecordSystemLog)
            {
                WriteLine("SystemOperation", "Exception: " + strInfo);
            }
        }

        public static void LogInfoSystemOperation(string strInfo)
        {
            WriteLine("SystemOperation", strInfo);
        }

        public static void LogKernerlException(string strInfo)
        {
            WriteLine("Kernel", strInfo);
        }

        public static void LogOPCWrite(string strInfo)
        {
            WriteLine("OPCWrite", strInfo);
        }

        public static void LogThriftOp(string strInfo)
        {
            WriteLine("Thrift", strInfo);
        }

        public static void LogWaitCondition(string strInfo)
        {
            WriteLine("WaitCondition", strInfo);
        }

        private static void WriteLine(string strKind, string strInfo)
        {
            DateTime now = DateTime.Now;
            string strFolder = Path.Combine(Application.StartupPath, "Log", strKind);
            lock (LockObj)
            {
                Directory.CreateDirectory(strFolder);
                File.AppendAllText(Path.Combine(strFolder, now.ToString("yyyy-MM-dd") + ".log"),
                    now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + strInfo + Environment.NewLine);
            }
        }
    }
}
