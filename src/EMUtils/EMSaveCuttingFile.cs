using System;
using System.IO;
using System.Windows.Forms;

namespace EMUtils
{
    /// <summary>
    /// Keeps the cutting files that were running when the CNC raised one of the alarms in
    /// CncErrorSaveFileArr, for later analysis.
    /// </summary>
    public static class EMSaveCuttingFile
    {
        //需要保存切割文件的CNC报警号
        public static int[] CncErrorSaveFileArr = new int[0];

        /// <summary>
        /// Copies the two files into CncErrorFile\&lt;alarm&gt;_&lt;time&gt; under the program's folder.
        /// </summary>
        public static void SaveCuttingFileForCncError(int nAlarmId, string strNcFile, string strNspFile)
        {
            string strFolder = Path.Combine(Application.StartupPath, "CncErrorFile", nAlarmId + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss"));
            Directory.CreateDirectory(strFolder);
            foreach (string strFile in new[] { strNcFile, strNspFile })
            {
                if (File.Exists(strFile))
                {
                    string strName = strFile.Substring(strFile.LastIndexOfAny(new[] { '\\', '/' }) + 1);
                    File.Copy(strFile, Path.Combine(strFolder, strName), true);
                }
            }
        }
    }
}
