using System;
using System.IO;
using System.Threading;
using EMParameter.UserParamtersOp;
using Xunit;

namespace PrivoTor.Tests
{
    /// <summary>
    /// The controller-shell jobs over real SSH, against the controller stand-in that
    /// stubs/ssh/setup.sh installs on this machine.
    /// </summary>
    public class SshTests
    {
        public const string Password = "StandIn-2026";
        private const string Home = "/home/galtero/";
        private readonly SSHConnection ssh = ComTaskManager.SSHConnectionClient;

        public SshTests()
        {
            GlobalUserParamterOp.strLinuxIP = "127.0.0.1";
            GlobalUserParamterOp.strLinuxUserName = "galtero";
            GlobalUserParamterOp.strLinuxUserPassword = Password;
            if (ssh.SshOp == null || !ssh.IsConnected)
                Assert.True(ssh.ConnectSSHServer());
        }

        private static string Remote(string path)
        {
            // Waits for the command's output. For a missing file this is empty, as the homed-move
            // test relies on.
            return ComTaskManager.RunSSHCommand("cat " + path).Result;
        }

        [Fact]
        public void ConnectAnswersFalseForAWrongPassword()
        {
            Assert.True(ssh.IsConnected);

            // A failed connect also drops the session it had.
            GlobalUserParamterOp.strLinuxUserPassword = "wrong";
            Assert.False(ssh.ConnectSSHServer());
            Assert.False(ssh.IsConnected);

            GlobalUserParamterOp.strLinuxUserPassword = Password;
            // With the password restored, the next command works and the session is connected
            // again.
            Assert.StartsWith("galtero", ComTaskManager.RunSSHCommand("whoami").Result);
            Assert.True(ssh.IsConnected);
        }

        [Fact]
        public void RestartAndReadAppRunTheirPrograms()
        {
            // The log is deleted first, so exactly the two lines from the calls below are in it,
            // in call order.
            File.Delete(Home + "controller.log");

            ssh.SendRestartSSHCmd();
            ssh.SendReadAppCmdToSshServer();

            string[] log = Remote("~/controller.log").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, log.Length);
            Assert.EndsWith(" Restart.sh", log[0]);
            Assert.EndsWith(" ReadApp in /home/galtero/LaserAhead/config/Default", log[1]);
        }

        [Fact]
        public void CheckKernelAnswersTheKnownStatesAndMinusOneForAnythingElse()
        {
            try
            {
                File.Delete(Home + "kernel_state");
                // Without a state file the check answers 4.
                Assert.Equal(4, ssh.SendCmdToCheckKernel());
                foreach (string kernelState in new[] { "5", "6", "-1", "7", "" })
                {
                    File.WriteAllText(Home + "kernel_state", kernelState + "\n");
                    // Only "5" and "6" come back as numbers; "-1", "7" and an empty file all give
                    // -1.
                    Assert.Equal(kernelState == "5" || kernelState == "6" ? int.Parse(kernelState) : -1, ssh.SendCmdToCheckKernel());
                }
            }
            finally
            {
                File.Delete(Home + "kernel_state");
            }
        }

        [Fact]
        public void ServoBrandAnswersTheKeptValueAndPassesAQuoteSafely()
        {
            // Each line gives slave, index, subindex and brand. The second index holds a quote, a
            // semicolon and a shell variable.
            File.WriteAllText(Home + "xmaster.values", "1 0x6040 0 VEICHI\n2 0x60'41;touch${IFS}/tmp/pwned 1 OTHER\n");

            Assert.Equal("VEICHI", ssh.SendCmdToGetVeiChiServoBrand(1, "0x6040", "0"));
            Assert.Equal("OTHER", ssh.SendCmdToGetVeiChiServoBrand(2, "0x60'41;touch${IFS}/tmp/pwned", "1"));
            // No file was created, so the index reached the lookup as plain text and was never run
            // as a command.
            Assert.False(File.Exists("/tmp/pwned"));
            // A slave with no line answers an empty string.
            Assert.Equal("", ssh.SendCmdToGetVeiChiServoBrand(3, "0x6040", "0"));
        }

        [Fact]
        public void NcVersionIsTheTextAfterTheDash()
        {
            File.WriteAllText(Home + "nc_version", "2.6.1");

            // TrimEnd drops any trailing newline from the command output before comparing.
            Assert.Equal("2.6.1", ComTaskManager.OPCUAFoundationConnectionClient.SendCmdToGetNcVersion().TrimEnd());
        }

        [Fact]
        public void MdiFileIsPutOnTheControllerWithALocalBackup()
        {
            string local = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "mdi_test.ngc");
            File.WriteAllText(local, "G91 G01 X10 F1000\nM2\n");
            string backup = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Backup", "MDIexe.ngc");
            // The old backup is deleted first, so the check below sees a copy made by this call.
            File.Delete(backup);

            Assert.True(ComTaskManager.ThriftConnectionClient.ShowAndSendMDIFileToCNC(local));

            // The same text has to arrive at the remote MDI path and in the local Backup copy.
            Assert.Equal("G91 G01 X10 F1000\nM2\n", Remote(Consts.PathManager.inst.strFtpMDINCFile + "MDIexe.ngc"));
            Assert.Equal("G91 G01 X10 F1000\nM2\n", File.ReadAllText(backup));

            GlobalUserParamterOp.strLinuxUserPassword = "wrong";
            try
            {
                // With a wrong password the send answers false; the finally block restores the
                // password either way.
                Assert.False(ComTaskManager.ThriftConnectionClient.ShowAndSendMDIFileToCNC(local));
            }
            finally
            {
                GlobalUserParamterOp.strLinuxUserPassword = Password;
            }
        }

        [Fact]
        public void HomedMoveFillsTheTemplateAndSendsItOnlyWhenAllowed()
        {
            string remote = Consts.PathManager.inst.strLinuxHomedBackToMarkPt + "HomedBackToMarkPos.nc";
            // The remote file is removed first, so an empty read shows that nothing was sent.
            ComTaskManager.RunSSHCommand("rm -f " + remote);

            ComTaskManager.ThriftConnectionClient.CNCHomedMoveToPos(false, 100, 50.5);
            Assert.Equal("", Remote(remote));

            ComTaskManager.ThriftConnectionClient.CNCHomedMoveToPos(true, 100, 50.5);
            string sent = Remote(remote);
            // The template gets X and Y with three decimals and a fixed feed of 10000.000.
            Assert.Contains("#<XPos>=100.000\n#<YPos>=50.500\n#<Feed>=10000.000\n", sent);
            Assert.Contains("G90 G01 X#<XPos> Y#<YPos> F#<Feed>", sent);
        }

        [Fact]
        public void PingLinkAnswersTrueForThisMachine()
        {
            Assert.True(ComTaskManager.CheckPingLink("127.0.0.1", 1000));
            // A successful ping also sets the static flag.
            Assert.True(ComTaskManager.bPingOk);
        }
    }
}
