/*
 * Checks the read side of the connection. This covers UpdateCncStatusInfo copying engine motion
 * status into MachineDataAndFunState, the speed-to-zero waits in MachineFunCmdOp, and
 * UpdateCncError turning queued engine error messages into ids and saved program copies. Before
 * each refresh, the inputs are set directly in Engine.Status and in the PLC client's status
 * arrays.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using EMUtils;
using Xunit;
using static PrivoTor.Tests.Machine;

namespace PrivoTor.Tests
{
    public class CncStatusTests
    {
        private readonly CNCThriftConnection cnc = Connect();
        private readonly PLC62541Connection plc = ComTaskManager.PLC62541ConnectionClient;
        private readonly MachineDataAndFunState state = MachineDataAndFunState.Inst;

        [Fact]
        public void UpdateCncStatusInfoFillsTheMachineState()
        {
            // motion refers into Engine.Status, so the writes below, and the later one to
            // MaxHardLimit, are what the next UpdateCncStatusInfo reads.
            Th_EMC_MOTION_STAT motion = Engine.Status.Motion;
            motion.Traj.ActualPosition.Tran.X = 120.5;
            motion.Traj.ActualPosition.Tran.Y = 60.25;
            motion.Traj.Position.Tran.X = 121;
            motion.Traj.ActualPosition.A = 90;
            motion.Traj.ActualPosition.B = 45;
            motion.Traj.Current_vel = 33;
            motion.Traj.N_number = 17;
            motion.Axis.Axis1.Input = 1.5;
            motion.Axis.Axis2.FerrorCurrent = 0.02;
            motion.Axis.Axis1.Velocity = 4;
            // Only X and Y are homed. A stays unhomed, yet bHaveNoHomeCncAxis is still expected to
            // be false.
            motion.Axis.Axis1.Homed = 1;
            motion.Axis.Axis2.Homed = 1;
            // These limit bits on the two axes, with the other inputs left as they are, are
            // expected to produce the four ids checked below.
            motion.Axis.Axis1.MaxHardLimit = 1;
            motion.Axis.Axis1.MaxSoftLimit = 1;
            motion.Axis.Axis2.MinSoftLimit = 1;
            motion.Axis.Axis2.MinHardLimit = 1;
            motion.Axis.Axis2.Homing = 1;
            Engine.Status.Task.CNC_Version = "2.6.1";
            cnc.CNCAuto();
            cnc.CNCStart("/nc/part.nc");

            cnc.UpdateCncStatusInfo();

            Assert.Equal(120.5, state.axisInfoSt.dMcsXPOS);
            Assert.Equal(60.25, state.axisInfoSt.dMcsYPOS);
            Assert.Equal(121, state.axisInfoSt.dMcsXPOSCmd);
            Assert.Equal(90, state.axisInfoSt.dMcsAPOS);
            Assert.Equal(45, state.axisInfoSt.dMcsB1POS);
            Assert.Equal(1.5, state.axisInfoSt.dAcsXPOS);
            Assert.Equal(0.02, state.axisInfoSt.dLagDistanceY1);
            Assert.Equal(33, state.dCurFeedSpeed);
            Assert.Equal(4, state.axisInfoSt.dXActSpeed);
            Assert.Equal(17, state.nCurCutNIndex);
            Assert.True(state.axisInfoSt.bXHomed && state.axisInfoSt.bY1Homed && !state.axisInfoSt.bAHomed);
            Assert.False(state.bHaveNoHomeCncAxis);
            Assert.Equal(CncMode.Auto, state.nCurCNCModeAct);
            Assert.Equal(CncState.Running, state.nCurCNCState);
            Assert.Equal(MachineState.Running, state.nCurState);
            Assert.Equal("2.6.1", state.strCncVersion);
            // Only nonzero ids are compared, and they are sorted first, so the order of the slots
            // does not matter.
            Assert.Equal(new[] { 9035, 9053, 9063, 20000 }, state.nErrorIdArr.Where(id => id != 0).OrderBy(id => id));

            // Setting statusBoolArr[97] and releasing the X max hard limit together are expected
            // to drop 9035 and 20000.
            plc.statusBoolArr[97] = true;
            motion.Axis.Axis1.MaxHardLimit = 0;
            cnc.CNCPause();
            // The machine state combines both sides. A paused CNC with PLC Pause gives Pause, an
            // abort gives Error even while the PLC is still in Pause, and PLC Ready then gives
            // Ready.
            plc.statusDoubleArr[36] = (double)PlcState.Pause;
            cnc.UpdateCncStatusInfo();
            Assert.Equal(MachineState.Pause, state.nCurState);
            Assert.DoesNotContain(9035, state.nErrorIdArr);
            Assert.DoesNotContain(20000, state.nErrorIdArr);

            cnc.SendCNCAbort();
            cnc.UpdateCncStatusInfo();
            Assert.Equal(MachineState.Error, state.nCurState);
            plc.statusDoubleArr[36] = (double)PlcState.Ready;
            cnc.UpdateCncStatusInfo();
            Assert.Equal(MachineState.Ready, state.nCurState);

            plc.statusBoolArr[97] = false;
            // With the drive-error flag set, 20000 stays absent even though statusBoolArr[97] is
            // false again.
            CNCThriftConnection.isDriveErrorDisableDrive = true;
            cnc.UpdateCncStatusInfo();
            Assert.DoesNotContain(20000, state.nErrorIdArr);
        }

        [Fact]
        public void WaitsEndWhenTheSpeedsReadZero()
        {
            Engine.Status.Motion.Traj.Current_vel = 50;
            Engine.Status.Motion.Axis.Axis2.Velocity = 50;
            // Both speeds drop after 400 ms on another thread. Axis2 falls only to 0.1, which the
            // single-axis wait must still accept as zero.
            var release = new Thread(() =>
            {
                Thread.Sleep(400);
                Engine.Status.Motion.Traj.Current_vel = 0;
                Engine.Status.Motion.Axis.Axis2.Velocity = 0.1;
            });
            release.Start();
            Stopwatch watch = Stopwatch.StartNew();

            MachineFunCmdOp.WaitXYPathAndZAxisSpeedToZero(1, "test");
            MachineFunCmdOp.WaitXYSingleAxisSpeedToZero(1, "test");

            // The waits returned no sooner than the release and well within two seconds.
            Assert.InRange(watch.ElapsedMilliseconds, 400, 2000);
            Assert.True(MachineFunCmdOp.IsXYPathActSpeedZero());
            release.Join();
        }

        [Fact]
        public void UpdateCncErrorParsesFiltersAndAddsEachIdOnce()
        {
            // Temp.nc and Temp.nsp are the files expected in the saved copy. Deleting the old
            // CncErrorFile folder means exactly one new folder can be found.
            string temp = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Temp");
            Directory.CreateDirectory(temp);
            File.WriteAllText(Path.Combine(temp, "Temp.nc"), "G01 X1");
            File.WriteAllText(Path.Combine(temp, "Temp.nsp"), "nsp");
            string saved = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CncErrorFile");
            if (Directory.Exists(saved))
                Directory.Delete(saved, true);
            // Only ids listed in CncErrorSaveFileArr lead to a saved copy. The finally block
            // empties the list again because it is static.
            EMSaveCuttingFile.CncErrorSaveFileArr = new[] { 9103 };
            Engine.Errors.Enqueue(new Th_errorMessage { Error_string = "[9001] following error", Operator_text_string = "[9100] [3]", Operator_display_string = "[9030]" });
            Engine.Errors.Enqueue(new Th_errorMessage { Error_string = "[9135]", Operator_text_string = "[9155] [1]", Operator_display_string = "[9001]" });
            Engine.Errors.Enqueue(new Th_errorMessage { Error_string = "9002", Operator_text_string = "[12]" });

            try
            {
                // There are four refreshes for three queued messages, so the queue is fully
                // drained.
                cnc.UpdateCncError();
                cnc.UpdateCncError();
                cnc.UpdateCncError();
                cnc.UpdateCncError();
            }
            finally
            {
                EMSaveCuttingFile.CncErrorSaveFileArr = new int[0];
            }

            // 9103 matches the first message's operator text, 9100 plus the bracketed 3, and is
            // also the id listed for saving. 9001 appears once although two messages carry it, the
            // third slot stays empty, and the operator text is kept with a ==> prefix.
            Assert.Equal(new[] { 9001, 9103, 0 }, state.nErrorIdArr.Take(3));
            Assert.Equal("==>[9100] [3]", state.string9008KernelError);
            // The copy may appear after UpdateCncError returns, so the folder and then both files
            // are each polled for up to 50 × 20 ms = 1 s.
            for (int i = 0; i < 50 && !Directory.Exists(saved); i++)
                Thread.Sleep(20);
            string folder = Assert.Single(Directory.GetDirectories(saved));
            // The saved folder's name starts with the id followed by an underscore.
            Assert.StartsWith("9103_", Path.GetFileName(folder));
            for (int i = 0; i < 50 && Directory.GetFiles(folder).Length < 2; i++)
                Thread.Sleep(20);
            Assert.Equal(new[] { "Temp.nc", "Temp.nsp" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
        }
    }
}
