/*
 * Checks the jog, continuous, absolute, fallback, look-back and look-forward commands by the
 * engine call names and argument arrays they produce. The worked numbers come from the speed
 * scaling and from the software-limit clamp, which takes effect once X reports homed after an
 * UpdateCncStatusInfo, as HomeXAt arranges. Args gives the latest call with a given name, so each
 * assertion placed right after a command checks that command.
 */
using System.Linq;
using EMParameter;
using EMParameter.UserParamtersOp;
using EMParameter.WriteIni;
using Xunit;
using static PrivoTor.Tests.Machine;

namespace PrivoTor.Tests
{
    public class CncMotionTests
    {
        private readonly CNCThriftConnection cnc = Connect();
        private readonly MachineDataAndFunState state = MachineDataAndFunState.Inst;

        /// <summary>X homed at the given position, 0..3000 soft limits on.</summary>
        private void HomeXAt(double x)
        {
            Engine.Status.Motion.Axis.Axis1.Homed = 1;
            Engine.Status.Motion.Traj.ActualPosition.Tran.X = x;
            cnc.UpdateCncStatusInfo();
        }

        [Fact]
        public void ManualMoveScalesTheSpeedInvertsTheSignAndClampsAtTheSoftLimit()
        {
            // The speed is 10 × 60 × 50 / 100 = 300, and 20 is the step. Minus sends a positive
            // speed and Plus a negative one, while Stop sends nothing, which leaves two calls.
            cnc.CNCSetManualMove(CncAxisName.X, CncAxisMoveDirection.Minus, 10, 50, 20);
            Assert.Equal(new object[] { 0, 300.0, 20.0 }, Args("Th_sendJogIncr"));
            cnc.CNCSetManualMove(CncAxisName.Y, CncAxisMoveDirection.Plus, 10, 50, 20);
            Assert.Equal(new object[] { 1, -300.0, 20.0 }, Args("Th_sendJogIncr"));
            cnc.CNCSetManualMove(CncAxisName.A, CncAxisMoveDirection.Stop, 10, 50, 20);
            Assert.Equal(2, Sent().Count);

            // When homed near an end, the step is cut to the room left. From 5 going Minus it
            // becomes 4.9, and from 2999.95 going Plus it becomes 0.05, with doubles compared to
            // six places.
            HomeXAt(5);
            cnc.CNCSetManualMove(CncAxisName.X, CncAxisMoveDirection.Minus, 10, 100, 20);
            Assert.Equal(4.9, (double)Args("Th_sendJogIncr")[2], 6);
            HomeXAt(2999.95);
            cnc.CNCSetManualMove(CncAxisName.X, CncAxisMoveDirection.Plus, 10, 100, 20);
            Assert.Equal(0.05, (double)Args("Th_sendJogIncr")[2], 6);
            // With the software limit switched off for X, the full step of 20 is sent. The finally
            // block restores the shared config.
            XYZABConfig.xyzabConfigPara.axisX.nAxisOpenSoftwareLimit = 0;
            try
            {
                cnc.CNCSetManualMove(CncAxisName.X, CncAxisMoveDirection.Plus, 10, 100, 20);
                Assert.Equal(20.0, Args("Th_sendJogIncr")[2]);
            }
            finally
            {
                XYZABConfig.xyzabConfigPara.axisX.nAxisOpenSoftwareLimit = 1;
            }

            // With bOperatePowrButtonFlag set, B1 (index 4) jogs at fixMoveVel instead of the
            // scaled speed, and the step is still sent as a double.
            HmiVarFlagShare.bOperatePowrButtonFlag = true;
            try
            {
                cnc.CNCSetManualMove(CncAxisName.B1, CncAxisMoveDirection.Minus, 10, 50, 1);
                Assert.Equal(new object[] { 4, HmiVarFlagShare.fixMoveVel, 1.0 }, Args("Th_sendJogIncr"));
            }
            finally
            {
                HmiVarFlagShare.bOperatePowrButtonFlag = false;
            }
        }

