/*
 * Declares every synchronous call that EngineService exposes over Thrift. EngineService.Processor
 * keeps an implementation in its iface_ field, and for each incoming message it decodes the
 * arguments, calls the matching method here and sends back the return value. Every method returns
 * a value. Most return an int code, while Th_updateStatus returns a Th_EMC_STAT, Th_updateError a
 * Th_errorMessage, Th_getEngineVersion a string, and the two unit conversions and
 * Th_ReadSDODataDouble a double. Nothing in this contract fixes an order of calls, so any
 * sequencing rule must be enforced by the implementation.
 */
using System;
using System.Linq;
using System.Text;

using System.Security.Cryptography;

using System.Net.Sockets;



using Thrift.Transport;
using Thrift.Protocol;
using Thrift.Collections;
using Thrift.Server;
using Thrift;

public partial class EngineService
{
    /// <summary>
    /// Implementations must cope with any argument value, because the processor handlers forward
    /// decoded values without range or null checks. Any exception an implementation throws, other
    /// than a TTransportException, is logged by the handler and replaced with a generic
    /// InternalError reply, so the caller never sees the original exception text.
    /// </summary>
    public interface ISync
    {

        /// <summary>
        /// Takes no arguments and reports its outcome only as a plain int.
        /// </summary>
        int Th_init();

        /// <summary>
        /// Returns a whole Th_EMC_STAT object rather than an int code, so a caller gets all of its
        /// fields in a single round trip.
        /// </summary>
        Th_EMC_STAT Th_updateStatus();

        /// <summary>
        /// The handler places the returned Th_errorMessage object directly into the reply, so
        /// whatever fields the implementation fills in are exactly what the client receives.
        /// </summary>
        Th_errorMessage Th_updateError();

        /// <summary>
        /// Input and output are both double, and the processor relays them unchanged, so any
        /// numeric conversion happens only inside the implementation.
        /// </summary>
        double Th_convertLinearUnits(double u);

        double Th_convertAngularUnits(double u);

        //---------------------------------------------------
        // 运动状态
        int Th_sendDebug(int level);

        int Th_sendEstop();

        int Th_sendEstopReset();

        int Th_sendDriveEnable();

        int Th_sendDriveDisable();

        int Th_sendDriveReset();


        int Th_sendManual();

        int Th_sendAuto();

        int Th_sendMdi();

        /// <summary>
        /// The axis is a bare int here and in every other per-axis method. Nothing in this contract
        /// bounds it, so an out-of-range axis has to be rejected by the implementation.
        /// </summary>
        int Th_sendOverrideLimits(int axis);

        int Th_sendJogStop(int axis);

        int Th_sendJogCont(int axis, double speed);

        /// <summary>
        /// Speed and incr are both double and are passed by position. Swapping them at a call site
        /// still compiles and transmits, but with the two values exchanged.
        /// </summary>
        int Th_sendJogIncr(int axis, double speed, double incr);

        int Th_sendMistOn();

        int Th_sendMistOff();

        int Th_sendFloodOn();

        int Th_sendFloodOff();

        int Th_sendLubeOn();

        int Th_sendLubeOff();

        int Th_sendSpindleForward();

        int Th_sendSpindleReverse();

        int Th_sendSpindleOff();

        int Th_sendSpindleIncrease();

        int Th_sendSpindleDecrease();

        int Th_sendSpindleConstant();

        int Th_sendBrakeEngage();

        int Th_sendBrakeRelease();

        int Th_sendAbort();

        int Th_sendHome(int axis);

        int Th_sendHomeFlag(int axis);

        int Th_sendUnHome(int axis);

        int Th_sendFeedOverride(double feedoverride);

        int Th_sendRapidOverride(double rapidoverride);

        int Th_sendJogAcceleration(int axis, double acc);

        int Th_sendSpindleOverride(double spindleoverride);
        //---------------------------------------------------
        
        int Th_sendTaskPlanInit();

        int Th_sendProgramOpen(string program);

        int Th_sendProgramRun(int line);

        int Th_sendProgramPause();

        int Th_sendProgramResume();

        /// <summary>
        /// Takes a bool, whereas most switches in this interface, such as Th_sendCircleCheck or
        /// Th_sendTrajSimulationEnable, take an int enable.
        /// </summary>
        int Th_sendSetOptionalStop(bool state);

        int Th_sendProgramStep();
        int Th_sendMdiCmd(string mdi);

        int Th_sendLoadToolTable(string file);

