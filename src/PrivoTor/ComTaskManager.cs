/*
 * Holds one process-wide set of connection clients in static fields: CNC Thrift, two OPC UA style
 * connections, SSH and the EtherCAT force-write client. The static constructor picks them once
 * from the simulation-mode flag. Callers reach them through the static properties, four of which
 * can swap in other instances. CheckPingEndless loops forever calling CheckPingLink, so it needs
 * its own thread. RunSSHCommand connects on demand and then runs a shell command.
 */
using PrivoTor._00_CNCConnection;
using PrivoTor.SimulationConnect;
using EMLoggerOp;
using EMParameter.Simulation;
using EMParameter.UserParamtersOp;
using EmpowerLaserHMI.NetWorkManagement;
using Renci.SshNet;
using System.Net.NetworkInformation;
using System.Threading;

namespace PrivoTor
{
    public class ComTaskManager
    {
        private static SSHConnection _sshConnectionClient;
        private static OPCUAFoundationConnction _opcuaFoundationConnectionClient;
        private static PLC62541Connection _plc62541ConnectionClient;
        private static CNCThriftConnection _thriftConnectionClient;
        private static EthercatIOForceWriteThrift ethercatThrift;
        

        /// <summary>
        /// Never returns. Each pass pings the configured Linux IP with a 3000 ms timeout and then
        /// sleeps 3000 ms, so a pass takes about 3 s plus the ping time.
        /// </summary>
        public static void CheckPingEndless()
        {
            while (true)
            {
                // Ping 心跳检查
                CheckPingLink(GlobalUserParamterOp.strLinuxIP, 3000);

                //每3秒ping一次
                System.Threading.Thread.Sleep(3000);
            }
        }

        /// <summary>
        /// Runs once, before the first use of any static member. In simulation mode the four
        /// settable fields get the Simulation subclasses, whose shown overrides return fixed
        /// values. The EtherCAT client is the real type in both modes.
        /// </summary>
        static ComTaskManager()
        {

            if (SimulationModeConfig.inst.bSimulationMode)
            {
                _thriftConnectionClient = new SimulationCNCThriftConnection();
                _opcuaFoundationConnectionClient = new SimulationOPCUAFoundationConnction();
                _plc62541ConnectionClient = new SimulationPLC62541Connection();
                _sshConnectionClient = new SimulationSSHConnection();
            }
            else
            {
                _thriftConnectionClient = new CNCThriftConnection();
                _opcuaFoundationConnectionClient = new OPCUAFoundationConnction();
                _plc62541ConnectionClient = new PLC62541Connection();

                _sshConnectionClient = new SSHConnection();
            }

            ethercatThrift = new EthercatIOForceWriteThrift();
        }

        /// <summary>
        /// LockPing serialises CheckPingLink, so bPingOk is written by one caller at a time.
        /// bPingOk holds the last result and is false until the first successful check.
        /// </summary>
        public static object LockPing = new object();
        public static bool bPingOk = false;

        /// <summary>
        /// 检查系统连接状态
        /// </summary>
        public static bool CheckPingLink(string strIP, int nTimeOut)
        {
            lock (LockPing)
            {
                // In simulation mode no ping is sent and the link is reported as down.
                if (SimulationModeConfig.inst.bSimulationMode)
                {
                    bPingOk = false;
                    return bPingOk;
                }
                try
                {
                    // Any status other than Success, such as TimedOut, leaves bPingOk false. So
                    // does any exception from Send, for example a null or unresolvable address.
                    Ping pingSender = new Ping();
                    PingReply reply = pingSender.Send(strIP, nTimeOut);

                    if (reply.Status == IPStatus.Success)
                    {
                        bPingOk = true;
                    }
                    else
                    {
                        bPingOk = false;
                    }

                    return bPingOk;
                }
                catch
                {
                    bPingOk = false;
                    return bPingOk;
                }
            }
        }

        public static EthercatIOForceWriteThrift EthercatIOWriteClient
        {
            get
            {
                return ethercatThrift;
            }
        }
        public static SSHConnection SSHConnectionClient
        {
            get
            {
                return _sshConnectionClient;
            }
            set
            {
                _sshConnectionClient = value;
            }
        }
        public static OPCUAFoundationConnction OPCUAFoundationConnectionClient
        {
            get
            {
                return _opcuaFoundationConnectionClient;
            }
            set
            {
                _opcuaFoundationConnectionClient = value;
            }
        }
        public static PLC62541Connection PLC62541ConnectionClient
        {
            get
            {
                return _plc62541ConnectionClient;
            }
            set
            {
                _plc62541ConnectionClient = value;
            }
        }
        public static CNCThriftConnection ThriftConnectionClient
        {
            get
            {
                return _thriftConnectionClient;
            }
            set
            {
                _thriftConnectionClient = value;
            }
        }



        /// <summary>
        /// Uses whatever SSHConnectionClient currently holds, so a replaced client is used here
        /// too. With the simulation client, IsConnected is true and the returned command is null.
        /// </summary>
        public static SshCommand RunSSHCommand(string strCmd)
        {
            if (!SSHConnectionClient.IsConnected)
            {
                SSHConnectionClient.ConnectSSHServer();
            }
            return SSHConnectionClient.RunCommand(strCmd);
        }
    }
}
