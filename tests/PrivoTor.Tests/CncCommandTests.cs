/*
 * Runs commands through CNCThriftConnection and MachineFunCmdOp against the engine from Machine,
 * and checks three things for each: the ordered names from Sent(), the arguments from Args(), and
 * the PLC nodes read back through Node. Most tests first set the node or flag they later assert
 * on, so a changed value shows that the command wrote it. The PLC client and
 * MachineDataAndFunState are singletons that the tests change directly to stand in for PLC inputs
 * and engine-side state.
 */
using System.Linq;
using EMParameter.UserParamtersOp;
using Xunit;
using static PrivoTor.Tests.Machine;

namespace PrivoTor.Tests
{
    public class CncCommandTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so Connect() runs before each test method.
        /// </summary>
        private readonly CNCThriftConnection cnc = Connect();
        /// <summary>
        /// This is the shared client instance, not a copy per test, so the arrays written below are
        /// the ones the connection reads.
        /// </summary>
        private readonly PLC62541Connection plc = ComTaskManager.PLC62541ConnectionClient;
        private readonly MachineDataAndFunState state = MachineDataAndFunState.Inst;

        [Fact]
        public void AxisEnableIsRefusedWhileEstopOrADisableFlagIsSet()
        {
            // An enable with no blocker set sends exactly one Th_sendDriveEnable and raises
            // G_BALLAXISPOWER.
            cnc.CNCSetAxisEnable(true);
            Assert.Equal(new[] { "Th_sendDriveEnable" }, Sent());
            Assert.True(Node<bool>(G + "G_BALLAXISPOWER"));

            // Each of the three blockers is raised on its own and cleared before the next, so
            // every refusal can be traced to one condition.
            plc.statusBoolArr[9] = true;
            cnc.CNCSetAxisEnable(true);
            plc.statusBoolArr[9] = false;
            CNCThriftConnection.isEtherCATNotOpDisableDrive = true;
            cnc.CNCSetAxisEnable(true);
            CNCThriftConnection.isEtherCATNotOpDisableDrive = false;
            CNCThriftConnection.isSlavePowerOffDisableDrive = true;
            cnc.CNCSetAxisEnable(true);
            // There is still one call in total, so none of the three blocked enables reached the
            // engine.
            Assert.Single(Sent());

            // Disabling goes through even though isSlavePowerOffDisableDrive is still set, and it
            // clears G_BALLAXISPOWER.
            cnc.CNCSetAxisEnable(false);
            Assert.Equal("Th_sendDriveDisable", Sent().Last());
            Assert.False(Node<bool>(G + "G_BALLAXISPOWER"));
        }

        [Fact]
        public void AxesEnableCmdTogglesByThePlcEnableState()
        {
            // The node is cleared first, so the true value read after the command shows that
            // AxesEnableCmd wrote it.
            plc.WriteAnyPLCValue(false, G + "G_BPLCHARDWARERESET");

            MachineFunCmdOp.AxesEnableCmd();
            Assert.Equal(new[] { "Th_sendDriveEnable" }, Sent());
            Assert.True(Node<bool>(G + "G_BPLCHARDWARERESET"));

            // With statusBoolArr[97] set, the same command sends the disable instead of the
            // enable.
            plc.statusBoolArr[97] = true;
            MachineFunCmdOp.AxesEnableCmd();
            Assert.Equal(new[] { "Th_sendDriveEnable", "Th_sendDriveDisable" }, Sent());
        }