        /// <summary>
        /// The tool number is an int, and length and diameter follow as doubles in that order. The
        /// processor forwards args.Tool, args.Length and args.Diameter in that same order.
        /// </summary>
        int Th_sendToolSetOffset(int tool, double length, double diameter);

        int Th_sendAxisSetBacklash(int axis, double backlash);

        int Th_sendAxisSetBacklashCycles(int axis, int backlash_cycles);

        int Th_sendAxisEnable(int axis, int val);

        int Th_sendAxisLoadComp(int axis, string file, int type);
        //---------------------------------------------------
        //手轮
       
        int Th_sendSetTeleopEnable(int enable);
        //---------------------------------------------------
        // 测头
        int Th_sendClearProbeTrippedFlag();

        int Th_sendProbe(double x, double y, double z);
        //---------------------------------------------------
        // 初始化
        int Th_iniLoad(string filename);

        /// <summary>
        /// Takes no arguments and returns only an int, unlike Th_updateStatus, which returns a full
        /// Th_EMC_STAT object.
        /// </summary>
        int Th_checkStatus();


        //---------------------------------------------------
        //限位配置
        int Th_sendAxisMinPositionLimit(int axis, double limit);

        int Th_sendAxisMaxPositionLimit(int axis, double limit);

        int Th_sendAxisFerror(int axis, double ferror);

        int Th_sendAxisMinFerror(int axis, double ferror);

        int Th_sendAxisG00Velocity(int axis, double velocity);

        int Th_sendAxisG00Acceleration(int axis, double acc);

        int Th_sendAxisG00JerkUp(int axis, double jerk);

        int Th_sendAxisG00JerkDown(int axis, double jerk);

        /// <summary>
        /// Takes fifteen positional parameters: the axis, then five doubles, then nine ints.
        /// Because the nine ints share one type, a misordered argument compiles and is sent without
        /// any error being raised.
        /// </summary>
        int Th_sendAxisHomingParams(int axis, double home, double offset, double home_final_vel, double search_vel,
        double latch_vel, int use_index, int ignore_limits, int home_signal,
        int is_shared, int home_absolute_encoder, int home_sequence,
        int volatile_home, int locking_indexer, int high_level_trigger);

        int Th_sendAxisLimitTrigger(int axis, int high_level_trigger);

        int Th_sendAxisMaxVelocity(int axis, double vel);

        int Th_sendAxisDefaultVelocity(int axis, double vel);

        int Th_sendAxisMaxAcc(int axis, double acc);

        int Th_sendAxisDefaultAcc(int axis, double acc);

        int Th_sendAxisSoftlimitEnable(int axis, int enable);

        int Th_sendAxisDefaultDec(int axis, double dec);

        int Th_sendAxisEnableVelS(int axis, int val);

        int Th_sendAxisMaxAccTime(int axis, double acc_time);

        int Th_sendAxisMaxJerk1(int axis, double jerk);

        int Th_sendAxisMaxJerk2(int axis, double jerk);

        int Th_sendAxisMaxJerk3(int axis, double jerk);

        int Th_sendAxisMaxJerk4(int axis, double jerk);

        int Th_sendAxisPauseAcc(int axis, double acc);

        int Th_sendAxisPauseJerk(int axis, double jerk);

        int Th_sendAxisJogVelocity(int axis, double vel);

        int Th_sendAxisJogDef(int axis, double direction);

        int Th_sendTrajAngleTolerance(double angle_tolerance);

        /// <summary>
        /// Unlike the other enable switches, this one is declared as a double, so a client must
        /// send a floating value such as 1.0 rather than an int.
        /// </summary>
        int Th_sendTrajEnableVelS(double enable);

        int Th_sendLookBack(int mode, double lookback_vel);

        int Th_sendOpenBreakMode();

        int Th_sendCloseBreakMode();

