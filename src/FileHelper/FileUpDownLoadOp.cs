using System;
using System.IO;
using System.Windows.Forms;
using EMLoggerOp;
using EMParameter.UserParamtersOp;
using Renci.SshNet;

namespace FileHelper
{
    /// <summary>
    /// Sends files to the controller over SFTP, with the same address, user and password as the
    /// SSH connection, and keeps a copy of each file sent under Backup\ in the program's folder.
    /// </summary>
    public class FileUpDownLoadOp
    {
        public static FileUpDownLoadOp Instance = new FileUpDownLoadOp();

        /// <summary>
        /// Uploads strLocalFile as strRemoteFolder/strRemoteName. False when it can't be sent.
        /// </summary>
        public bool PutFileToLinuxAndLocalBK(string strLocalFile, string strRemoteName, string strRemoteFolder)
        {
            try
            {
                using (var sftp = new SftpClient(GlobalUserParamterOp.strLinuxIP, GlobalUserParamterOp.strLinuxUserName, GlobalUserParamterOp.strLinuxUserPassword))
                {
                    sftp.Connect();
                    using (FileStream fs = File.OpenRead(strLocalFile))
                    {
                        sftp.UploadFile(fs, strRemoteFolder.TrimEnd('/') + "/" + strRemoteName, true);
                    }
                    sftp.Disconnect();
                }
                string strBackupFolder = Path.Combine(Application.StartupPath, "Backup");
                Directory.CreateDirectory(strBackupFolder);
                File.Copy(strLocalFile, Path.Combine(strBackupFolder, strRemoteName), true);
                return true;
            }
            catch (Exception ex)
            {
                EMLogger.LogException("PutFileToLinuxAndLocalBK " + strLocalFile + " " + ex.Message, true);
                return false;
            }
        }
    }
}
