using System.Collections.Generic;
using System.IO;
using System.Text;

namespace FileHelper
{
    public static class CustomFile
    {
        /// <summary>
        /// File.WriteAllLines that first creates the file's folder when it is missing.
        /// </summary>
        public static void WriteAllLines(string strPath, IEnumerable<string> lines, Encoding encoding)
        {
            string strFolder = Path.GetDirectoryName(strPath.Replace('\\', Path.DirectorySeparatorChar));
            if (!string.IsNullOrEmpty(strFolder))
            {
                Directory.CreateDirectory(strFolder);
            }
            File.WriteAllLines(strPath, lines, encoding);
        }
    }
}
