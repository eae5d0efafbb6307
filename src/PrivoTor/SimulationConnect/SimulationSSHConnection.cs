/*
 * Simulation SSH client that always reports itself connected. ConnectSSHServer returns true, the
 * restart and read-app senders do nothing, the kernel check returns 0 and RunCommand returns null.
 */
using Renci.SshNet;

namespace PrivoTor.SimulationConnect
{
    public class SimulationSSHConnection : SSHConnection
    {
        public override bool ConnectSSHServer()
        {
            return true;
        }

        public override bool IsConnected
        {
            get
            {
                return true;
            }
        }
        public override void SendReadAppCmdToSshServer()
        { 
        
        }
  
        public override void SendRestartSSHCmd()
        { 
        
        
        }

        public override int SendCmdToCheckKernel()
        {
            return 0;
        }


        public override SshCommand RunCommand(string strCmd)
        {
            return null;
        }


    }
}