        [Fact]
        public void ManualMoveWithRapidAndModeFlagsJogsIncrementsOrContinuously()
        {
            // In the eight-argument form, the rapid flag picks the second speed: 20 × 60 × 100 /
            // 100 = 1200 with step 5. Without it, the speed is 10 × 60 × 100 / 100 = 600.
            cnc.CNCSetManualMove(CncAxisName.Y, CncAxisMoveDirection.Plus, 10, 20, 100, 5, true, true);
            Assert.Equal(new object[] { 1, -1200.0, 5.0 }, Args("Th_sendJogIncr"));
            HomeXAt(3);
            // From x = 3, the step of 5 is clamped to 2.9. Rounding to six places keeps binary
            // error out of the array comparison.
            cnc.CNCSetManualMove(CncAxisName.X, CncAxisMoveDirection.Minus, 10, 20, 100, 5, false, true);
            Assert.Equal(new object[] { 0, 600.0, 2.9 }, Args("Th_sendJogIncr").Select(a => a is double d ? System.Math.Round(d, 6) : a).ToArray());
            // An incremental Stop sends nothing. A continuous one, with the last flag false, sends
            // Th_sendJogStop for the axis, where A is index 3.
            cnc.CNCSetManualMove(CncAxisName.X, CncAxisMoveDirection.Stop, 10, 20, 100, 5, false, true);

            cnc.CNCSetManualMove(CncAxisName.A, CncAxisMoveDirection.Plus, 10, 20, 50, 5, false, false);
            Assert.Equal(new object[] { 3, -300.0 }, Args("Th_sendJogCont"));
            cnc.CNCSetManualMove(CncAxisName.A, CncAxisMoveDirection.Stop, 10, 20, 50, 5, false, false);
            Assert.Equal(new object[] { 3 }, Args("Th_sendJogStop"));
            Assert.Equal(new[] { "Th_sendJogIncr", "Th_sendJogIncr", "Th_sendJogCont", "Th_sendJogStop" }, Sent());
        }

        [Fact]
        public void StopsContinuousAndJogMovesGoOutAsGiven()
        {
            cnc.CNCSetManualStop(CncAxisName.Y);
            // The continuous move sends the axis and the signed speed, and its Stop form sends
            // nothing.
            cnc.CNCSetManualContinueMove(CncAxisName.X, CncAxisMoveDirection.Plus, 75);
            cnc.CNCSetManualContinueMove(CncAxisName.X, CncAxisMoveDirection.Stop, 75);
            HomeXAt(1);
            // The jog move is expected to go out as speed 30 and step 10 with no clamp, even from
            // x = 1.
            cnc.CNCSetManualJogMove(CncAxisName.X, CncAxisMoveDirection.Minus, 30, 10);
            // The axis stop sends Th_sendJogStop while in manual mode and nothing once the engine
            // is in Auto.
            cnc.StopCNCAxisInManualMode(0);
            cnc.CNCAuto();
            cnc.StopCNCAxisInManualMode(0);

            Assert.Equal(new[] { "Th_sendJogStop", "Th_sendJogCont", "Th_sendJogIncr", "Th_sendJogStop", "Th_sendAuto" }, Sent());
            Assert.Equal(new object[] { 0, -75.0 }, Args("Th_sendJogCont"));
            Assert.Equal(new object[] { 0, 30.0, 10.0 }, Args("Th_sendJogIncr"));
        }

        [Fact]
        public void AbsMoveOutOfRangeIsDroppedOnlyWhenHomedWithTheSoftLimitOn()
        {
            // While unhomed, 4000 is sent. Once homed, 4000 and -1 fall outside 0..3000 and are
            // dropped, 2500 is sent, and A at 4000 is still sent.
            cnc.CNCSetAbsMove(CncAxisName.X, 1000, 4000);
            HomeXAt(10);
            cnc.CNCSetAbsMove(CncAxisName.X, 1000, 4000);
            cnc.CNCSetAbsMove(CncAxisName.X, 1000, -1);
            cnc.CNCSetAbsMove(CncAxisName.X, 1000, 2500);
            cnc.CNCSetAbsMove(CncAxisName.A, 500, 4000);

            Assert.Equal(3, Sent().Count);
            Assert.Equal(new object[] { 3, 500.0, 4000.0 }, Args("Th_sendJogAbs"));
            // ElementAt(1) picks the second Th_sendJogAbs, which is the in-range X move.
            Assert.Equal(new object[] { 0, 1000.0, 2500.0 }, Engine.Calls.Where(c => c.Key == "Th_sendJogAbs").ElementAt(1).Value);
        }

