// Stand-in for the machine's CNC motion engine, which is a device: it serves EngineService.ISync
// through the project's own EngineService.Processor. It records every call with its arguments,
// answers 0 to commands, keeps the mode and interpreter state that the mode and program commands
// set, and reports them in Th_updateStatus beside a status that a test sets.
using System.Collections.Generic;
using System.Linq;

namespace MachineStandIn
{
    public class EngineStandIn : EngineService.ISync
    {
        /// <summary>Every call received, in order: the method name and its arguments.</summary>
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        /// <summary>The status that Th_updateStatus answers with; mode and interpreter state are the engine's own.</summary>
        public Th_EMC_STAT Status = NewStatus();

        /// <summary>The errors that Th_updateError hands out, one at a time.</summary>
        public readonly Queue<Th_errorMessage> Errors = new Queue<Th_errorMessage>();

        public string Version = "0000";

        public Th_EMC_TASK_MODE_ENUM Mode = Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_MANUAL;

        public Th_EMC_TASK_INTERP_ENUM InterpState = Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_IDLE;

        /// <summary>Set to write each call to the standard output.</summary>
        public bool Echo;

        public static Th_EMC_STAT NewStatus()
        {
            var axes = new Th_EMC_AXIS_STAT_ALL
            {
                Axis1 = new Th_EMC_AXIS_STAT(), Axis2 = new Th_EMC_AXIS_STAT(), Axis3 = new Th_EMC_AXIS_STAT(),
                Axis4 = new Th_EMC_AXIS_STAT(), Axis5 = new Th_EMC_AXIS_STAT(),
            };
            var traj = new Th_EMC_TRAJ_STAT
            {
                Mode = Th_EMC_TRAJ_MODE_ENUM.Th_EMC_TRAJ_MODE_FREE,
                Position = new Th_EmcPose { Tran = new Th_PmCartesian { X = 0, Y = 0 }, A = 0, B = 0 },
                ActualPosition = new Th_EmcPose { Tran = new Th_PmCartesian { X = 0, Y = 0 }, A = 0, B = 0 },
            };
            return new Th_EMC_STAT
            {
                Task = new Th_EMC_TASK_STAT { State = Th_EMC_TASK_STATE_ENUM.Th_EMC_TASK_STATE_ON, CNC_Version = "" },
                Motion = new Th_EMC_MOTION_STAT { Traj = traj, Axis = axes, Spindle = new Th_EMC_SPINDLE_STAT(), Synch_dis = new ST_synch_dis(), Synch_dos = new ST_synch_dos() },
            };
        }

        /// <summary>The names of the calls received so far.</summary>
        public List<string> Names
        {
            get { lock (Calls) return Calls.Select(c => c.Key).ToList(); }
        }

        private int Call(string name, params object[] args)
        {
            lock (Calls)
            {
                Calls.Add(new KeyValuePair<string, object[]>(name, args));
            }
            if (Echo)
            {
                System.Console.WriteLine("engine <- " + name + "(" + string.Join(", ", args) + ")");
            }
            return 0;
        }

        public Th_EMC_STAT Th_updateStatus()
        {
            Call("Th_updateStatus");
            lock (Calls)
            {
                Status.Task.Mode = Mode;
                Status.Task.InterpState = InterpState;
                return Status;
            }
        }

        public Th_errorMessage Th_updateError()
        {
            Call("Th_updateError");
            lock (Errors)
            {
                return Errors.Count > 0 ? Errors.Dequeue() : new Th_errorMessage();
            }
        }

        public string Th_getEngineVersion()
        {
            Call("Th_getEngineVersion");
            return Version;
        }

        public double Th_convertLinearUnits(double u) { Call("Th_convertLinearUnits", u); return u; }
        public double Th_convertAngularUnits(double u) { Call("Th_convertAngularUnits", u); return u; }

        public int Th_sendManual() { Mode = Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_MANUAL; return Call("Th_sendManual"); }
        public int Th_sendAuto() { Mode = Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_AUTO; return Call("Th_sendAuto"); }
        public int Th_sendMdi() { Mode = Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_MDI; return Call("Th_sendMdi"); }
        public int Th_sendProgramRun(int line) { InterpState = Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_READING; return Call("Th_sendProgramRun", line); }
        public int Th_sendProgramPause() { InterpState = Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_PAUSED; return Call("Th_sendProgramPause"); }
        public int Th_sendProgramResume() { InterpState = Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_READING; return Call("Th_sendProgramResume"); }
        public int Th_sendAbort() { InterpState = Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_IDLE; return Call("Th_sendAbort"); }