        int Th_sendResumeBreakMode(double vel);
        //////////////////////////////////弧线拐角提速//////////////////////////////
        int Th_sendTrajSmallCircleLimitEnable(int enable);
        int Th_sendTrajSmallArcLimitEnable(int enable);
        /// <summary>
        /// The radius ranges, arc ranges and the velocity, acceleration and jerk limits that follow
        /// each use one numbered method per level, and each takes a single value. Setting all four
        /// levels of one quantity therefore takes four separate calls.
        /// </summary>
        int Th_sendTrajRadiusRange1(double radius);
        int Th_sendTrajRadiusRange2(double radius);
        int Th_sendTrajRadiusRange3(double radius);
        int Th_sendTrajRadiusRange4(double radius);
        int Th_sendTrajArcRange1(double radius);
        int Th_sendTrajArcRange2(double radius);
        int Th_sendTrajArcRange3(double radius);
        int Th_sendTrajArcRange4(double radius);
        int Th_sendTrajSmallCircleVelocityLimit1(double vel);
        int Th_sendTrajSmallCircleVelocityLimit2(double vel);
        int Th_sendTrajSmallCircleVelocityLimit3(double vel);
        int Th_sendTrajSmallCircleVelocityLimit4(double vel);
        int Th_sendTrajSmallCircleAccLimit1(double acc);
        int Th_sendTrajSmallCircleAccLimit2(double acc);
        int Th_sendTrajSmallCircleAccLimit3(double acc);
        int Th_sendTrajSmallCircleAccLimit4(double acc);
        int Th_sendTrajSmallCircleJerkLimit1(double jerk);
        int Th_sendTrajSmallCircleJerkLimit2(double jerk);
        int Th_sendTrajSmallCircleJerkLimit3(double jerk);
        int Th_sendTrajSmallCircleJerkLimit4(double jerk);
        int Th_sendTrajSmallArcVelocityLimit1(double vel);
        int Th_sendTrajSmallArcVelocityLimit2(double vel);
        int Th_sendTrajSmallArcVelocityLimit3(double vel);
        int Th_sendTrajSmallArcVelocityLimit4(double vel);
        int Th_sendTrajSmallArcAccLimit1(double acc);
        int Th_sendTrajSmallArcAccLimit2(double acc);
        int Th_sendTrajSmallArcAccLimit3(double acc);
        int Th_sendTrajSmallArcAccLimit4(double acc);
        int Th_sendTrajSmallArcJerkLimit1(double jerk);
        int Th_sendTrajSmallArcJerkLimit2(double jerk);
        int Th_sendTrajSmallArcJerkLimit3(double jerk);
        int Th_sendTrajSmallArcJerkLimit4(double jerk);
        ////转接参数///
        int Th_sendTrajBlendVelocityLimit(double velocity);
        ///轮廓误差规划参数///
        //// 回拉距离
        int Th_sendRegressionDistance(double distance);
        //// 轮廓误差规划
        int Th_sendRegression(int enable);
        //// 前瞻距离
        int Th_sendLookbackDistance(double distance);
        // 定前瞻距离使能
        int Th_sendFixedDistanceLookback(int enable);
        /////轨迹算法参数
        //// 管道算法类型
        int Th_sendTrajPipeModule(int moduleType);
        //// 管道轨迹圆形半径
        int Th_sendTrajPipeCircleRadius(double radius);
        //// 管道轨迹方形轨迹长度
        int Th_sendTrajPipeSquareLength(double length);
        //// 管道轨迹方形轨迹宽度
        int Th_sendTrajPipeSquareWidth(double width);
        //// 管道轨迹方形轨迹拐角半径
        int Th_sendTrajPipeSquareRadius(double radius);
        /////圆弧速度
        int Th_sendTrajPipeBlendVel(bool enable);
        //// 管道轨迹跑道型长度
        int Th_sendTrajPipeRunwayLength(double length);
        //// 管道轨迹跑道型宽度
        int Th_sendTrajPipeRunwayWidth(double width);
        //// 管道轨迹跑道型半径
        int Th_sendTrajPipeRunwayRadius(double radius);
        //// 管道轨迹椭圆型，椭圆在XY平面
        int Th_sendTrajPipeEllipseMajoraxis(double majoraxis);
        //// 管道轨迹椭圆型，短轴
        int Th_sendTrajPipeEllipseMinoraxis(double minoraxis);
        //// 轨迹速度平滑
        int Th_sendTrajFiltertime(double filtertime);
        int Th_sendSetTrajRotation(double rotation_xy);
        /////圆弧误差检测使能////
        int Th_sendCircleCheck(int enable);
        //// JOG关节限位使能
        int Th_sendTrajJogLimitEnable(int enable);
        //// 轮廓误差角度系数
        int Th_sendTrajCornerVelCoefficient(double coefficient);
        //EtherCat 写SDO 数据发送
        int Th_WriteSDOData(int slaveNum, int index, int subIndex, int value, int type);
        //EtherCat 写SDO 数据发送 无subindex
        int Th_WriteSDODataWithoutSubindex(int slaveNum, int index, int value, int type);
        //EtherCat 读SDO 数据发送
        int Th_ReadSDOData(int slaveNum, int index, int subIndex, int type);
        //// 圆弧轮廓误差点限制小数
        int Th_sendTrajCircleVelCoefficient(double coefficient);
        //// 轮廓误差点限制小数
        int Th_sendTrajContourErrorValue(double contour_err);
        //// NURBS
        int Th_sendTrajNurbsCurveEnable(int enable);
        //// 机械手在使能上电时进行使能
        int Th_sendemcTaskSetDriveEnable(int enable);
        //// 机械手在使能上电时进行使能状态复位上电
        int Th_sendemcTaskSetDriveReset();
        //// 数控主附库龙门轴参数
        int Th_sendAxisGantryParams(int axis, int enable_gantry, int direction_gantry, double ferror_gantry);
        /////第二组软限位 2024-01-25
        int Th_sendAxisSecondMinPositionLimit(int axis, double limit);
        /////第二组软限位 2024-01-25
        int Th_sendAxisSecondMaxPositionLimit(int axis, double limit);
        ///////工具点控制模式
        int Th_sendTrajRtcpMode(int mode);
        ///////空动作模式
        int Th_sendTrajSimulationEnable(int enable);
        ///////拐角提速开关
        int Th_sendTrajCornerCurveEnable(int enable);
        
