/*
 * Wraps an SSH.NET SshClient built from the global Linux IP, user name and password, and uses it
 * to run shell commands on the controller. It can restart a script, run a read tool, map a check
 * command's output to a status number and read a servo string through an upload command. Members
 * are virtual so the simulation subclass can replace them. SshOp stays null until ConnectSSHServer
 * runs, so RunCommand, IsConnected and the later senders depend on a prior connect.
 */
using EMLoggerOp;
using EMParameter.UserParamtersOp;
using Renci.SshNet;
using System;
using System.Net.NetworkInformation;

namespace PrivoTor
{
   
    public class SSHConnection
    {
 
        /// <summary>
        /// Null until ConnectSSHServer runs. Each call to ConnectSSHServer replaces it with a new
        /// client.
        /// </summary>
        public SshClient SshOp = null;

        #region SSH

        /// <summary>
        /// 发送命令到SSH服务器
        /// </summary>
        public virtual SshCommand RunCommand(string strCmd)
        {
           
                return SshOp.RunCommand(strCmd);
          

          

        }


        /// <summary>
        /// 连接SSh服务器
        /// </summary>
        public virtual bool ConnectSSHServer()
        {
            // A new client is built on every call from the current global settings, so changed IP
            // or credentials take effect on the next connect.
            SshOp = new SshClient(GlobalUserParamterOp.strLinuxIP, GlobalUserParamterOp.strLinuxUserName, GlobalUserParamterOp.strLinuxUserPassword);

            try
            {
                if (!SshOp.IsConnected)
                {
                    SshOp.Connect();
                    return SshOp.IsConnected;
                }
            }
            catch (Exception ex)
            {
                string strInfo = "Connnect SSH Server Exception: " + ex.Message.ToString();
                // Connect failures such as refusal, timeout or rejected credentials come back as
                // false instead of an exception.
                return false;
            }
            return false;
        }

        /// <summary>
        /// SSH是否已经连接
        /// </summary>
        public virtual bool IsConnected
        {
            get
            {
                return SshOp.IsConnected;
            }
        }


        /// <summary>
        /// 发送重启命令到SSH服务器
        /// </summary>
        public virtual void SendRestartSSHCmd()
        {
            // Creates the client on first use. If that connect fails, the block below tries
            // Connect once more and logs when the client is still not connected.
            if (SshOp == null)
            {
                ConnectSSHServer();
            }

            EMLogger.LogDebugInfo("Restart CNC Kernel......");
            string strCmd = @"source /etc/profile; /home/galtero/LaserAhead/Engine/Restart.sh";
            try
            {

                if (!SshOp.IsConnected)
                {
                    SshOp.Connect();
                }
                if (SshOp.IsConnected)
                {
                    // The command's output is not inspected; only exceptions are logged.
                    var result = SshOp.RunCommand(strCmd);
                }
                else
                {
                    EMLogger.LogInfoSystemOperation("SSH connection fail");
                }
            }
            catch (Exception ex)
            {
                EMLogger.LogException("Fail to Restart CNC Kernal " + ex.ToString(), true);
            }


        }

        /// <summary>
        /// 发送读取Action命令到SSH服务器
        /// </summary>
        public virtual void SendReadAppCmdToSshServer()
        {
            EMLogger.LogDebugInfo("ReadApp.........start");

            string strCmd = @"cd /home/galtero/LaserAhead/config/Default/ && ./ReadApp ";
            try
            {
                if (!SshOp.IsConnected)
                {
                    SshOp.Connect();
                }
                if (SshOp.IsConnected)
                {
                    var result = SshOp.RunCommand(strCmd);

                }
                else
                {
                    EMLogger.LogInfoSystemOperation("SSH下发轴参数失败，没有连接到SSH服务器");
                }
            }
            catch (Exception ex)
            {
                EMLogger.LogException("SendCmdToSshServer " + ex.ToString(), true);
            }
            finally
            {
                EMLogger.LogDebugInfo("ReadApp.........end");
            }

        }

        /// <summary>
        /// 开机到台面检查
        /// </summary>
        /// <returns></returns>
        public virtual int SendCmdToCheckKernel()
        {
            string cmd = @"echo SUDO_PASSWORD | sudo -S /usr/local/bin/checkActive";
            try
            {

                // This sender does not try to connect first. When not connected it returns -1 at
                // once.
                if (SshOp.IsConnected)
                {
                    var result = SshOp.RunCommand(cmd);

                    // Newlines are stripped, then only "-1", "4", "5" and "6" map to those
                    // numbers; any other text, including an empty string, falls through to -1. For
                    // example, output "5\n" becomes "5" and returns 5.
                    string operReturnStr = result.Result.Replace("\n", "");

                    if (operReturnStr == "-1") //核心初始化失败
                    {
                        return -1;
                    }
                    else if (operReturnStr == "4")
                    {
                        return 4;
                    }
                    else if (operReturnStr == "5")
                    {
                        return 5;
                    }
                    else if (operReturnStr == "6")
                    {
                        return 6;
                    }
                }
                else
                {
                    return -1;
                }
            }
            catch (Exception ex)
            {
                return -1;
            }
            finally
            {

            }
            return -1;
        }


        /// <summary>
        /// 查询伺服品牌
        /// </summary>
        /// <returns></returns>
        public virtual string SendCmdToGetVeiChiServoBrand(int nSlavesNumber, string sdoIndx, string subIndx)
        {
            // Runs a sudo upload for the slave position with both index strings shell-quoted. It
            // returns the whole output with newlines removed, or an empty string when not
            // connected or on any exception.
            string cmd = @"echo SUDO_PASSWORD | sudo -S Xmaster upload -p " + nSlavesNumber.ToString() + " " + QuoteShellArg(sdoIndx) + " " + QuoteShellArg(subIndx) + " -t string";

            try
            {
                if (SshOp.IsConnected)
                {
                    var result = SshOp.RunCommand(cmd);
                    string operReturnStr = result.Result.Replace("\n", "");
                    return operReturnStr;
                }
                else
                {
                    return "";
                }
            }
            catch (Exception ex)
            {
                return "";
            }
            finally
            {

            }
        }

        /// <summary>
        /// Wraps the argument in single quotes and rewrites each embedded quote as '\'' so the
        /// shell reads the text literally. Null becomes ''. For example, a'b becomes 'a'\''b'.
        /// </summary>
        private static string QuoteShellArg(string arg)
        {
            return "'" + (arg ?? "").Replace("'", "'\\''") + "'";
        }
        #endregion
    }
}