        [Fact]
        public void ResetClearsAlarmsAbortsAndOnlyAHardwareResetClearsTheDisableFlags()
        {
            // All four reset nodes start false, so the later reads show which ones CNCReset
            // writes.
            foreach (string node in new[] { "G_BPLCRESET", "G_BLASERRESETHMI", "G_BPLCHARDWARERESET", "G_BCLEARALARMHMI" })
                plc.WriteAnyPLCValue(false, G + node);
            // An alarm id, a drive-error flag and a nonzero soft-limit counter are seeded to show
            // which of them a reset with false clears.
            state.nErrorIdArr[0] = 9001;
            CNCThriftConnection.isDriveErrorDisableDrive = true;
            CNCThriftConnection.nExceedsSofterLimitAlarm = 2;

            cnc.CNCReset(false);

            Assert.Equal(new[] { "Th_sendAbort", "Th_sendemcTaskSetDriveReset" }, Sent());
            Assert.All(state.nErrorIdArr, id => Assert.Equal(0, id));
            Assert.True(Node<bool>(G + "G_BPLCRESET"));
            Assert.True(Node<bool>(G + "G_BLASERRESETHMI"));
            Assert.True(Node<bool>(G + "G_BCLEARALARMHMI"));
            Assert.False(Node<bool>(G + "G_BPLCHARDWARERESET"));
            Assert.True(CNCThriftConnection.isDriveErrorDisableDrive);
            Assert.Equal(0, CNCThriftConnection.nExceedsSofterLimitAlarm);

            // With statusBoolArr[126] set, a reset with true also writes G_BPLCHARDWARERESET and
            // clears the auto-disable alarm flag. It also sends a look-back with code 4 at
            // dRollBackSpeed, the same code CNCFallback(false) sends in the motion tests.
            plc.statusBoolArr[126] = true;
            cnc.CNCReset(true);

            Assert.True(Node<bool>(G + "G_BPLCHARDWARERESET"));
            Assert.False(CNCThriftConnection.HaveAutoDisabeAxesEnableAlarm);
            Assert.Equal(new object[] { 4, GlobalUserParamterOp.dRollBackSpeed }, Args("Th_sendLookBack"));
            Assert.False(Node<bool>(G + "G_BROLLBACKSTATUSFB"));

            // SendCNCAbort issues the same Abort and DriveReset pair as a reset, so the check
            // looks at the last two names.
            cnc.SendCNCAbort();
            Assert.Equal(new[] { "Th_sendAbort", "Th_sendemcTaskSetDriveReset" }, Sent().Skip(Sent().Count - 2));
        }

        [Fact]
        public void ModeCommandsReachTheEngineAndThePlc()
        {
            // Each mode call returns true and writes its number to G_DCURMODE: Auto 2, Home 5,
            // Manual 3. CNCHome goes out as Th_sendManual, which is why two Manual names appear
            // below.
            Assert.True(cnc.CNCAuto());
            Assert.Equal(2.0, Node<double>(G + "G_DCURMODE"));
            Assert.True(cnc.CNCHome());
            Assert.Equal(5.0, Node<double>(G + "G_DCURMODE"));
            Assert.True(cnc.CNCManual());
            Assert.Equal(3.0, Node<double>(G + "G_DCURMODE"));

            // Without the engine's AutoBreakPointFlag, the breakpoint request returns false even
            // though G_DCURMODE already shows 7. Once the flag is set, it returns true.
            Assert.False(cnc.CNCEnterBreakPTMode());
            Assert.Equal(7.0, Node<double>(G + "G_DCURMODE"));
            Engine.Status.Motion.AutoBreakPointFlag = 1;
            Assert.True(cnc.CNCEnterBreakPTMode());
            cnc.ForeceCloseBreakpointMode();
            // Both resume paths send Th_sendResumeBreakMode. Args returns the latest one, so the
            // 800.0 comes from SendBackToBreakPoint_Not_Wait_Finish, and the int it was given
            // arrives as a double.
            cnc.CNCResumeBreakMode(1500);
            MachineFunCmdOp.SendBackToBreakPoint_Not_Wait_Finish(800);

            Assert.Equal(new[] { "Th_sendAuto", "Th_sendManual", "Th_sendManual", "Th_sendOpenBreakMode", "Th_sendCloseBreakMode", "Th_sendResumeBreakMode", "Th_sendResumeBreakMode" }, Sent());
            Assert.Equal(new object[] { 800.0 }, Args("Th_sendResumeBreakMode"));
            Assert.Equal(Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_MANUAL, Engine.Mode);
        }