        /// <summary>
        /// Pairs an int axis with one double, kpp, which the processor forwards as args.Kpp with no
        /// transformation.
        /// </summary>
        int Th_sendAxisFeedfrontParam(int axis, double kpp);
        int Th_sendTrajFiltertype(int filtertype);
        ///前瞻速度设置
        int Th_sendLookForward(double lookforward_vel);
        /////定前瞻距离
        int Th_sendLookForwardDistance(double distance);
        /////定前瞻距离使能
        int Th_sendLookForwardDistanceEnable(int enable);
        ////与轮廓误差规划配合///
        //// 优化过程中进给速度
        int Th_sendProcessFeed(double process_feed);
        //// 圆弧拐角轮廓误差点
        int Th_sendTrajCircleVelLimit1(double coefficient);
        //// 圆弧拐角轮廓误差点
        int Th_sendTrajCircleVelLimit2(double coefficient);
        //// 圆弧拐角轮廓误差点
        int Th_sendTrajCircleVelLimit3(double coefficient);
        //// 圆弧拐角轮廓误差点
        int Th_sendTrajCircleVelLimit4(double coefficient);
        //// 五轴补偿定义
        //// A,C旋转轴旋转中心在C轴上的矢量位置;
        int Th_send5AxisBA_dx(double BA_dx);
        //// A,C旋转轴旋转中心在C轴上的矢量位置;
        int Th_send5AxisBA_dy(double BA_dy);
        //// A,C旋转轴旋转中心在C轴上的矢量位置;
        int Th_send5AxisBA_dz(double BA_dz);
        //// 笛卡尔前瞻段数
        int Th_sendTrajReadaheadNumber(int readahead_num);
        //// 新版五轴补偿命令，bA与bTOA组合使用
        //// B轴与A轴中心矢量偏移
        int Th_send5AxisBTOA_dx(double BTOA_dx);
        //// B轴与A轴中心矢量偏移
        int Th_send5AxisBTOA_dy(double BTOA_dy);
        //// B轴与A轴中心矢量偏移
        int Th_send5AxisBTOA_dz(double BTOA_dz);
        //// 引擎版本
        string Th_getEngineVersion();
        //新增指令
        int Th_sendJogAbs(int axis, double speed, double pos);
        int Th_sendTrajAccuracy(double accuracy);
        /// <summary>
        /// Takes an int named time, while Th_sendTrajFiltertime takes a double. A client wiring up
        /// both must not swap the numeric types.
        /// </summary>
        int Th_sendTrajOverrideFilter(int time);
        //轴延时补偿
        int Th_sendAxisDelayCal(int axis);
        //// 原点位置
        int Th_sendHomePos(int axis, double pos);
        //EtherCat 写SDO 数据发送
        int Th_WriteSDODataDouble(int slaveNum, int index, int subIndex, double value, int type);
        //EtherCat 写SDO 数据发送 无subindex
        int Th_WriteSDODataDoubleWithoutSubindex(int slaveNum, int index, double value, int type);
        //EtherCat 读SDO 数据发送
        double Th_ReadSDODataDouble(int slaveNum, int index, int subIndex, int type);
        //原点回退时回退距离
        int Th_sendHomeBackoffDistance(int axis, double distance);






    }


}
