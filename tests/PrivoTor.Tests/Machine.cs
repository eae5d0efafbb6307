using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using EMParameter.UserParamtersOp;
using MachineStandIn;
using Thrift.Server;

namespace PrivoTor.Tests
{
    /// <summary>
    /// The machine for the tests that go through ComTaskManager: the engine stand-in on
    /// 127.0.0.1:9990 and the EtherCAT master stand-in on 127.0.0.1:9090, started once, with
    /// strLinuxIP pointing at them.
    /// </summary>
    public static class Machine
    {
        /// <summary>
        /// Prefix of the PLC configuration-level node names. Tests append an upper-cased variable
        /// name to it.
        /// </summary>
        public const string G = "X_PLC_X2DVersion2_0_CONFIGURATION0__";
        public static readonly EngineStandIn Engine = new EngineStandIn();
        public static readonly EthercatStandIn Master = new EthercatStandIn();
        /// <summary>
        /// Kept so StopEngine can stop the engine server and StartEngine can start a new one on the
        /// same port; the master server is not kept.
        /// </summary>
        private static TThreadedServer engineServer;

        static Machine()
        {
            GlobalUserParamterOp.strLinuxIP = "127.0.0.1";
            StartEngine();
            new TThreadedServer(new ethercat.Processor(Master), IPAddress.Loopback, 9090).Start();
        }

        public static void StartEngine()
        {
            engineServer = new TThreadedServer(new EngineService.Processor(Engine), IPAddress.Loopback, 9990);
            engineServer.Start();
        }

        public static void StopEngine()
        {
            engineServer.Stop();
        }

        /// <summary>Connects the PLC and the CNC as the program does, and starts from a clean state.</summary>
        public static CNCThriftConnection Connect()
        {
            // Set again on every call, so a value another test changed does not carry over.
            GlobalUserParamterOp.strLinuxIP = "127.0.0.1";
            GlobalUserParamterOp.bBindLocalIP = false;
            PLC62541Connection plc = ComTaskManager.PLC62541ConnectionClient;
            plc.Connect62541OPCUA("opc.tcp://127.0.0.1:4840");
            // The status arrays are replaced with zeroed arrays of 400 bools and 200 doubles, so
            // bits left by an earlier test are gone.
            plc.statusBoolArr = new bool[400];
            plc.statusDoubleArr = new double[200];
            CNCThriftConnection cnc = ComTaskManager.ThriftConnectionClient;
            if (!cnc.ClientIsUnNull())
                cnc.StartConnection();
            Engine.Status = EngineStandIn.NewStatus();
            Engine.Errors.Clear();
            Engine.Mode = Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_MANUAL;
            Engine.InterpState = Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_IDLE;
            MachineDataAndFunState state = MachineDataAndFunState.Inst;
            // The poll runs before the call log is cleared, so its calls never appear in what a
            // test reads afterwards.
            cnc.UpdateCncStatusInfo();
            lock (Engine.Calls)
                Engine.Calls.Clear();
            // Clears error ids, the look-back and forward flags, the commanded mode and the three
            // drive-disable flags.
            Array.Clear(state.nErrorIdArr, 0, state.nErrorIdArr.Length);
            state.bLookBackFlag = state.bForwardFlag = false;
            state.nCNCModeCMD = MachineMode.Manual;
            CNCThriftConnection.isDriveErrorDisableDrive = CNCThriftConnection.isEtherCATNotOpDisableDrive = CNCThriftConnection.isSlavePowerOffDisableDrive = false;
            return cnc;
        }

        /// <summary>The commands the engine received, without the status and error polls.</summary>
        public static List<string> Sent()
        {
            // Drops the status and error polls, which the program may send at any time, and keeps
            // the real commands in order.
            return Engine.Names.Where(n => n != "Th_updateStatus" && n != "Th_updateError").ToList();
        }

        public static object[] Args(string name)
        {
            // Last with a predicate throws InvalidOperationException when the engine never
            // received that name.
            lock (Engine.Calls)
                return Engine.Calls.Last(c => c.Key == name).Value;
        }

        public static T Node<T>(string name)
        {
            return ComTaskManager.PLC62541ConnectionClient.ReadSinglePLCValue<T>(name);
        }
    }
}