        [Fact]
        public void ModeCmdGivesBreakpointThenLookBackThenForwardPriority()
        {
            // nCNCModeCMD follows the flags with no status update in between. The priority is the
            // breakpoint flag, then bLookBackFlag, then bForwardFlag, then plain Auto.
            cnc.CNCAuto();
            state.bForwardFlag = true;
            Assert.Equal(MachineMode.Forward, state.nCNCModeCMD);
            state.bLookBackFlag = true;
            Assert.Equal(MachineMode.LookBack, state.nCNCModeCMD);
            Engine.Status.Motion.AutoBreakPointFlag = 1;
            Assert.Equal(MachineMode.BreakPoint, state.nCNCModeCMD);

            Engine.Status.Motion.AutoBreakPointFlag = 0;
            state.bLookBackFlag = state.bForwardFlag = false;
            Assert.Equal(MachineMode.Auto, state.nCNCModeCMD);
        }

        [Fact]
        public void ProgramStartsOnlyInAutoAndPausesAndResumesByMode()
        {
            // Outside Auto, start and pause send nothing. The start node stays false, but CNCPause
            // still raises G_BPLCPAUSE.
            plc.WriteAnyPLCValue(false, G + "G_BPLCSTART");
            cnc.CNCStart("/nc/part.nc");
            cnc.CNCPause();
            Assert.Empty(Sent());
            Assert.False(Node<bool>(G + "G_BPLCSTART"));
            Assert.True(Node<bool>(G + "G_BPLCPAUSE"));

            cnc.CNCAuto();
            // In Auto, the program is opened by its path and then run with argument 0.
            cnc.CNCStart("/nc/part.nc");
            Assert.Equal(new[] { "Th_sendAuto", "Th_sendProgramOpen", "Th_sendProgramRun" }, Sent());
            Assert.Equal(new object[] { "/nc/part.nc" }, Args("Th_sendProgramOpen"));
            Assert.Equal(new object[] { 0 }, Args("Th_sendProgramRun"));
            Assert.True(Node<bool>(G + "G_BPLCSTART"));

            cnc.CNCPause();
            // The state is asserted only after UpdateCncStatusInfo, which refreshes it from the
            // engine status.
            cnc.UpdateCncStatusInfo();
            Assert.Equal(CncState.Pause, state.nCurCNCState);
            cnc.CNCResume("test");
            cnc.UpdateCncStatusInfo();
            Assert.Equal(CncState.Running, state.nCurCNCState);

            // With the breakpoint flag up, the next resume, start-after-pause and open together
            // add only one ProgramResume and one ProgramOpen.
            Engine.Status.Motion.AutoBreakPointFlag = 1;
            cnc.UpdateCncStatusInfo();
            cnc.CNCResume("test");
            cnc.SendCncStartAfterPause();
            cnc.CncProgramOpen("/nc/other.nc");

            Assert.Equal(new[] { "Th_sendAuto", "Th_sendProgramOpen", "Th_sendProgramRun", "Th_sendProgramPause", "Th_sendProgramResume", "Th_sendProgramResume", "Th_sendProgramOpen" }, Sent());
        }

        [Fact]
        public void HomeAndCoordinateCommandsForwardTheirValues()
        {
            // GetEngineVersion is expected to return exactly this value.
            Engine.Version = "2.6.1";

            // Each call maps to one engine method, in call order. CncSetSelHome goes out as
            // Th_sendHome, and InitCncKernel returns 0 while sending Th_init.
            cnc.CNCSetHomePosition(1, 12.5);
            Assert.True(cnc.CNCRRotateCoordinate(1.5));
            cnc.CncSetHomedFlag(0);
            cnc.CncSetSelHome(1);
            cnc.CncSetSelUnHome(3);
            cnc.CncHomeBackOffDistance(4, 2.5);

            Assert.Equal(0, cnc.InitCncKernel());
            Assert.Equal("2.6.1", cnc.GetEngineVersion());
            Assert.Equal(new[] { "Th_sendHomePos", "Th_sendSetTrajRotation", "Th_sendHomeFlag", "Th_sendHome", "Th_sendUnHome", "Th_sendHomeBackoffDistance", "Th_init", "Th_getEngineVersion" }, Sent());
            Assert.Equal(new object[] { 1, 12.5 }, Args("Th_sendHomePos"));
            Assert.Equal(new object[] { 3 }, Args("Th_sendUnHome"));
            Assert.Equal(new object[] { 4, 2.5 }, Args("Th_sendHomeBackoffDistance"));
        }
    }
}