        [Fact]
        public void FallbackIsRefusedWhileSynchDo9IsSetAndSendsItsCodes()
        {
            double vel = GlobalUserParamterOp.dRollBackSpeed;
            // Synch_do9 is picked up by UpdateCncStatusInfo, and while it is 1 a fallback request
            // is dropped.
            Engine.Status.Motion.Synch_dos.Synch_do9 = 1;
            cnc.UpdateCncStatusInfo();
            cnc.CNCFallback(true);
            Assert.Empty(Sent());

            Engine.Status.Motion.Synch_dos.Synch_do9 = 0;
            cnc.UpdateCncStatusInfo();
            cnc.CNCFallback(true);
            // Entering sends code 2 and leaving sends code 4, both at dRollBackSpeed, and the
            // rollback status node follows each change.
            Assert.Equal(new object[] { 2, vel }, Args("Th_sendLookBack"));
            Assert.True(Node<bool>(G + "G_BROLLBACKSTATUSFB"));
            cnc.CNCFallback(false);
            Assert.Equal(new object[] { 4, vel }, Args("Th_sendLookBack"));
            Assert.False(Node<bool>(G + "G_BROLLBACKSTATUSFB"));

            // The mode form sends code 1 for AutoBack and 3 for AutoBackCancle. Skip(2) passes
            // over the two codes sent above.
            cnc.CNCFallbackMode(CncRoolBackState.AutoBack);
            cnc.CNCFallbackMode(CncRoolBackState.AutoBackCancle);
            Assert.Equal(new object[] { 1, 3 }, Engine.Calls.Where(c => c.Key == "Th_sendLookBack").Skip(2).Select(c => c.Value[0]).ToArray());
        }

        [Fact]
        public void LookbackAndForwardSendTheirSequences()
        {
            double vel = GlobalUserParamterOp.dRollBackSpeed;
            // Entering fixed-distance look-back sends the distance, enables fixed mode with 1,
            // then starts the look-back. Quitting sends one more Th_sendLookBack and clears both
            // the flag and the node.
            cnc.CNCEnterLookback(true, 25);
            Assert.True(state.bLookBackFlag);
            Assert.True(Node<bool>(G + "G_BROLLBACKSTATUSFB"));
            cnc.CNCQuitLookback();
            Assert.False(state.bLookBackFlag);
            Assert.False(Node<bool>(G + "G_BROLLBACKSTATUSFB"));
            Assert.Equal(new[] { "Th_sendLookbackDistance", "Th_sendFixedDistanceLookback", "Th_sendLookBack", "Th_sendLookBack" }, Sent());
            Assert.Equal(new object[] { 1 }, Engine.Calls.First(c => c.Key == "Th_sendFixedDistanceLookback").Value);

            // Clearing the calls under the lock makes Sent() list only the calls that come after
            // this point.
            lock (Engine.Calls) Engine.Calls.Clear();
            // The move-disable pin is raised first, so reading it after CNCForwardFixedDistance
            // shows that the command cleared it.
            ComTaskManager.PLC62541ConnectionClient.WritePlcPinVariable(true, "g_boCNCMoveDisable");
            cnc.CNCForwardFixedDistance();
            Assert.False(Node<bool>("X_PLCPIN_X2DVersion2_0_G_BOCNCMOVEDISABLE"));
            cnc.CNCForwardFreeDistance();
            // Fixed forward sends fixedRollbackDistance, while free forward skips the distance,
            // and each one resumes the program. Quitting sends Th_sendLookForward with -1.0.
            cnc.CNCQuitForward();
            Assert.Equal(new[] { "Th_sendLookForwardDistanceEnable", "Th_sendLookForwardDistance", "Th_sendLookForward", "Th_sendProgramResume",
                "Th_sendLookForwardDistanceEnable", "Th_sendLookForward", "Th_sendProgramResume", "Th_sendLookForward" }, Sent());
            Assert.Equal(new object[] { GlobalUserParamterOp.fixedRollbackDistance }, Args("Th_sendLookForwardDistance"));
            Assert.Equal(new object[] { -1.0 }, Args("Th_sendLookForward"));

            lock (Engine.Calls) Engine.Calls.Clear();
            // Each rollback call sends its regression distance first. The fixed variant ends with
            // the look-back distance and fixed mode 0.
            cnc.RollbackEnableAfterPause(true, 8);
            cnc.RollbackEnableAfterPause(false, 8);
            cnc.FixedRollbackEnable(false, 12);
            Assert.Equal(new[] { "Th_sendRegressionDistance", "Th_sendRegression", "Th_sendRegressionDistance", "Th_sendRegression", "Th_sendRegressionDistance",
                "Th_sendLookbackDistance", "Th_sendFixedDistanceLookback" }, Sent());
            // The latest regression distance, sent by FixedRollbackEnable, is expected as 1.0
            // rather than the 12 passed in. dRollBackSpeed must be left unchanged by all of these
            // calls.
            Assert.Equal(new object[] { 1.0 }, Args("Th_sendRegressionDistance"));
            Assert.Equal(new object[] { 0 }, Args("Th_sendFixedDistanceLookback"));
            Assert.Equal(vel, GlobalUserParamterOp.dRollBackSpeed);
        }
    }
}