        public int Th_init() => Call("Th_init");
        public int Th_sendDebug(int level) => Call("Th_sendDebug", level);
        public int Th_sendEstop() => Call("Th_sendEstop");
        public int Th_sendEstopReset() => Call("Th_sendEstopReset");
        public int Th_sendDriveEnable() => Call("Th_sendDriveEnable");
        public int Th_sendDriveDisable() => Call("Th_sendDriveDisable");
        public int Th_sendDriveReset() => Call("Th_sendDriveReset");
        public int Th_sendOverrideLimits(int axis) => Call("Th_sendOverrideLimits", axis);
        public int Th_sendJogStop(int axis) => Call("Th_sendJogStop", axis);
        public int Th_sendJogCont(int axis, double speed) => Call("Th_sendJogCont", axis, speed);
        public int Th_sendJogIncr(int axis, double speed, double incr) => Call("Th_sendJogIncr", axis, speed, incr);
        public int Th_sendMistOn() => Call("Th_sendMistOn");
        public int Th_sendMistOff() => Call("Th_sendMistOff");
        public int Th_sendFloodOn() => Call("Th_sendFloodOn");
        public int Th_sendFloodOff() => Call("Th_sendFloodOff");
        public int Th_sendLubeOn() => Call("Th_sendLubeOn");
        public int Th_sendLubeOff() => Call("Th_sendLubeOff");
        public int Th_sendSpindleForward() => Call("Th_sendSpindleForward");
        public int Th_sendSpindleReverse() => Call("Th_sendSpindleReverse");
        public int Th_sendSpindleOff() => Call("Th_sendSpindleOff");
        public int Th_sendSpindleIncrease() => Call("Th_sendSpindleIncrease");
        public int Th_sendSpindleDecrease() => Call("Th_sendSpindleDecrease");
        public int Th_sendSpindleConstant() => Call("Th_sendSpindleConstant");
        public int Th_sendBrakeEngage() => Call("Th_sendBrakeEngage");
        public int Th_sendBrakeRelease() => Call("Th_sendBrakeRelease");
        public int Th_sendHome(int axis) => Call("Th_sendHome", axis);
        public int Th_sendHomeFlag(int axis) => Call("Th_sendHomeFlag", axis);
        public int Th_sendUnHome(int axis) => Call("Th_sendUnHome", axis);
        public int Th_sendFeedOverride(double feedoverride) => Call("Th_sendFeedOverride", feedoverride);
        public int Th_sendRapidOverride(double rapidoverride) => Call("Th_sendRapidOverride", rapidoverride);
        public int Th_sendJogAcceleration(int axis, double acc) => Call("Th_sendJogAcceleration", axis, acc);
        public int Th_sendSpindleOverride(double spindleoverride) => Call("Th_sendSpindleOverride", spindleoverride);
        public int Th_sendTaskPlanInit() => Call("Th_sendTaskPlanInit");
        public int Th_sendProgramOpen(string program) => Call("Th_sendProgramOpen", program);
        public int Th_sendSetOptionalStop(bool state) => Call("Th_sendSetOptionalStop", state);
        public int Th_sendProgramStep() => Call("Th_sendProgramStep");
        public int Th_sendMdiCmd(string mdi) => Call("Th_sendMdiCmd", mdi);
        public int Th_sendLoadToolTable(string file) => Call("Th_sendLoadToolTable", file);
        public int Th_sendToolSetOffset(int tool, double length, double diameter) => Call("Th_sendToolSetOffset", tool, length, diameter);
        public int Th_sendAxisSetBacklash(int axis, double backlash) => Call("Th_sendAxisSetBacklash", axis, backlash);
        public int Th_sendAxisSetBacklashCycles(int axis, int backlash_cycles) => Call("Th_sendAxisSetBacklashCycles", axis, backlash_cycles);
        public int Th_sendAxisEnable(int axis, int val) => Call("Th_sendAxisEnable", axis, val);
        public int Th_sendAxisLoadComp(int axis, string file, int type) => Call("Th_sendAxisLoadComp", axis, file, type);
        public int Th_sendSetTeleopEnable(int enable) => Call("Th_sendSetTeleopEnable", enable);
        public int Th_sendClearProbeTrippedFlag() => Call("Th_sendClearProbeTrippedFlag");
        public int Th_sendProbe(double x, double y, double z) => Call("Th_sendProbe", x, y, z);
        public int Th_iniLoad(string filename) => Call("Th_iniLoad", filename);
        public int Th_checkStatus() => Call("Th_checkStatus");
        public int Th_sendAxisMinPositionLimit(int axis, double limit) => Call("Th_sendAxisMinPositionLimit", axis, limit);
        public int Th_sendAxisMaxPositionLimit(int axis, double limit) => Call("Th_sendAxisMaxPositionLimit", axis, limit);
        public int Th_sendAxisFerror(int axis, double ferror) => Call("Th_sendAxisFerror", axis, ferror);
        public int Th_sendAxisMinFerror(int axis, double ferror) => Call("Th_sendAxisMinFerror", axis, ferror);
        public int Th_sendAxisG00Velocity(int axis, double velocity) => Call("Th_sendAxisG00Velocity", axis, velocity);
        public int Th_sendAxisG00Acceleration(int axis, double acc) => Call("Th_sendAxisG00Acceleration", axis, acc);
        public int Th_sendAxisG00JerkUp(int axis, double jerk) => Call("Th_sendAxisG00JerkUp", axis, jerk);
        public int Th_sendAxisG00JerkDown(int axis, double jerk) => Call("Th_sendAxisG00JerkDown", axis, jerk);
        public int Th_sendAxisHomingParams(int axis, double home, double offset, double home_final_vel, double search_vel, double latch_vel, int use_index, int ignore_limits, int home_signal, int is_shared, int home_absolute_encoder, int home_sequence, int volatile_home, int locking_indexer, int high_level_trigger) => Call("Th_sendAxisHomingParams", axis, home, offset, home_final_vel, search_vel, latch_vel, use_index, ignore_limits, home_signal, is_shared, home_absolute_encoder, home_sequence, volatile_home, locking_indexer, high_level_trigger);
        public int Th_sendAxisLimitTrigger(int axis, int high_level_trigger) => Call("Th_sendAxisLimitTrigger", axis, high_level_trigger);
        public int Th_sendAxisMaxVelocity(int axis, double vel) => Call("Th_sendAxisMaxVelocity", axis, vel);
        public int Th_sendAxisDefaultVelocity(int axis, double vel) => Call("Th_sendAxisDefaultVelocity", axis, vel);
        public int Th_sendAxisMaxAcc(int axis, double acc) => Call("Th_sendAxisMaxAcc", axis, acc);
        public int Th_sendAxisDefaultAcc(int axis, double acc) => Call("Th_sendAxisDefaultAcc", axis, acc);
        public int Th_sendAxisSoftlimitEnable(int axis, int enable) => Call("Th_sendAxisSoftlimitEnable", axis, enable);
        public int Th_sendAxisDefaultDec(int axis, double dec) => Call("Th_sendAxisDefaultDec", axis, dec);
        public int Th_sendAxisEnableVelS(int axis, int val) => Call("Th_sendAxisEnableVelS", axis, val);
        public int Th_sendAxisMaxAccTime(int axis, double acc_time) => Call("Th_sendAxisMaxAccTime", axis, acc_time);
        public int Th_sendAxisMaxJerk1(int axis, double jerk) => Call("Th_sendAxisMaxJerk1", axis, jerk);
        public int Th_sendAxisMaxJerk2(int axis, double jerk) => Call("Th_sendAxisMaxJerk2", axis, jerk);
        public int Th_sendAxisMaxJerk3(int axis, double jerk) => Call("Th_sendAxisMaxJerk3", axis, jerk);
        public int Th_sendAxisMaxJerk4(int axis, double jerk) => Call("Th_sendAxisMaxJerk4", axis, jerk);
        public int Th_sendAxisPauseAcc(int axis, double acc) => Call("Th_sendAxisPauseAcc", axis, acc);
        public int Th_sendAxisPauseJerk(int axis, double jerk) => Call("Th_sendAxisPauseJerk", axis, jerk);
        public int Th_sendAxisJogVelocity(int axis, double vel) => Call("Th_sendAxisJogVelocity", axis, vel);
        public int Th_sendAxisJogDef(int axis, double direction) => Call("Th_sendAxisJogDef", axis, direction);
        public int Th_sendTrajAngleTolerance(double angle_tolerance) => Call("Th_sendTrajAngleTolerance", angle_tolerance);
        public int Th_sendTrajEnableVelS(double enable) => Call("Th_sendTrajEnableVelS", enable);
        public int Th_sendLookBack(int mode, double lookback_vel) => Call("Th_sendLookBack", mode, lookback_vel);
        public int Th_sendOpenBreakMode() => Call("Th_sendOpenBreakMode");
        public int Th_sendCloseBreakMode() => Call("Th_sendCloseBreakMode");
        public int Th_sendResumeBreakMode(double vel) => Call("Th_sendResumeBreakMode", vel);
        public int Th_sendTrajSmallCircleLimitEnable(int enable) => Call("Th_sendTrajSmallCircleLimitEnable", enable);
        public int Th_sendTrajSmallArcLimitEnable(int enable) => Call("Th_sendTrajSmallArcLimitEnable", enable);
        public int Th_sendTrajRadiusRange1(double radius) => Call("Th_sendTrajRadiusRange1", radius);
        public int Th_sendTrajRadiusRange2(double radius) => Call("Th_sendTrajRadiusRange2", radius);
        public int Th_sendTrajRadiusRange3(double radius) => Call("Th_sendTrajRadiusRange3", radius);
        public int Th_sendTrajRadiusRange4(double radius) => Call("Th_sendTrajRadiusRange4", radius);
        public int Th_sendTrajArcRange1(double radius) => Call("Th_sendTrajArcRange1", radius);
        public int Th_sendTrajArcRange2(double radius) => Call("Th_sendTrajArcRange2", radius);
        public int Th_sendTrajArcRange3(double radius) => Call("Th_sendTrajArcRange3", radius);
        public int Th_sendTrajArcRange4(double radius) => Call("Th_sendTrajArcRange4", radius);
        public int Th_sendTrajSmallCircleVelocityLimit1(double vel) => Call("Th_sendTrajSmallCircleVelocityLimit1", vel);
        public int Th_sendTrajSmallCircleVelocityLimit2(double vel) => Call("Th_sendTrajSmallCircleVelocityLimit2", vel);
        public int Th_sendTrajSmallCircleVelocityLimit3(double vel) => Call("Th_sendTrajSmallCircleVelocityLimit3", vel);
        public int Th_sendTrajSmallCircleVelocityLimit4(double vel) => Call("Th_sendTrajSmallCircleVelocityLimit4", vel);
        public int Th_sendTrajSmallCircleAccLimit1(double acc) => Call("Th_sendTrajSmallCircleAccLimit1", acc);
        public int Th_sendTrajSmallCircleAccLimit2(double acc) => Call("Th_sendTrajSmallCircleAccLimit2", acc);
        public int Th_sendTrajSmallCircleAccLimit3(double acc) => Call("Th_sendTrajSmallCircleAccLimit3", acc);
        public int Th_sendTrajSmallCircleAccLimit4(double acc) => Call("Th_sendTrajSmallCircleAccLimit4", acc);
        public int Th_sendTrajSmallCircleJerkLimit1(double jerk) => Call("Th_sendTrajSmallCircleJerkLimit1", jerk);
        public int Th_sendTrajSmallCircleJerkLimit2(double jerk) => Call("Th_sendTrajSmallCircleJerkLimit2", jerk);
        public int Th_sendTrajSmallCircleJerkLimit3(double jerk) => Call("Th_sendTrajSmallCircleJerkLimit3", jerk);
        public int Th_sendTrajSmallCircleJerkLimit4(double jerk) => Call("Th_sendTrajSmallCircleJerkLimit4", jerk);
        public int Th_sendTrajSmallArcVelocityLimit1(double vel) => Call("Th_sendTrajSmallArcVelocityLimit1", vel);
        public int Th_sendTrajSmallArcVelocityLimit2(double vel) => Call("Th_sendTrajSmallArcVelocityLimit2", vel);
        public int Th_sendTrajSmallArcVelocityLimit3(double vel) => Call("Th_sendTrajSmallArcVelocityLimit3", vel);
        public int Th_sendTrajSmallArcVelocityLimit4(double vel) => Call("Th_sendTrajSmallArcVelocityLimit4", vel);
        public int Th_sendTrajSmallArcAccLimit1(double acc) => Call("Th_sendTrajSmallArcAccLimit1", acc);
        public int Th_sendTrajSmallArcAccLimit2(double acc) => Call("Th_sendTrajSmallArcAccLimit2", acc);
        public int Th_sendTrajSmallArcAccLimit3(double acc) => Call("Th_sendTrajSmallArcAccLimit3", acc);
        public int Th_sendTrajSmallArcAccLimit4(double acc) => Call("Th_sendTrajSmallArcAccLimit4", acc);
        public int Th_sendTrajSmallArcJerkLimit1(double jerk) => Call("Th_sendTrajSmallArcJerkLimit1", jerk);
        public int Th_sendTrajSmallArcJerkLimit2(double jerk) => Call("Th_sendTrajSmallArcJerkLimit2", jerk);
        public int Th_sendTrajSmallArcJerkLimit3(double jerk) => Call("Th_sendTrajSmallArcJerkLimit3", jerk);
        public int Th_sendTrajSmallArcJerkLimit4(double jerk) => Call("Th_sendTrajSmallArcJerkLimit4", jerk);
        public int Th_sendTrajBlendVelocityLimit(double velocity) => Call("Th_sendTrajBlendVelocityLimit", velocity);
        public int Th_sendRegressionDistance(double distance) => Call("Th_sendRegressionDistance", distance);
        public int Th_sendRegression(int enable) => Call("Th_sendRegression", enable);
        public int Th_sendLookbackDistance(double distance) => Call("Th_sendLookbackDistance", distance);
        public int Th_sendFixedDistanceLookback(int enable) => Call("Th_sendFixedDistanceLookback", enable);
        public int Th_sendTrajPipeModule(int moduleType) => Call("Th_sendTrajPipeModule", moduleType);
        public int Th_sendTrajPipeCircleRadius(double radius) => Call("Th_sendTrajPipeCircleRadius", radius);
        public int Th_sendTrajPipeSquareLength(double length) => Call("Th_sendTrajPipeSquareLength", length);
        public int Th_sendTrajPipeSquareWidth(double width) => Call("Th_sendTrajPipeSquareWidth", width);
        public int Th_sendTrajPipeSquareRadius(double radius) => Call("Th_sendTrajPipeSquareRadius", radius);
        public int Th_sendTrajPipeBlendVel(bool enable) => Call("Th_sendTrajPipeBlendVel", enable);
        public int Th_sendTrajPipeRunwayLength(double length) => Call("Th_sendTrajPipeRunwayLength", length);
        public int Th_sendTrajPipeRunwayWidth(double width) => Call("Th_sendTrajPipeRunwayWidth", width);
        public int Th_sendTrajPipeRunwayRadius(double radius) => Call("Th_sendTrajPipeRunwayRadius", radius);
        public int Th_sendTrajPipeEllipseMajoraxis(double majoraxis) => Call("Th_sendTrajPipeEllipseMajoraxis", majoraxis);
        public int Th_sendTrajPipeEllipseMinoraxis(double minoraxis) => Call("Th_sendTrajPipeEllipseMinoraxis", minoraxis);
        public int Th_sendTrajFiltertime(double filtertime) => Call("Th_sendTrajFiltertime", filtertime);
        public int Th_sendSetTrajRotation(double rotation_xy) => Call("Th_sendSetTrajRotation", rotation_xy);
        public int Th_sendCircleCheck(int enable) => Call("Th_sendCircleCheck", enable);
        public int Th_sendTrajJogLimitEnable(int enable) => Call("Th_sendTrajJogLimitEnable", enable);
        public int Th_sendTrajCornerVelCoefficient(double coefficient) => Call("Th_sendTrajCornerVelCoefficient", coefficient);
        public int Th_WriteSDOData(int slaveNum, int index, int subIndex, int value, int type) => Call("Th_WriteSDOData", slaveNum, index, subIndex, value, type);
        public int Th_WriteSDODataWithoutSubindex(int slaveNum, int index, int value, int type) => Call("Th_WriteSDODataWithoutSubindex", slaveNum, index, value, type);
        public int Th_ReadSDOData(int slaveNum, int index, int subIndex, int type) => Call("Th_ReadSDOData", slaveNum, index, subIndex, type);
        public int Th_sendTrajCircleVelCoefficient(double coefficient) => Call("Th_sendTrajCircleVelCoefficient", coefficient);
        public int Th_sendTrajContourErrorValue(double contour_err) => Call("Th_sendTrajContourErrorValue", contour_err);
        public int Th_sendTrajNurbsCurveEnable(int enable) => Call("Th_sendTrajNurbsCurveEnable", enable);
        public int Th_sendemcTaskSetDriveEnable(int enable) => Call("Th_sendemcTaskSetDriveEnable", enable);
        public int Th_sendemcTaskSetDriveReset() => Call("Th_sendemcTaskSetDriveReset");
        public int Th_sendAxisGantryParams(int axis, int enable_gantry, int direction_gantry, double ferror_gantry) => Call("Th_sendAxisGantryParams", axis, enable_gantry, direction_gantry, ferror_gantry);
        public int Th_sendAxisSecondMinPositionLimit(int axis, double limit) => Call("Th_sendAxisSecondMinPositionLimit", axis, limit);
        public int Th_sendAxisSecondMaxPositionLimit(int axis, double limit) => Call("Th_sendAxisSecondMaxPositionLimit", axis, limit);
        public int Th_sendTrajRtcpMode(int mode) => Call("Th_sendTrajRtcpMode", mode);
        public int Th_sendTrajSimulationEnable(int enable) => Call("Th_sendTrajSimulationEnable", enable);
        public int Th_sendTrajCornerCurveEnable(int enable) => Call("Th_sendTrajCornerCurveEnable", enable);
        public int Th_sendAxisFeedfrontParam(int axis, double kpp) => Call("Th_sendAxisFeedfrontParam", axis, kpp);
        public int Th_sendTrajFiltertype(int filtertype) => Call("Th_sendTrajFiltertype", filtertype);
        public int Th_sendLookForward(double lookforward_vel) => Call("Th_sendLookForward", lookforward_vel);
        public int Th_sendLookForwardDistance(double distance) => Call("Th_sendLookForwardDistance", distance);
        public int Th_sendLookForwardDistanceEnable(int enable) => Call("Th_sendLookForwardDistanceEnable", enable);
        public int Th_sendProcessFeed(double process_feed) => Call("Th_sendProcessFeed", process_feed);
        public int Th_sendTrajCircleVelLimit1(double coefficient) => Call("Th_sendTrajCircleVelLimit1", coefficient);
        public int Th_sendTrajCircleVelLimit2(double coefficient) => Call("Th_sendTrajCircleVelLimit2", coefficient);
        public int Th_sendTrajCircleVelLimit3(double coefficient) => Call("Th_sendTrajCircleVelLimit3", coefficient);
        public int Th_sendTrajCircleVelLimit4(double coefficient) => Call("Th_sendTrajCircleVelLimit4", coefficient);
        public int Th_send5AxisBA_dx(double BA_dx) => Call("Th_send5AxisBA_dx", BA_dx);
        public int Th_send5AxisBA_dy(double BA_dy) => Call("Th_send5AxisBA_dy", BA_dy);
        public int Th_send5AxisBA_dz(double BA_dz) => Call("Th_send5AxisBA_dz", BA_dz);
        public int Th_sendTrajReadaheadNumber(int readahead_num) => Call("Th_sendTrajReadaheadNumber", readahead_num);
        public int Th_send5AxisBTOA_dx(double BTOA_dx) => Call("Th_send5AxisBTOA_dx", BTOA_dx);
        public int Th_send5AxisBTOA_dy(double BTOA_dy) => Call("Th_send5AxisBTOA_dy", BTOA_dy);
        public int Th_send5AxisBTOA_dz(double BTOA_dz) => Call("Th_send5AxisBTOA_dz", BTOA_dz);
        public int Th_sendJogAbs(int axis, double speed, double pos) => Call("Th_sendJogAbs", axis, speed, pos);
        public int Th_sendTrajAccuracy(double accuracy) => Call("Th_sendTrajAccuracy", accuracy);
        public int Th_sendTrajOverrideFilter(int time) => Call("Th_sendTrajOverrideFilter", time);
        public int Th_sendAxisDelayCal(int axis) => Call("Th_sendAxisDelayCal", axis);
        public int Th_sendHomePos(int axis, double pos) => Call("Th_sendHomePos", axis, pos);
        public int Th_WriteSDODataDouble(int slaveNum, int index, int subIndex, double value, int type) => Call("Th_WriteSDODataDouble", slaveNum, index, subIndex, value, type);
        public int Th_WriteSDODataDoubleWithoutSubindex(int slaveNum, int index, double value, int type) => Call("Th_WriteSDODataDoubleWithoutSubindex", slaveNum, index, value, type);
        public double Th_ReadSDODataDouble(int slaveNum, int index, int subIndex, int type) => Call("Th_ReadSDODataDouble", slaveNum, index, subIndex, type);
        public int Th_sendHomeBackoffDistance(int axis, double distance) => Call("Th_sendHomeBackoffDistance", axis, distance);
    }
}
