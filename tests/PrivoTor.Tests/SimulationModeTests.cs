using System;
using EMParameter.Simulation;
using EMParameter.UserParamtersOp;
using Xunit;
using static PrivoTor.Tests.Machine;

namespace PrivoTor.Tests
{
    public class SimulationModeTests
    {
        /// <summary>
        /// ComTaskManager picks its connections once per process, so the simulated run goes into an
        /// application domain of its own.
        /// </summary>
        [Fact]
        public void SimulationModePicksTheSimulatedConnectionsAndSendsNothing()
        {
            // Connect empties the engine's call log, so the check at the end sees only calls from
            // the simulated run.
            Connect();
            // The new domain shares this one's setup, so it loads the same assemblies from the
            // same base directory.
            AppDomain domain = AppDomain.CreateDomain("simulation", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                // RunSimulated is static, so DoCallBack runs it in the other domain without
                // needing an instance from this one.
                domain.DoCallBack(RunSimulated);

                Assert.Equal("SimulationCNCThriftConnection SimulationPLC62541Connection SimulationOPCUAFoundationConnction SimulationSSHConnection EthercatIOForceWriteThrift",
                    domain.GetData("types"));
                // Each result is joined by its ToString. The trailing space means the NC version
                // call returned an empty string.
                Assert.Equal("True False 0000 True 0 True 0 False ", domain.GetData("results"));
            }
            finally
            {
                // Unloaded in finally, so a failed check does not leave the domain with its
                // simulation settings loaded.
                AppDomain.Unload(domain);
            }
            Assert.Empty(Engine.Names);
        }

        private static void RunSimulated()
        {
            // Set before the first ComTaskManager access in this domain, since the connections are
            // chosen once per process.
            SimulationModeConfig.inst.bSimulationMode = true;
            GlobalUserParamterOp.strLinuxIP = "127.0.0.1";
            CNCThriftConnection cnc = ComTaskManager.ThriftConnectionClient;
            PLC62541Connection plc = ComTaskManager.PLC62541ConnectionClient;
            SSHConnection ssh = ComTaskManager.SSHConnectionClient;
            AppDomain.CurrentDomain.SetData("types", string.Join(" ", cnc.GetType().Name, plc.GetType().Name,
                ComTaskManager.OPCUAFoundationConnectionClient.GetType().Name, ssh.GetType().Name, ComTaskManager.EthercatIOWriteClient.GetType().Name));

            cnc.StartConnection(false);
            plc.Connect62541OPCUA("opc.tcp://127.0.0.1:4840");
            cnc.CNCSetAxisEnable(true);
            cnc.CNCStart("/nc/part.nc");
            AppDomain.CurrentDomain.SetData("results", string.Join(" ", cnc.IsThriftConnectionOK, cnc.CNCAuto(), cnc.GetEngineVersion(),
                ComTaskManager.OPCUAFoundationConnectionClient.IsConnectOpcUAServer, plc.WriteAnyPLCValue(true, G + "G_BPLCSTART"),
                ssh.ConnectSSHServer(), ssh.SendCmdToCheckKernel(), ComTaskManager.CheckPingLink("127.0.0.1", 500),
                ComTaskManager.OPCUAFoundationConnectionClient.SendCmdToGetNcVersion()));
        }
    }
}
