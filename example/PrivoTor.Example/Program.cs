/*
 * Connects to one controller through ComTaskManager's shared clients and runs a fixed series of
 * steps, printing one line for each. The command-line values fill the global address and login
 * before any client is touched. The PLC, CNC and EtherCAT clients are then connected, the PLC's
 * arrays are seeded, and the commands and reads follow, with results read back from the shared
 * MachineDataAndFunState instance.
 */
using System;
using System.Linq;
using EMParameter.Simulation;
using EMParameter.UserParamtersOp;
using PrivoTor;

/// <summary>
/// Drives the machine as the operator program does: settings first, then ComTaskManager's
/// connections, commands and one status poll.
/// Usage: PrivoTor.Example.exe controller-ip user password program-file [--simulation]
/// </summary>
public static class Program
{
    /// <summary>
    /// Prints the step's name, padded to 16 characters, beside its result. Any exception becomes a
    /// "failed:" line instead, so one failing step does not stop the steps after it.
    /// </summary>
    private static void Step(string name, Func<object> step)
    {
        object result;
        try
        {
            result = step();
        }
        catch (Exception ex)
        {
            result = "failed: " + ex.Message;
        }
        Console.WriteLine($"{name,-16} {result}");
    }

    public static void Main(string[] args)
    {
        // Removing the flag wherever it appears keeps the positional values at fixed indexes: args
        // {"--simulation", ip, user, pw, file} give values {ip, user, pw, file}. With fewer than
        // three values, the lines below throw in Main itself, outside any Step.
        string[] values = args.Where(a => a != "--simulation").ToArray();
        GlobalUserParamterOp.strLinuxIP = values[0];
        GlobalUserParamterOp.strLinuxUserName = values[1];
        GlobalUserParamterOp.strLinuxUserPassword = values[2];
        // This is set before ComTaskManager is first used, because the connections read the mode
        // once, when they are created.
        SimulationModeConfig.inst.bSimulationMode = args.Contains("--simulation");

        CNCThriftConnection cnc = ComTaskManager.ThriftConnectionClient;
        PLC62541Connection plc = ComTaskManager.PLC62541ConnectionClient;
        MachineDataAndFunState state = MachineDataAndFunState.Inst;
        Step("connections", () => string.Join(", ", cnc.GetType().Name, plc.GetType().Name, ComTaskManager.SSHConnectionClient.GetType().Name, ComTaskManager.EthercatIOWriteClient.GetType().Name));

        plc.Connect62541OPCUA("opc.tcp://" + values[0] + ":4840");
        cnc.StartConnection();
        ComTaskManager.EthercatIOWriteClient.StartConnection();
        Step("connected", () => $"CNC {cnc.ClientIsUnNull()}, PLC {PLC62541Connection.bWellConnected}, EtherCAT {ComTaskManager.EthercatIOWriteClient.ClientIsUnNull()}");
        Step("engine version", () => cnc.GetEngineVersion());

        // The PLC stand-in starts empty: give it the status and alarm arrays that a PLC program keeps.
        const string G = "X_PLC_X2DVersion2_0_CONFIGURATION0__";
        plc.WriteAnyPLCValue(new bool[400], G + "STATUSFB_BOOLARR");
        plc.WriteAnyPLCValue(new double[200], G + "STATUSFB_DOUBLEARR");
        foreach (string alarms in new[] { "G_ALARM_ALARMARRAY", "G_ALARM_NCALARMARRAY", "G_ALARM_DRIVERARRAY" })
            plc.WriteAnyPLCValue(new short[400], G + alarms);

        Step("enable axes", () => { cnc.CNCSetAxisEnable(true); return cnc.ClientIsUnNull() ? "sent" : "dropped: not connected"; });
        Step("auto", () => cnc.CNCAuto());
        Step("start", () => { cnc.CNCStart(values[3]); return values[3]; });
        // UpdateCncStatusInfo returns nothing. It refreshes the shared state object, and the
        // values printed afterwards are read from that object.
        Step("CNC status", () => { cnc.UpdateCncStatusInfo(); return $"machine {state.nCurState}, CNC {state.nCurCNCState} in {state.nCurCNCModeAct}, mode {state.nCNCModeCMD}, X {state.axisInfoSt.dMcsXPOS:F3} Y {state.axisInfoSt.dMcsYPOS:F3}"; });
        Step("PLC status", () => plc.ReadStatusFB() + $", PLC {state.nPlcStateAct}, axes enabled {state.bAxisEnable}");
        // Both updates fill state.nErrorIdArr. Zero entries are dropped, so a machine with no
        // active alarms prints [].
        Step("alarms", () => { plc.UpdateAlarm(); cnc.UpdateCncError(); return "[" + string.Join(", ", state.nErrorIdArr.Where(id => id != 0)) + "]"; });
        Step("force DO 3", () =>
        {
            ComTaskManager.EthercatIOWriteClient.DOWrite(1, 3, 1);
            ComTaskManager.EthercatIOWriteClient.DOWriteRelease(1);
            return ComTaskManager.EthercatIOWriteClient.ClientIsUnNull() ? "forced and released" : "dropped: not connected";
        });
        // The cast gives both branches the type object, so the lambda fits Func<object>. The
        // kernel check runs only after the SSH connect returns true.
        Step("kernel state", () => ComTaskManager.SSHConnectionClient.ConnectSSHServer() ? ComTaskManager.SSHConnectionClient.SendCmdToCheckKernel() : (object)"no SSH connection");
    }
}
