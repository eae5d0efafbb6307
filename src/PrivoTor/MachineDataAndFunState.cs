/*
 * Holds the machine's shared runtime state for the rest of the program through one static
 * instance, Inst. Most properties are live getters that index
 * ComTaskManager.PLC62541ConnectionClient's statusDoubleArr or statusBoolArr on every read, while
 * plain public fields only hold whatever callers assign. Axis positions, lags, homing and power
 * flags sit in the AxisInfo struct, reached through _axisInfoSt or axisInfoSt, and mix stored
 * fields with the same live array reads. Reading nCNCModeCMD first calls the CNC client's
 * UpdateCncStatusInfo, then lets the breakpoint, look-back and forward flags override the stored
 * mode. DrawLineSt bundles one drawn point with its line index, mode and state.
 */
using System;
using EMLoggerOp;

namespace PrivoTor
{
    /// <summary>
    /// Nothing computed here is cached: every PLC-backed getter re-reads its slot, so two reads of
    /// the same property inside one method can differ if the arrays change between them. Stored
    /// fields keep their values until a caller assigns them, and this class resets none of its
    /// public fields.
    /// </summary>
    public class MachineDataAndFunState
    {

        public bool bVirtualRun = false;

        public string string9008KernelError = "";

        /// <summary>
        /// Public backing field for axisInfoSt. Because AxisInfo is a struct, only this field lets
        /// a caller change one member in place, for example Inst._axisInfoSt.dMcsXPOS = 5. The same
        /// assignment made through axisInfoSt does not compile, because the property returns a
        /// copy.
        /// </summary>
        public AxisInfo _axisInfoSt;

        /// <summary>
        /// Single instance, created when the type is first used. The class still has its implicit
        /// public constructor, so an instance created separately would hold its own stored fields
        /// while reading the same PLC arrays through its getters.
        /// </summary>
        public static MachineDataAndFunState Inst = new MachineDataAndFunState();

        //Z轴点动向负方向软件限位，仅在移动停止时返回true
        public bool bZUpNegSoftWarning = false;

        /// <summary>
        /// This class only stores the plain flags from here down to the light-curtain alarms; none
        /// of them is derived from the PLC arrays here.
        /// </summary>
        public bool bGantryAxisIsNotSynchronized = false;

        public bool bYAxisHasErrorWhenStationary = false;

        public bool bY1AxisHasErrorWhenStationary = false;

        public bool bLightCurtainAlarm1 = false;

        public bool bLightCurtainAlarm2 = false;

        /// <summary>
        /// Has no initializer, so it starts false like the flags above it until a caller sets it.
        /// </summary>
        public bool bBackToStopPosType;

        //记录断点继续时er命令执行 是否来自下料点继续,true是,,用来区分文件预处理标定完成后是否调用ReturnStateToReady函数
        public bool bFromCurJumCut = false;

        //是否来自手动模式，决定了手动点动是否单步还是连动
        private bool _hmiInchMode;


        //人工找边后记录的p点坐标数组，全局最多两个坐标，每次重启开机下标从0开始使用，当前使用两点，第一个点用来找边点1，找剩余的点打标
        public double dManualEdgeP1XPos = 0;
        public double dMannulEdgeP1YPos = 0;
        public double dManualEdgeP2XPos = 0;
        public double dMannulEdgeP2YPos = 0;


        //开机后打开进度页面后将计划工作状态改为false,打开进度页面会刷新计划时间，用于计划版本开机修改时间无法知道是开机修改还是选择工单后修改的
        public bool bOpenPlanWork = false;

        //控制进度条只加一次数
        public double dRecodeWorkFlag;

        //记录当前执行时间
        public int nCurRunTime = 0;

        //记录当前执行到NC的第几行
        public int nCurCutNIndex = 0;

        //记录当前执行到NC的第几行,记录的是计算出来实际行数,没有排除M指令
        public int nCurLineCount;

        //记录C++上报的工艺运行长度,以判断工艺执行的那条导引线没有执行完,导引线19的起点和点20的起点在物理上是重合的,但是点20还有对应的导入线,需要用这个长度参数来判断下一条需要执行的导引线号
        public double dProcessLength;


        //是否是回归启动标志位_bRegressionResumeFlag
        public int nRegression_resumeFlag = 0;

        //X轴联动方式延时校准状态，0 不需要校准 1:完成校准 2需要校准 -1 停止校准 3 校准失败 4 校准中
        public double nXAxisCNCAxisDelayCalStatus;

        //Y轴联动方式延时校准状态
        public double nYAxisCNCAxisDelayCalStatus;

        //X轴校准开始时间
        public double nXAxis_CalTime;

        //Y轴校准开始时间
        public double nYAxis_CalTime;


        //归零后按照设置坐标自动移动模式，有时候需要关闭，没有手动按钮，当异常嵌套时关闭该功能，复位或开始后恢复默认值
        public bool bHomedMoveToSetPos = false;

        //执行换料，一键上下料，交换台接料，收料复位三个变量整合为一个变量
        public bool bOneKeyExchangeWorkTable = false;


        /// <summary>
        /// A single current error code, separate from the 20-slot nErrorIdArr further down; nothing
        /// in this class keeps the two in step.
        /// </summary>
        public int nErrorID = 0;


        /// <summary>
        /// Stored value assigned by callers. By contrast, dCurLaxisFeedSpeed and dZCurFeedSpeed are
        /// read from the PLC array on each access.
        /// </summary>
        public double dCurFeedSpeed;

        /// <summary>
        /// Four slots, indexed 0 to 3; an index of 4 or more throws IndexOutOfRangeException. The
        /// explicit zeros match what new double[4] already holds.
        /// </summary>
        public double[] dServoTorque = new double[4] { 0, 0, 0, 0 };


        /// <summary>
        /// From here on, most properties pass one element of the PLC status arrays straight
        /// through, with no range check, conversion or caching. The slot index is the whole
        /// contract with the array's producer, so changing an index changes which reported value
        /// every caller sees.
        /// </summary>
        public double dFeedBackLaserPower
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[2];
            }
        }

        /// <summary>
        /// Slot 5 selects which reading is returned, using exact double equality: 0 returns slot 6,
        /// 1 returns slot 8, and any other value, including 2, 0.5 or NaN, returns slot 7. Slot 5
        /// is read again for the second test, so a change between the two reads can pick a branch
        /// from the newer value.
        /// </summary>
        public double dFeedBackGasPressure
        {
            get { 

                if (ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[5] == 0)
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[6];
                }
                else if(ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[5] == 1)
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[8];
                }
                else
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[7];
                }
            }
        }


        public double dLaserPowerValueOut
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[54];
            }
        }

        public double dLaserPwmDutyOut
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[55];
            }
        }

        public double dLaserPwmFrequenceOut
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[56];
            }
        }

        /// <summary>
        /// Boolean properties read statusBoolArr the same way the double properties read
        /// statusDoubleArr: one fixed slot per property, returned as is.
        /// </summary>
        public bool boLaserEnable
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[7];
            }
        }

        public bool bZCalibrateDone
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[3];
            }
        }

        /// <summary>
        /// Uses the same slot 5 selector as dFeedBackGasPressure, mapped in order: 0 gives slot 58,
        /// 1 gives slot 59, and anything else gives slot 60. For example, slot 5 equal to 1 returns
        /// slot 59.
        /// </summary>
        public double dGasPressureOut
        {
            get
            {
                if (ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[5] == 0)
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[58];
                }
                else if (ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[5] == 1)
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[59];
                }
                else
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[60];
                }
            }
        }

        /// <summary>
        /// Makes the same three-way choice on slot 5, here over slots 61, 62 and 63. The result is
        /// the raw double from the array; no conversion to bool happens here.
        /// </summary>
        public double dGasEnableOut
        {
            get
            {
                if (ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[5] == 0)
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[61];
                }
                else if (ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[5] == 1)
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[62];
                }
                else
                {
                    return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[63];
                }
            }
        }

        /// <summary>
        /// Live PLC flag. The similarly named bZUpNegSoftWarning field near the top is a separate
        /// stored value, and this class never links the two.
        /// </summary>
        public bool bZNegSoftWarning
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[76];
            }
        }

        public bool bZNegLimitWarning
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[79];
            }
        }

        public bool bAxisEnable
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[97];
            }
        }

        public bool bRapid
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[99];
            }
        }



        public bool bAutoCalibration
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[101];
            }
        }


        public bool bRunFrame
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[124];
            }
        }

        public bool bCloseFollowing
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[103];
            }
        }
        


        public bool bOneKeyFollow
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[104];
            }
        }

        public bool bFallbackStatusFromPLC
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[126];
            }
        }


        public bool bAlwaysGasOn
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[134];
            }
        }

        public bool bZAxisUp
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[140];
            }
        }

        public bool bCutEdge
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[122];
            }
        }

        public bool bLaserDot
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[90];
            }
        }


        public bool bLaserPowerOn
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[89];
            }
        }

        public bool bLaserReseet
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[100];
            }
        }

        public double dSensorCapacitanceValue
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[9];
            }
        }


        public bool bRedLightIndicate
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[88];
            }
        }


        public bool bBackToSetPoint
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[121];
            }
        }

        public bool bAirGasOn
        {
            get {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[87];
            }
        }

        public bool bOxyGasOn
        {
            get {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[86];
            }
        }

        public bool bNitorGasOn
        {
            get {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[85];
            }
        }


        public bool bJumpCut
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[125];
            }
        }


        /// <summary>
        /// Plain wrapper over _hmiInchMode with no checks, so a read returns exactly the last value
        /// set, which is false by default.
        /// </summary>
        public bool bHMIInchMode {get{ return _hmiInchMode;} set{_hmiInchMode = value;}}


        public bool bCleanAfterPierc
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[217];
            }
        }



        public bool bRecordTcFlag
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[218];
            }
        }

        /// <summary>
        /// Convert.ToInt32 rounds to the nearest integer, with ties going to the even number,
        /// rather than truncating: 2.5 gives 2, 3.5 gives 4 and 2.7 gives 3. A NaN, or a value
        /// outside the int range, makes it throw OverflowException instead of returning.
        /// </summary>
        public int nFinishCount
        {
            get
            {
               
                return Convert.ToInt32(ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[10]);
            }

        }


        /// <summary>
        /// Divides by 1000 as a double, so fractions are kept: a slot value of 61500 gives 61.5.
        /// </summary>
        public double nCurProcessingTime
        {
            get
            {
                //毫秒转成秒
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[38] / 1000;
            }
        }


        public bool bM116Excute
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[135];
            }
        }

        public bool bCuttingProgram
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[136];
            }
        }


        public bool bAutoFindEdge
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[123];
            }
        }

        public bool bOpenRotateMCode
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[0];
            }
        }

        public bool bCloseRotateMCode
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[1];
            }
        }

        /// <summary>
        /// The cast truncates toward zero instead of rounding, so 99.9 becomes 99 and -0.5 becomes
        /// 0. This differs from nFinishCount, which rounds.
        /// </summary>
        public int nCurFeedRate
        {
            get
            {
                return (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[32];
            }
        }


        /// <summary>
        /// Scales slot 33 by 100, then truncates, so 0.857 gives 85. Because the product is not
        /// rounded, a value that lands just under a whole number drops by one: 0.29 times 100 is
        /// 28.999999999999996 in double arithmetic, which truncates to 28.
        /// </summary>
        public int nCurPressureRate
        {
            get
            {
                return (int)(ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[33]*100);
            }
        }

        /// <summary>
        /// Uses the same truncating cast as nCurFeedRate, applied to slot 42.
        /// </summary>
        public int nCurFeedRateLAxis
        {
            get
            {
                return (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[42];
            }
        }


        public double dCurLaxisFeedSpeed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[44];
            }
        }


        /// <summary>
        /// Version numbers come back as the raw double from the array; any formatting into text is
        /// left to the caller.
        /// </summary>
        public double dPlcVersion
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[43];
            }
        }

        public double dBranchPlcVersion
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[107];
            }
        }



        public bool bNewRecord
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[128];
            }
        }

        /// <summary>
        /// Start comes from the double array as a truncated integer, while pause and stop below are
        /// boolean slots. Callers therefore compare this one against a number rather than against
        /// true.
        /// </summary>
        public int nKeyPanelStart
        {
            get
            {
                return (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[51];
            }
        }

        public bool bKeyPanelPause
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[138];
            }
        }

        public bool bKeyPanelStop
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[139];
            }
        }

        public bool bTouchPanel
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[74];
            }
        }

        public bool bSwitching
        {
            get
            {
                //切料中
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[142];
            }
        }

        public bool bEstopWarning
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[9];
            }
        }

        /// <summary>
        /// The M code is truncated to int from slot 64, with the same toward-zero rule as
        /// nCurFeedRate.
        /// </summary>
        public int nCurMCode
        {
            get
            {
                return (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[64];
            }
        }

        public bool bSlaveNoPower
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[145];
            }
        }

        public bool bFollowUpIng
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[146];
            }
        }


        public double dCaliPointNumber
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[75];
            }
        }

        /// <summary>
        /// Unlike its neighbours, this flag comes from the calibration parameter object rather than
        /// the PLC arrays. It changes only when that object's bCalSucessFlag changes.
        /// </summary>
        public bool bAutoCalSuccessed
        {
            get
            {
                return EMParameter.CalPara.instance.bCalSucessFlag;
            }
        }

        /// <summary>
        /// AxisInfo.bZHomed reads the same slot 4, so both give the same answer at any moment.
        /// </summary>
        public bool bZHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[4];
            }
        }

  

        public bool bYAxisProtectInPos
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[165];
            }
        }



        public bool bZAxisZeroSignalInPos
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[166];
            }
        }

        public bool boProcessStartSignal
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[186];
            }
        }

        public bool boProcessEndSignal_1
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[187];
            }
        }

        public bool boProcessEndSignal_2
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[188];
            }
        }

        public bool bM599EnableStatus
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[189];
            }
        }

        public double dCurZAxisState
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[95];
            }
        }

        /// <summary>
        /// The motor error code and temperature id are truncated to int from slots 96 and 97.
        /// </summary>
        public int nBM111MotoErrorCodeID
        {
            get { 
                return (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[96];
            }
        }

        public int nBM111TemperatureID
        {
            get { 
                return (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[97];
            }
        }
        
        /// <summary>
        /// nlayerStartState and nLayerEndState read slots 98 and 99, the same slots as
        /// AxisInfo.dLayerStartStateId and dLayerEndStateId, and return them as doubles without
        /// conversion.
        /// </summary>
        public double nlayerStartState
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[98];
            }
        }

        public double nLayerEndState
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[99];
            }
        }

        /// <summary>
        /// The status and control words are returned as doubles. A caller that tests individual
        /// bits must convert the value to an integer type first.
        /// </summary>
        public double nC300StatusWord
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[103];
            }
        }

        public double nC300ControlWord
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[102];
            }
        }

        /// <summary>
        /// The getter returns a copy of the struct, so changes to the copy's fields are lost unless
        /// the whole struct is written back through the setter. Live properties inside a copy still
        /// read the PLC arrays at the moment of access.
        /// </summary>
        public AxisInfo axisInfoSt { get { return _axisInfoSt; } set { _axisInfoSt = value; } }



        //根据设定点站位左边Y计算的曲素刚度，平滑选择阈值使用
        public double g_CalQualityFromNcToPlc;

        //根据设定点站位左边Y计算的曲线稳定度，平滑选择阈值使用
        public double g_CalStableFromNcToPlc;



        /// <summary>
        /// 工艺运行状态
        /// </summary>
        public PlcState nPlcStateAct {
            // Truncates slot 36 to int, then casts it to PlcState. C# allows the cast even when
            // the number matches no declared member, so callers may receive a value outside the
            // enum's names; for example, 3.9 becomes (PlcState)3.
            get
            {
                int nCurState = (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[36];
                return (PlcState)nCurState;
            }
        }

        //断点、回环、前进标志优先于设置的模式返回
        /// <summary>
        /// 进程程序状态
        /// </summary>
        public MachineMode nCNCModeCMD
        {
            // Each read calls UpdateCncStatusInfo before testing the flags and waits for that call
            // to return. Reading this property in a loop therefore triggers a refresh on every
            // pass.
            get
            {
                //CNC状态更新现在是由二级模块线程主动更新的，如果前台直接去获取状态，而后台的状态线程由于某个程序卡住，那么将无法更新状态
                //这里需要一进来就先更新状态，同时该功能提供给断点、回环、前进程序使用，需要更新
                CNCThriftConnection.GobalCNCConClient.UpdateCncStatusInfo();

                // Priority order: bBreakPointFlag wins over bLookBackFlag, which wins over
                // bForwardFlag, and the stored mode is returned only when all three are false. For
                // example, setting Manual while bLookBackFlag is true reads back LookBack.
                if (bBreakPointFlag)
                {
                    return MachineMode.BreakPoint;
                }

                if (bLookBackFlag)
                {
                    return MachineMode.LookBack;
                }

                if (bForwardFlag)
                {
                    return MachineMode.Forward;
                }

                return _cncModCMD;
            }
            // Writes only the stored mode. While any of the three override flags is true, readers
            // do not see the new value until those flags are cleared.
            set {
                _cncModCMD =  value;
            }
        }

        /// <summary>
        /// 是否自动回退执行,在断点或者爬行过程中不断开PLC回退自动换行
        /// </summary>
        public bool bAutoRollBackExcute = false;

        public int nNotAllowBackForM64P8 = 0;

        public CncState nCurCNCState;



        /// <summary>
        /// 机台状态
        /// </summary>
        public MachineState nCurState
        {
            // A plain stored value with no PLC read, unlike nPlcStateAct; it starts as Ready from
            // _nCurState's initializer.
            get
            {
                return _nCurState;
            }
            set
            {
                _nCurState = value;
            }
        }

        /// <summary>
        /// Starting mode for nCNCModeCMD. Readers see Manual until a caller sets another mode,
        /// unless an override flag is true.
        /// </summary>
        private MachineMode _cncModCMD = MachineMode.Manual;

        //PLC返回的机台状态码
        private MachineState _nCurState = MachineState.Ready;


        public bool bCurExcuteM115
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[137];
            }
        }


        //读取plc返回的L跟随P轴粘连标志位
        public bool bLaxisGearSaxis
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[132];
            }
        }

        public bool bLaxisGearPaxis
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[133];
            }
        }

        public bool bBaxisGearPaxis
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[169];
            }
        }


        //当前刀库的刀ID
        public int nCurToolID
        {
            get {
                return (int)ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[52];
            }
        }

        //轨迹修改的时候，计数 
        private int nCamModifyGraphCount = 0;

        /// <summary>
        /// Each call adds one. bCamModifyGraph stays true until CamModifyGraphCountClear runs; no
        /// single call undoes earlier adds.
        /// </summary>
        public void CamModifyGraphCountAdd()
        {
            nCamModifyGraphCount++;
        }

        /// <summary>
        /// Sets the count to zero in one step, however many adds came before, which turns
        /// bCamModifyGraph back to false.
        /// </summary>
        public void CamModifyGraphCountClear()
        {
            nCamModifyGraphCount = 0;
        }


        /// <summary>
        /// True when at least one add has happened since the last clear. The count itself is
        /// private, so callers see only this yes-or-no view.
        /// </summary>
        public bool bCamModifyGraph
        {
            get {
                return nCamModifyGraphCount > 0;
            }
        }

        /// <summary>
        /// Multiplies slot 1 by 60, divides by 1000 and takes the absolute value: 25 gives 1.5 and
        /// -25 also gives 1.5, so the direction of travel is lost.
        /// </summary>
        public double dZCurFeedSpeed
        {
            get { 
                //mm/s转 m/min
                return Math.Abs(ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[1]*60/1000);
            }
        }


        //返回退回料点
        public bool bBackToMoreMarkPt
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[192];
            }
        }

        //禁用回退位置按钮
        public bool bForbidRollBack
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[193];
            }
        }

        //返回回退位置
        public bool bBackToEdgeStartPt
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[194];
            }
        }

        //切换除渣模式
        public bool bRunSlagFun
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[195];
            }
        }



        public bool biABTable_AStart
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[220];
            }
        }

        public bool biABTable_BStart
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[221];
            }
        }

        public bool boABTable_ACutting
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[222];
            }
        }

        public bool boABTable_BCutting
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[223];
            }
        }

        public bool boABTable_AFinish
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[224];
            }
        }

        public bool boABTable_BFinish
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[225];
            }
        }


        //是WH3机型的XY同步台取放料位置判断需要返回初始位置
        public bool bXYNeedBackLoadPos
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[226];
            }
        }

        /// <summary>
        /// 判断是否为高台
        /// </summary>
        public bool bUseHighTable
        {
            // Truth table over the two table flags: neither set gives true, both set gives true,
            // and otherwise the high-table flag decides. The only case that returns false is low
            // table true with high table false.
            get {
                if (!bIsHighTable && !bIsLowTable)
                {
                    return true;//smema机型兼容PLC信号问题,双边页面显示的是高台
                }
                else if (bIsHighTable && bIsLowTable)
                {
                    return true;//兼容osai方案,不会发生,没有在位开关时,取放料位置信号有问题暂时默认高台,由电气确认在位开关无法安装,只能通过软件处理.用户选择可切换台面，前台禁用交换台勾选选项
                }

                //默认高台可用
                return bIsHighTable;
            }
        }

        /// <summary>
        /// With exchange off, this always reports high. With exchange on, slot 227 decides only
        /// when bUseForwardDone is set; otherwise the result is false.
        /// </summary>
        public bool bIsHighTable
        {
            get { 
                if(EMParameter.AuxiliaryConfig.auxiliaryParaConfig.auxiliaryParameter.bOpenExchange)
                {
                    if(EMParameter.AuxiliaryConfig.auxiliaryParaConfig.auxiliaryParameter.bUseForwardDone)
                    {
                        //上次切换台高,默认显示高台数据
                        return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[227];
                    }

                    return false;
                }

                //不开启交换台,默认处于高台
                return true;
            }
        }

        public bool bIsLowTable
        {
            get {
                // Returns false whenever exchange is off or bUseBackwardDone is clear; only with
                // both set does slot 228 decide. Trace: exchange on, forward-done off,
                // backward-done on and slot 228 true give high false and low true, so
                // bUseHighTable returns false.
                if (EMParameter.AuxiliaryConfig.auxiliaryParaConfig.auxiliaryParameter.bOpenExchange)
                {
                    if (EMParameter.AuxiliaryConfig.auxiliaryParaConfig.auxiliaryParameter.bUseBackwardDone)
                    {
                        return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[228];
                    }

                }
                return false;
            }
        }

        /// <summary>
        /// Sixteen entries, all starting false; the listed values match the default contents of new
        /// bool[16].
        /// </summary>
        public bool[] bCustomIOInput = new bool[16] { false, false, false, false, false, false, false, false, false, false, false, false, false, false, false, false };

        /// <summary>
        /// Four entries, false by default; like the other fixed arrays here, an index outside the
        /// array throws IndexOutOfRangeException.
        /// </summary>
        public bool[] biInput = new bool[4];


        //4个操作面板状态均按照不需要提示，对于需要提示的需要再次确认
        public bool[] bNonStandard_IO_Staus = new bool[4];


        /// <summary>
        /// Fixed at 20 entries, all zero at the start; this class never writes to it.
        /// </summary>
        public int[] nErrorIdArr = new int[20];


        public double[] dServoVelcity = new double[4];//这个是实际执行速度

       

        //plc状态，用来猜测七彩灯颜色
        public byte[] bPlcVarStatus = new byte[64];

        /// <summary>
        /// 16个按键状态
        /// </summary>
        public byte[] bCustomBtnState = new byte[16];



        //断点启动过程中，重新发送pm88指令抛出mess:NcCMD  错误!，需要忽略单次错误，根据后台加工状态或则报警，设置为1使用后自动恢复0，默认0，要么执行就1，不执行设置为0
        public bool bBreakPointFlag = false;


        /// <summary>
        /// Integer companions of the look-back flags. nCNCModeCMD tests only the bool
        /// bLookBackFlag, so setting nLookBackFlag alone does not change the reported mode.
        /// </summary>
        public int nLookBackFlag = 0;

        public bool bLookBackFlag = false;


        public int nLookBackStopFlag = 0;

        /// <summary>
        /// The lowest of the three mode overrides in nCNCModeCMD; it takes effect only when both
        /// bBreakPointFlag and bLookBackFlag are false.
        /// </summary>
        public bool bForwardFlag = false;



        public string strCncVersion;

        public CncMode nCurCNCModeAct;

        public bool bPreExcuteM115;

        /// <summary>
        /// Six separately named points rather than an array, so code that walks them must name each
        /// field.
        /// </summary>
        public ST_POINT1 dAutoEdgePoint1;
        public ST_POINT1 dAutoEdgePoint2;
        public ST_POINT1 dAutoEdgePoint3;
        public ST_POINT1 dAutoEdgePoint4;
        public ST_POINT1 dAutoEdgePoint5;
        public ST_POINT1 dAutoEdgePoint6;

        /// <summary>
        /// The fields in this block are only declared here, and this class assigns nothing to them.
        /// Their integer types bound what they can hold; for example, each short keeps values from
        /// -32768 to 32767.
        /// </summary>
        public uint dBS12KEFocus_Status;
        public int dBS12KEdBS12KEActual_Focus;
        public short dBS12KEFocus_Offset;
        public short dBS12KEMotoErrCode;
        public short dBS12KECoErrCode;
        public short dBS12KEUpTempLim;
        public short dBS12KEUpTemp;
        public short dBS12KEDownTempLim;
        public short dBS12KEDownTemp;
        public short dBS12KEFcsTempLim;
        public short dBS12KEFcsTemp;
        public short dBS12KECavTempLim;
        public short dBS12KECavTemp;
        public short dBS12KECavTPreLim;
        public short dBS12KECavTPre;
        public short dBS12KECutTPreLim;
        public short dBS12KECutTPre;
        public short dBS12KEGrax;
        public short dBS12KEGray;
        public short dBS12KEGraz;
        public short dBS12KEHum;
        public short nBSKEProtectiveWindowTipsTemper;
        public short nBSKECavityTipsTemper;
        public short nProtectiveWindowTemperRiseAlarm2;
        public short nProtectiveWindowTemperRiseAlarm1;
        public short nDewPointAlarmEnable;
        public short nDewPointOffset;
        public bool bBS12KElense;
        public bool bBS12KEbody;
        public bool bBS12KEErr_Rs485;
        public bool bBS12KEErr_Up;
        public bool bBS12KEErr_Down;
        public bool bBS12KEErr_Fcs;
        public bool bBS12KEErr_Col;
        public bool bBS12KEErr_Cav;
        public bool bBS12KEErr_Cut;
        public bool bBS12KELink_Up;
        public bool bBS12KELink_Down;
        public bool bBS12KELink_Fcs;
        public bool bBS12KELink_Col;
        public bool bBS12KELink_Cav;
        public bool bBS12KELink_Cut;
        public bool bBS12KEIN1;

        public bool bHaveNoHomeNcAxis;
        public bool bHaveNoHomeCncAxis;


        /// <summary>
        /// Returns 0 for NaN or either infinity, and the input unchanged otherwise:
        /// PositiveInfinity gives 0 and -3.2 stays -3.2. Finite extremes such as double.MaxValue
        /// pass through. AxisInfo carries an identical copy of this method.
        /// </summary>
        public double GetIngal(double dSrcData)
        {
            if (Double.IsNaN(dSrcData) || Double.IsInfinity(dSrcData))
            {
                return 0;
            }

            return dSrcData;
        }
    }


    /// <summary>
    /// As a struct, it is copied on every assignment or property read. Stored fields travel with
    /// the copy, but properties that index the PLC arrays are read at the time of access, so one
    /// copy mixes frozen and live values.
    /// </summary>
    public struct AxisInfo
    {

        public int AutoBreakPointFlag;


        //PLC返回的没有经过补偿运算的坐标点
        public double dMcsXPOS;
        public double dMcsYPOS;


        //C++返回的没有经过补偿运算的坐标点
        public double dMcsXPOSCmd;
        public double dMcsYPOSCmd;



        public double dMcsAPOS;


        public double dMcsB1POS;


        //C++返回坐标点的零点修正量
        public double dAcsZeroXPOS;
        

        public double dAcsZeroYPOS;
        

        public double dAcsZeroSPos;
        

        public double dAcsAeroAPOS;

        public double dAcsB1eroB1POS;

        //C++返回的，经过补偿运算的坐标点
        public double dAcsXPOS;
        

        public double dAcsYPOS;
        

        /// <summary>
        /// Unlike dAcsXPOS and dAcsYPOS, which are stored fields, the Z value comes live from slot
        /// 31.
        /// </summary>
        public double dAcsZPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[31];
            }
        }
        

        public double dAcsFPOS;
        

        public double dAcsLPOS;
        

        public double dAcsSPOS;
        

        public double dAcsPPOS;
        

        public double dAcsEPOS;
        

        public double dAcsWPOS;


        public double dAcsAPOS;


        public double dAcsB1POS;


        /// <summary>
        /// Lag distances for X, Y, Y1, A and B1 are stored fields, while Z, F, L, S, P, B, E and W
        /// come live from slots 86 to 93. When the struct is copied, only the stored ones are
        /// frozen.
        /// </summary>
        public double dLagDistanceX;


        public double dLagDistanceY;
        

        public double dLagDistanceY1;
        

        public double dLagDistanceZ
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[86];
            }
        }
        

        public double dLagDistanceF
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[87];
            }
        }
        

        public double dLagDistanceL
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[88];
            }
        }
        

        public double dLagDistanceS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[89];
            }
        }
        

        public double dLagDistanceP
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[90];
            }
        }
        

        public double dLagDistanceB
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[93];
            }
        }
        

        public double dLagDistanceA;
        

        public double dLagDistanceE
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[92];
            }
        }
        

        public double dLagDistanceW
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[91];
            }
        }
        

        public double dLagDistanceB1;

        /// <summary>
        /// A轴跟随误差超差
        /// </summary>
        public bool bOverSetValueFerror_A;

        /// <summary>
        /// B1轴跟随误差超差
        /// </summary>
        public bool bOverSetValueFerror_B1;

        /// <summary>
        /// Homing flags mix stored fields (X, Y, Y1, A and CncB) with live PLC reads (Z, F, L, S,
        /// P, NcB, E and W).
        /// </summary>
        public bool bXHomed;
        

        public bool bYHomed;

        public bool bY1Homed;
        

        public bool bZHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[4];
            }
        }
        

        /// <summary>
        /// When the focus is configured as an NC axis, slot 8 decides; otherwise the getter returns
        /// true without reading the PLC.
        /// </summary>
        public bool bFHomed
        {
            get
            {
                if (EMParameter.AuxiliaryConfig.auxiliaryParaConfig.auxiliaryParameter.IsNCAxisFocus)
                {
                    //聚焦是NC轴返回NC轴聚焦归零状态
                    return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[8];
                }
                else
                {
                    //聚焦是CNC轴已经默认归零
                    return true;
                }

            }
        }
        

        public bool bLHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[129];
            }
        }


        public bool bSHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[130];
            }
        }


        public bool bPHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[131];
            }
        }


        public bool bAHomed;


        public bool bCncBHomed;


        public bool bNcBHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[168];
            }
        }


        public bool bEHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[144];
            }
        }


        public bool bWHomed
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[147];
            }
        }


        public double dXActSpeed;


        public double dYActSpeed;


        /// <summary>
        /// Power flags for X, Y, Z, Y1, F, A and B1 read PLC slots, while E and W below are stored
        /// fields.
        /// </summary>
        public bool bXPower
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[92];
            }
        }
        

        public bool bYPower
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[91];
            }
        }
        

        public bool bZPower
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[94];
            }
        }
        

        public bool bY1Power
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[93];
            }
        }
        

        public bool bFPower
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[95];
            }
        }


        public bool bAPower
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[96];
            }
        }
        

        public bool bB1Power
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[96];
            }
        }


        public bool bEPower;


        public bool bWPower;
        


        /// <summary>
        /// The same NaN and infinity filter as MachineDataAndFunState.GetIngal. It reads no struct
        /// state, so every copy gives the same result.
        /// </summary>
        public double GetIngal(double dSrcData)
        {
            if (Double.IsNaN(dSrcData) || Double.IsInfinity(dSrcData))
            {
                return 0;
            }

            return dSrcData;
        }


        public double dMcsZPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[0];
            }
        }

        /// <summary>
        /// Adds the live offset in slot 37 to the stored dMcsYPOS field, so the result is current
        /// only if dMcsYPOS was kept up to date. With slot 37 at 0.5 and dMcsYPOS at 100, it gives
        /// 100.5.
        /// </summary>
        public double dMcsY1POS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[37] + dMcsYPOS;
            }
        }

        public double dMcsFPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[53];
            }
        }

        /// <summary>
        /// Reads slot 113, separate from dMcsFPOS, which reads slot 53.
        /// </summary>
        public double dMcsFPOS_Cmd
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[113];
            }
        }

        public double dMcsLPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[39];
            }
        }

        public double dMcsSPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[40];
            }
        }

        /// <summary>
        /// Adds the same slot 37 offset to the live dMcsSPOS from slot 40, so both terms are read
        /// at access time: 0.5 plus 200 gives 200.5.
        /// </summary>
        public double dMcsS2POS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[37] + dMcsSPOS;
            }
        }

        public double dMcsPPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[41];
            }
        }

        public double dMcsBPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[94];
            }
        }

        public double dMcsEPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[73];
            }
        }

        public double dMcsWPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[74];
            }
        }

        public double dLayerStartStateId
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[98];
            }
        }

        public double dLayerEndStateId
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[99];
            }
        }

        public double dZaxisCurFollowHeight
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[116];
            }
        }

        public double dZaxisCurAbsPosition
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[117];
            }
        }

        public double dMasterError
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[122];
            }
        }

        public double dSlaveErrorFromPlc
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[123];
            }
        }

        public double dMcsFDirftPOS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[124];
            }
        }

        public double dMDITestCount
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[125];
            }
        }

        public double dCAndC1AxisError
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[126];
            }
        }

        /// <summary>
        /// Uses slot 37 again, now added to the stored dAcsYPOS rather than to the dMcsYPOS used by
        /// dMcsY1POS.
        /// </summary>
        public double dAcsY1POS
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[37] + dAcsYPOS;
            }
        }

        public double dEtkStates
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[131];
            }
        }

        public double dEtkAlarms
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[132];
            }
        }

        public double dEtkWarns
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusDoubleArr[133];
            }
        }

        /// <summary>
        /// Following-error flags for Z, F, L, S, P, W and E use slots 157 to 163, while B uses slot
        /// 167; A and B1 are stored fields declared earlier.
        /// </summary>
        public bool bOverSetValueFerror_Z
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[157];
            }
        }

        public bool bOverSetValueFerror_F
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[158];
            }
        }

        public bool bOverSetValueFerror_L
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[159];
            }
        }

        public bool bOverSetValueFerror_S
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[160];
            }
        }

        public bool bOverSetValueFerror_P
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[161];
            }
        }

        public bool bOverSetValueFerror_B
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[167];
            }
        }

        public bool bOverSetValueFerror_W
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[162];
            }
        }

        public bool bOverSetValueFerror_E
        {
            get
            {
                return ComTaskManager.PLC62541ConnectionClient.statusBoolArr[163];
            }
        }

    }



    /// <summary>
    /// Value record of one drawn point: X and Y, its line index, and the mode and state current
    /// when it was captured. Copies are independent because it is a struct.
    /// </summary>
    public struct DrawLineSt
    {
        public double dXPos;
        public double dYPos;
        public int nCurNIdex;
        public MachineMode nCurMode;
        public MachineState nCurState;

        /// <summary>
        /// Assigns all five fields from the arguments in order, with no validation, so any index or
        /// enum value is accepted as given.
        /// </summary>
        public DrawLineSt(double dx,double dy,int nIndex,MachineMode nmode,MachineState nstate)
        {
            dXPos= dx;
            dYPos = dy;
            nCurNIdex= nIndex;
            nCurMode = nmode;
            nCurState= nstate;
        }
    }






}
