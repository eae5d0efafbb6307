/*
 * Wraps two OPC UA client wrappers that talk to a PLC. It gives typed reads and writes of PLC
 * variables, plus a periodic poll that copies PLC status and alarms into the shared
 * MachineDataAndFunState.Inst. Connect62541OPCUA must run first: it connects both wrappers and
 * sets the static bWellConnected flag, which the guarded write and array-read methods check before
 * each call. ReadStatusFB pulls the 400-bool and 200-double status arrays, tries a reconnect with
 * the stored URL when the bool read fails, and on success fills the BS12KE values and the
 * machine-data status bytes. UpdateAlarm merges the PLC's alarm codes into nErrorIdArr and calls
 * HandleZaxisSoftWarning, whose edge and delay state lives in instance fields, so the same
 * instance must be polled repeatedly.
 */
using EMUtils;
using EMLoggerOp;
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Threading;
using EMParameter;
using FileHelper;
namespace PrivoTor
{
    /// <summary>
    /// Connection state (bWellConnected, IsBindLocalIP, bStatusReadComplet) is static, so every
    /// instance shares it. The status arrays, the stored URL and the Z-axis warning state belong to
    /// each instance.
    /// </summary>
    public class PLC62541Connection : IEMPLCCon
    {
        #region public属性
        /// <summary>
        /// Set only by Connect62541OPCUA: true when the local-address binding path was taken and
        /// both wrappers connected, false after any connect through 0.0.0.0.
        /// </summary>
        public static bool IsBindLocalIP = false;

        /// <summary>
        /// Holds the last bool status array from ReadStatusFB; each successful read replaces this
        /// initial 400-element array by reference. WriteMachineDataFromPLCReadThread indexes up to
        /// 185, so a replacement shorter than 186 elements would throw there.
        /// </summary>
        public bool[] statusBoolArr = new bool[400];

        /// <summary>
        /// Last double status array from ReadStatusFB, replaced the same way as statusBoolArr;
        /// indexes 11–14 and 21–24 are copied into servo torque and velocity.
        /// </summary>
        public double[] statusDoubleArr = new double[200];

        /// <summary>
        /// UpdateAlarm overwrites this with the wrapper's 10-element read before its null check, so
        /// if the wrapper returns null the field stays null.
        /// </summary>
        public ushort[] driverErrorArr = new ushort[10];

        public static int nMaxToolCount = 9;

        public static int nMaxDataCount = 100;

        /// <summary>
        /// Set to true at the end of WriteMachineDataFromPLCReadThread; nothing in this class
        /// resets it.
        /// </summary>
        public static bool bStatusReadComplet = false;


        //软高度位置有关卡边和夹具的报警，对于报警开始报警，解除报警的时候，立刻复位报警，避免软位置的报警阻碍风嘴横移
        bool bPreZaxisPosSoftWaring = false;
        /// <summary>
        /// Z-axis soft-limit states seen on the previous HandleZaxisSoftWarning call; comparing
        /// them with the current states detects a warning clearing.
        /// </summary>
        bool bPreZaxisNegSoftWaring = false;
        //激活此标志位延时，才执行报警清除指令
        int nDelayClearWarning = 0;
        /// <summary>
        /// nDelayClearWarning counts HandleZaxisSoftWarning calls; this flag marks a pending NC
        /// alarm clear that fires when the counter reaches 3.
        /// </summary>
        bool bClearWarningFlag = false;

        #endregion
        #region private属性
        /// <summary>
        /// The constructor creates both wrappers and they are connected together; the connection is
        /// reported good only when both succeed.
        /// </summary>
        OPCUA62541Wrapper _OPCUA62541ReadWrapper;

        OPCUA62541Wrapper _OPCUA62541WriteWrapper;

        /// <summary>
        /// URL from the last Connect62541OPCUA call, reused by ReadStatusFB to reconnect after a
        /// bool-array read failure.
        /// </summary>
        string _strOpcURL;

        #endregion

        #region 构造函数
        public PLC62541Connection()
        {

            _OPCUA62541ReadWrapper = new OPCUA62541Wrapper();
            _OPCUA62541WriteWrapper = new OPCUA62541Wrapper();

        }
        #endregion
        #region IEMPLCCon interface
        /// <summary>
        /// Returns the wrapper's result when connected; 0 means success and is logged as an OPC
        /// write. Returns -1 when not connected or when the write throws, and in that case the
        /// exception is logged instead of propagated.
        /// </summary>
        public virtual int WriteAnyPLCValue<T>(T value, string strNodeIDFullName)
        {
            int brsRes = -1;
            try
            {
                if (bWellConnected)
                {
                    brsRes = _OPCUA62541ReadWrapper.WriteAnyValue<T>(strNodeIDFullName, value);

                    if (brsRes == 0)
                    {
                        EMLogger.LogOPCWrite("OPC Write:" + strNodeIDFullName + " " + value?.ToString());
                    }
                    else
                    {
                        EMLogger.LogKernerlException("Fail on OPC Write:" + strNodeIDFullName + " " + value?.ToString());
                    }
                }
                else
                {
                    EMLogger.LogKernerlException("Not Connected! OPC Write:" + strNodeIDFullName + " " + value?.ToString());
                }
            }
            catch (Exception exp)
            {
                EMLogger.LogException("OPC write exception :" + strNodeIDFullName + " 异常：" + exp.Message.ToString(), true);
            }
            return brsRes;
        }

        /// <summary>
        /// Same flow as WriteAnyPLCValue, except that a successful write (result 0) is not logged;
        /// only failures, the not-connected case and exceptions are.
        /// </summary>
        public virtual int WriteHeartBeatPLCValue<T>(T value, string strNodeIDFullName)
        {

            int brsRes = -1;
            try
            {
                if (bWellConnected)
                {
                    brsRes = _OPCUA62541ReadWrapper.WriteAnyValue<T>(strNodeIDFullName, value);

                    if (brsRes == 0)
                    {
                    }
                    else
                    {
                        EMLogger.LogKernerlException("Fail on OPC Write:" + strNodeIDFullName + " " + value?.ToString());
                    }
                }
                else
                {
                    EMLogger.LogKernerlException("Not Connected! OPC Write:" + strNodeIDFullName + " " + value?.ToString());
                }
            }
            catch (Exception exp)
            {
                EMLogger.LogException("OPC write exception :" + strNodeIDFullName + " 异常：" + exp.Message.ToString(), true);
            }
            return brsRes;

        }


        /**
         * 针对PLC Pin 指令发送变量
         * 
         */
        public virtual int WritePlcPinVariable<T>(T value, string PinName)
        {
            // Builds the full node name from the pin prefix and the trimmed, upper-cased name,
            // e.g. " g_nX " becomes X_PLCPIN_X2DVersion2_0_G_NX. This runs before the try block,
            // so a null PinName throws to the caller rather than returning -1.
            string strCompletPinName = "X_PLCPIN_X2DVersion2_0_" + PinName.ToUpperInvariant().Trim();

            int brsRes = -1;
            try
            {
                if (bWellConnected)
                {
                    brsRes = _OPCUA62541ReadWrapper.WriteAnyValue<T>(strCompletPinName, value);

                    if (brsRes == 0)
                    {
                        EMLogger.LogOPCWrite("OPC Write:" + strCompletPinName + " " + value?.ToString());
                    }
                    else
                    {
                        EMLogger.LogKernerlException("Fail on OPC Write:" + strCompletPinName + " " + value?.ToString());
                    }
                }
                else
                {
                    EMLogger.LogKernerlException("Not Connected! OPC Write:" + strCompletPinName + " " + value?.ToString());
                }
            }
            catch (Exception exp)
            {
                EMLogger.LogException("OPC write exception :" + strCompletPinName + " 异常：" + exp.Message.ToString(), true);
            }
            return brsRes;
        }

        public virtual int WritePlcGlobalVariable<T>(T value, string globalVal)
        {
            // Same flow as WritePlcPinVariable but under the CONFIGURATION0 global prefix; a null
            // name likewise throws before the try.
            string strCompletPinName = "X_PLC_X2DVersion2_0_CONFIGURATION0__" + globalVal.ToUpperInvariant().Trim();

            int brsRes = -1;
            try
            {
                if (bWellConnected)
                {
                    brsRes = _OPCUA62541ReadWrapper.WriteAnyValue<T>(strCompletPinName, value);

                    if (brsRes == 0)
                    {
                        EMLogger.LogOPCWrite("OPC Write:" + strCompletPinName + " " + value?.ToString());
                    }
                    else
                    {
                        EMLogger.LogKernerlException("Fail on OPC Write:" + strCompletPinName + " " + value?.ToString());
                    }
                }
                else
                {
                    EMLogger.LogKernerlException("Not Connected! OPC Write:" + strCompletPinName + " " + value?.ToString());
                }
            }
            catch (Exception exp)
            {
                EMLogger.LogException("OPC write exception :" + strCompletPinName + " 异常：" + exp.Message.ToString(), true);
            }
            return brsRes;
        }

        public virtual int WritePlcResource0Variable<T>(T value, string globalVal)
        {
            // Same flow under the RESOURCE0 prefix, with the same null-name behaviour.
            string strCompletPinName = "X_PLC_X2DVersion2_0_RESOURCE0__" + globalVal.ToUpperInvariant().Trim();

            int brsRes = -1;
            try
            {
                if (bWellConnected)
                {
                    brsRes = _OPCUA62541ReadWrapper.WriteAnyValue<T>(strCompletPinName, value);

                    if (brsRes == 0)
                    {
                        EMLogger.LogOPCWrite("OPC Write:" + strCompletPinName + " " + value?.ToString());
                    }
                    else
                    {
                        EMLogger.LogKernerlException("Fail on OPC Write:" + strCompletPinName + " " + value?.ToString());
                    }
                }
                else
                {
                    EMLogger.LogKernerlException("Not Connected! OPC Write:" + strCompletPinName + " " + value?.ToString());
                }
            }
            catch (Exception exp)
            {
                EMLogger.LogException("OPC write exception :" + strCompletPinName + " 异常：" + exp.Message.ToString(), true);
            }
            return brsRes;
        }

        /// <summary>
        /// Unlike the write methods, the guarded read methods throw when bWellConnected is false
        /// instead of returning a default, so callers must catch the exception or check the
        /// connection first.
        /// </summary>
        public virtual T ReadSinglePLCValue<T>(string nodeID)
        {
            if (bWellConnected)
            {
                return _OPCUA62541ReadWrapper.ReadPLCVariable<T>(nodeID);
            }
            else
            {
                throw new Exception("PLC62541Connection.ReadSinglePLCValue");
            }
        }

        public virtual double[] ReadDoubleArray(string strNodeID, int length)
        {
            if (bWellConnected)
            {
                return _OPCUA62541ReadWrapper.ReadDoubleArray(strNodeID, length);

            }
            else
            {
                throw new Exception("PLC62541Connection.ReadDoubleArray");
            }
        }

        public virtual bool[] ReadBoolArray(string strNodeID, int length)
        {
            if (bWellConnected)
            {
                return _OPCUA62541ReadWrapper.ReadBoolArray(strNodeID, length);

            }
            else
            {
                throw new Exception("PLC62541Connection.ReadBoolArray");
            }
        }

        public virtual Int16[] ReadInt16Array(string strNodeID, int length)
        {
            if (bWellConnected)
            {
                return _OPCUA62541ReadWrapper.ReadInt16Array(strNodeID, length);

            }
            else
            {
                throw new Exception("PLC62541Connection.ReadInt16Array");
            }
        }

        public virtual Int32[] ReadInt32Array(string strNodeID, int length)
        {
            if (bWellConnected)
            {
                return _OPCUA62541ReadWrapper.ReadInt32Array(strNodeID, length);

            }
            else
            {
                throw new Exception("PLC62541Connection.ReadInt16Array");
            }
        }
        public virtual UInt16[] ReadUInt16Array(string strNodeID, int length)
        {
            if (bWellConnected)
            {
                return _OPCUA62541ReadWrapper.ReadUInt16Array(strNodeID, length);

            }
            else
            {
                throw new Exception("PLC62541Connection.ReadUInt16Array");
            }
        }

        public virtual UInt32[] ReadUInt32Array(string strNodeID, int length)
        {
            if (bWellConnected)
            {
                return _OPCUA62541ReadWrapper.ReadUInt32Array(strNodeID, length);
            }
            else
            {
                throw new Exception("PLC62541Connection.ReadUInt16Array");
            }
        }


        #endregion

        #region 特定多个参数的Read,Write
        #region 只读接口
        /// <summary>
        /// Reads the same 400-element STATUSFB_BOOLARR node that ReadStatusFB polls and returns a
        /// fresh array without touching statusBoolArr.
        /// </summary>
        public virtual bool[] ReadAlarmArray()
        {
            if (bWellConnected)
            {
                {
                    return _OPCUA62541ReadWrapper.ReadBoolArray("X_PLC_X2DVersion2_0_CONFIGURATION0__STATUSFB_BOOLARR", 400);
                }

            }
            else
            {
                throw new Exception("PLC62541Connection.ReadAlarmArray");
            }
        }


        /// <summary>
        /// Clears a 1010x code from nErrorIdArr when its paired code is also listed: 10100 with 37,
        /// 10101 with 40, 10104 with 31, and 10105 with 34 or 882. For example [10100, 37, 0]
        /// becomes [0, 37, 0]. Contains scans the whole array, so pair order does not matter, and a
        /// cleared slot becomes 0 that UpdateAlarm can later fill.
        /// </summary>
        public void IgnoreNCKernelWarning()
        {
            //比如 9600 和  0025  不同报警，处理起来一样的情形
            for (int j = 0; j < MachineDataAndFunState.Inst.nErrorIdArr.Count(); j++)
            {
                if (MachineDataAndFunState.Inst.nErrorIdArr[j] == 10100 && MachineDataAndFunState.Inst.nErrorIdArr.Contains(37))
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[j] = 0;
                }
                if (MachineDataAndFunState.Inst.nErrorIdArr[j] == 10101 && MachineDataAndFunState.Inst.nErrorIdArr.Contains(40))
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[j] = 0;
                }
                if (MachineDataAndFunState.Inst.nErrorIdArr[j] == 10104 && MachineDataAndFunState.Inst.nErrorIdArr.Contains(31))
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[j] = 0;
                }
                if (MachineDataAndFunState.Inst.nErrorIdArr[j] == 10105 && MachineDataAndFunState.Inst.nErrorIdArr.Contains(34))
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[j] = 0;
                }

                if (MachineDataAndFunState.Inst.nErrorIdArr[j] == 10105 && MachineDataAndFunState.Inst.nErrorIdArr.Contains(882))
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[j] = 0;
                }
            }
        }
        public void UpdateAlarm()
        {

            // The gate uses the OPCUAFoundationConnectionClient status, not bWellConnected. The
            // reads below are not wrapped in try, so any exception from them propagates to the
            // caller.
            if (!ComTaskManager.OPCUAFoundationConnectionClient.IsConnectOpcUAServer)
            {
                return;
            }

            Int16[] arrAlarm = new Int16[400];
            Int16[] arrNCAlarm = new Int16[200];

            // Reads 400 PLC alarm codes, 200 NC alarm codes and 10 driver error words. A null
            // result from any of them ends the update without changing nErrorIdArr or the flags.
            arrAlarm = _OPCUA62541ReadWrapper.ReadInt16Array("X_PLC_X2DVersion2_0_CONFIGURATION0__G_ALARM_ALARMARRAY", 400);
            arrNCAlarm = _OPCUA62541ReadWrapper.ReadInt16Array("X_PLC_X2DVersion2_0_CONFIGURATION0__G_ALARM_NCALARMARRAY", 200);
            driverErrorArr = _OPCUA62541ReadWrapper.ReadUInt16Array(@"X_PLC_X2DVersion2_0_CONFIGURATION0__G_ALARM_DRIVERARRAY", 10);

            if (arrAlarm == null || arrNCAlarm == null || driverErrorArr == null)
            {
                return;
            }

            // Size of the merged list, 600 for full reads: PLC alarms first, then NC alarms. It is
            // filled after the edits below, so the zeroed slots are not merged.
            int nCount = arrAlarm.Length + arrNCAlarm.Length;
            Int16[] plcAlarmArr = new Int16[nCount];

            //报警1 setup check restart the unit->不 Z 轴回零 
            //报警2 坐标轴 1 伺服关闭  -》 坐标轴一伺服关闭
            //报警82 坐标轴 1 轨迹错误  -》 坐标轴一轨迹错误
            //报警87 多个坐标轴的轨迹错误 ， 多个坐标轴轨迹错误
            //报警92 进给轴 1 在当前方向未运行 -》 进给轴一在当前方向未运行
            //报警169 轴有功的"请求参考点，例如，激活军参考模式（656x）"未激活，请求到达了 目标点 -》 轴有功的"请求参考点"未激活，请求到达了 目标点
            //报警175 当置位"禁止非线性插补"时已发起了 线性转换 ->- 当置位"禁止非线性插补"时已发起了 线性转换
            //报警194 指令： G0 需要直线性轨迹插补 ->-指令： G0 需要直线性轨迹插补

            if (arrAlarm[2] == 28 || arrAlarm[7] == 75 || arrAlarm[82] == 796 || arrAlarm[87] == 801 || arrAlarm[92] == 806 || arrAlarm[164] == 885 || arrAlarm[172] == 892 || arrAlarm[192] == 913)
            {
                // If any of the eight listed slots holds its matching code, all eight slots are
                // zeroed so these codes never reach nErrorIdArr, and bHaveNoHomeNcAxis is raised
                // instead. For example, arrAlarm[82] == 796 on its own is enough to clear slots 2,
                // 7, 82 and the rest.
                arrAlarm[2] = 0;
                arrAlarm[7] = 0;
                arrAlarm[82] = 0;
                arrAlarm[87] = 0;
                arrAlarm[92] = 0;
                arrAlarm[164] = 0;
                arrAlarm[172] = 0;
                arrAlarm[192] = 0;

                MachineDataAndFunState.Inst.bHaveNoHomeNcAxis = true;
            }
            else
            {
                MachineDataAndFunState.Inst.bHaveNoHomeNcAxis = false;
            }

            // Runs after the group zeroing; the slots it inspects (0, 1 and 162) are not in that
            // group, so their codes are still present.
            HandleZaxisSoftWarning(arrAlarm);

            // Slot 162 holding 882 also counts as a negative soft warning in
            // HandleZaxisSoftWarning, and it is left in the merged list.
            if (arrAlarm[162] == 882)
            {
                MachineDataAndFunState.Inst.bZUpNegSoftWarning = true;
            }
            else
            {
                MachineDataAndFunState.Inst.bZUpNegSoftWarning = false;
            }

            // Each flag below mirrors one fixed slot/code pair and is recomputed on every call
            // that gets past the null check, so it drops as soon as the PLC clears that slot.
            if (arrAlarm[79] == 7)
            {

                MachineDataAndFunState.Inst.bGantryAxisIsNotSynchronized = true;
            }
            else
            {
                MachineDataAndFunState.Inst.bGantryAxisIsNotSynchronized = false;
            }

            if (arrAlarm[302] == 1075)
            {
                MachineDataAndFunState.Inst.bYAxisHasErrorWhenStationary = true;
            }
            else
            {
                MachineDataAndFunState.Inst.bYAxisHasErrorWhenStationary = false;
            }
            if (arrAlarm[340] == 1116)
            {
                MachineDataAndFunState.Inst.bY1AxisHasErrorWhenStationary = true;
            }
            else
            {
                MachineDataAndFunState.Inst.bY1AxisHasErrorWhenStationary = false;
            }

            if (arrAlarm[345] == 1125)
            {
                MachineDataAndFunState.Inst.bLightCurtainAlarm1 = true;
            }
            else
            {
                MachineDataAndFunState.Inst.bLightCurtainAlarm1 = false;
            }

            if (arrAlarm[346] == 1126)
            {
                MachineDataAndFunState.Inst.bLightCurtainAlarm2 = true;
            }
            else
            {
                MachineDataAndFunState.Inst.bLightCurtainAlarm2 = false;
            }

            // Copies arrAlarm first, then arrNCAlarm offset by arrAlarm.Length; with full reads, i
            // = 405 takes arrNCAlarm[5].
            for (int i = 0; i < nCount; i++)//200+400
            {
                if (i < arrAlarm.Length)
                {
                    plcAlarmArr[i] = arrAlarm[i];
                }
                else
                {
                    plcAlarmArr[i] = arrNCAlarm[i - arrAlarm.Length];

                }
            }


            // Prunes the first 20 entries of nErrorIdArr. An id in 1–8999 or 10000–19999 survives
            // only if the PLC still reports it, while 0, negatives and ids in 9000–9999 or 20000
            // and up are left untouched. For example, 37 absent from plcAlarmArr becomes 0, but
            // 9500 stays. nErrorIdArr must hold at least 20 entries or this loop throws.
            for (int i = 0; i < 20; i++)
            {
                int nCurAlarm = MachineDataAndFunState.Inst.nErrorIdArr[i];
                bool bHave = false;
                if ((nCurAlarm > 0 && nCurAlarm < 9000) || (nCurAlarm >= 10000 && nCurAlarm < 20000))
                {
                    for (int j = 0; j < plcAlarmArr.Count(); j++)
                    {
                        if (plcAlarmArr[j] == nCurAlarm)
                        {
                            bHave = true;
                            break;
                        }
                    }
                }
                else
                {
                    bHave = true;
                }


                if (!bHave)
                {
                    MachineDataAndFunState.Inst.nErrorIdArr[i] = 0;
                }
            }
            // Sorting ascending and then reversing puts positive ids first, then zeros, then any
            // negatives, so the insert loop below meets existing ids before the first free slot.
            // For example, [0, 9500, 0, 40] becomes [9500, 40, 0, 0].
            Array.Sort(MachineDataAndFunState.Inst.nErrorIdArr);
            Array.Reverse(MachineDataAndFunState.Inst.nErrorIdArr);
            // Adds each positive PLC code once: the scan stops on an equal entry or writes the
            // code into the first 0 slot. If no zero slot remains, the code is dropped. Continuing
            // the example, a new code 75 lands at index 2.
            for (int i = 0; i < plcAlarmArr.Count(); i++)
            {
                if (plcAlarmArr[i] > 0)
                {
                    for (int j = 0; j < MachineDataAndFunState.Inst.nErrorIdArr.Count(); j++)
                    {
                        if (MachineDataAndFunState.Inst.nErrorIdArr[j] == plcAlarmArr[i])
                        {
                            break;
                        }
                        else
                        {
                            if (MachineDataAndFunState.Inst.nErrorIdArr[j] == 0)
                            {
                                MachineDataAndFunState.Inst.nErrorIdArr[j] = plcAlarmArr[i];
                                break;
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Detects a Z-axis soft-limit warning clearing and, after a delay counted in calls, sends
        /// SendPlcClearNCAlarmArray once. Positive is slot 0 == 37; negative is slot 1 == 40 or
        /// slot 162 == 882. Trace: on the clearing call the counter is reset to 0 and then
        /// incremented to 1. The next two calls raise it to 2 and 3, and the third call after the
        /// edge sends the clear and resets the flag and counter. Another clearing edge while
        /// waiting restarts the count.
        /// </summary>
        void HandleZaxisSoftWarning(Int16[] plcArr)
        {
            //软限位处理
            bool bZAxisPosSoftWaring = false;
            bool bZAxisNegSoftWaring = false;
            if (plcArr[0] == 37)
            {
                bZAxisPosSoftWaring = true;
            }
            else
            {
                bZAxisPosSoftWaring = false;
            }

            if (plcArr[1] == 40 || plcArr[162] == 882)
            {
                bZAxisNegSoftWaring = true;
            }
            else
            {
                bZAxisNegSoftWaring = false;
            }

            // Only a falling edge in either direction arms the clear; rising edges and steady
            // states change nothing here.
            if ((bPreZaxisPosSoftWaring && !bZAxisPosSoftWaring) || (bPreZaxisNegSoftWaring && !bZAxisNegSoftWaring))
            {
                bClearWarningFlag = true;
                nDelayClearWarning = 0;//激活执行
            }

            if (bClearWarningFlag)
            {
                if (nDelayClearWarning == 3)//, How the value 3 came from ? all tested numbers which fits big compiutation power environment.
                {

                    ComTaskManager.OPCUAFoundationConnectionClient.SendPlcClearNCAlarmArray();
                    bClearWarningFlag = false;
                    nDelayClearWarning = 0;
                }
            }

            // The counter advances on every call whether or not a clear is pending, wrapping from
            // 101 back to 0, so it stays bounded. Arming always resets it to 0, so a pending clear
            // still fires at 3.
            if (nDelayClearWarning > 100)
            {
                nDelayClearWarning = 0;
            }
            else
            {
                nDelayClearWarning++;
            }


            // Stored last so the next call compares against this call's states.
            bPreZaxisPosSoftWaring = bZAxisPosSoftWaring;
            bPreZaxisNegSoftWaring = bZAxisNegSoftWaring;
        }

        #endregion
        #endregion

        #region OPC62541 connection with Codesys if it is server at 62541 OPC mode

        /// <summary>
        /// Static, so a connect or disconnect on any instance changes the state seen by all of
        /// them. Only Connect62541OPCUA and DisConnectServer set it.
        /// </summary>
        public static bool bWellConnected;

        public virtual void Connect62541OPCUA(string strOpcURL, bool bNevertBind = false)
        {
            // Kept so ReadStatusFB can reconnect without the caller supplying the URL again.
            _strOpcURL = strOpcURL;
            string strLocalIP = EMParameter.UserParamtersOp.GlobalUserParamterOp.strLocalIP.Trim();

            if (_OPCUA62541ReadWrapper != null)
                _OPCUA62541ReadWrapper.DisConnectServer();

            if (_OPCUA62541WriteWrapper != null)
                _OPCUA62541WriteWrapper.DisConnectServer();

            bool isConnectSucReader, isConnectSucWriter;
            EmpowerLaserHMI.NetWorkManagement.NetworkManagement networkManagement = new EmpowerLaserHMI.NetWorkManagement.NetworkManagement();
            if (networkManagement.IsBindLocalIPValid(strLocalIP) && EMParameter.UserParamtersOp.GlobalUserParamterOp.bBindLocalIP && !bNevertBind)
            {
                isConnectSucReader = _OPCUA62541ReadWrapper.ConnectServerAndBindLocalAddress(strOpcURL, strLocalIP);
                isConnectSucWriter = _OPCUA62541WriteWrapper.ConnectServerAndBindLocalAddress(strOpcURL, strLocalIP);

                IsBindLocalIP = (isConnectSucReader && isConnectSucWriter) == true ? true : false;
            }
            else
            {
                isConnectSucReader = _OPCUA62541ReadWrapper.ConnectServerAndBindLocalAddress(strOpcURL, "0.0.0.0");
                isConnectSucWriter = _OPCUA62541WriteWrapper.ConnectServerAndBindLocalAddress(strOpcURL, "0.0.0.0");
                IsBindLocalIP = false;
            }

            bWellConnected = (isConnectSucReader && isConnectSucWriter) == true ? true : false;
        }


        /// <summary>
        /// Calls the wrappers' disconnect only while marked connected, but always clears the static
        /// flag, so guarded reads throw and writes return -1 until the next connect.
        /// </summary>
        public void DisConnectServer()
        {
            if (bWellConnected && _OPCUA62541ReadWrapper != null)
                _OPCUA62541ReadWrapper.DisConnectServer();

            if (bWellConnected && _OPCUA62541WriteWrapper != null)
                _OPCUA62541WriteWrapper.DisConnectServer();

            bWellConnected = false;

        }

        /// <summary>
        /// Polls the PLC status block and returns true only when both arrays were read. The gate
        /// again uses the OPCUAFoundationConnectionClient status, not bWellConnected.
        /// </summary>
        public bool ReadStatusFB()
        {

            if (!ComTaskManager.OPCUAFoundationConnectionClient.IsConnectOpcUAServer)
            {
                return false;
            }

            double[] StatusDouble = null;
            bool[] StatusBool = null;
            try
            {
                StatusBool = _OPCUA62541ReadWrapper.ReadBoolArray("X_PLC_X2DVersion2_0_CONFIGURATION0__STATUSFB_BOOLARR", 400);
            }
            catch (OPC61541BoolArrayReadException exp)
            {
                // Only a bool-array read failure is caught. It is logged, and if
                // ComTaskManager.bPingOk is set and CheckPingLink reaches the configured Linux IP,
                // the method waits 2000 ms and reconnects with the stored URL, allowing local
                // binding. It then always waits another 2000 ms and returns false, so the calling
                // thread blocks for up to 4 s plus the ping check.
                EMLogger.LogException("OPCUA62541Operate Reconnect in ！ReadStatusFB()" + exp.Message, true);

                if (ComTaskManager.bPingOk)
                {
                    if (ComTaskManager.CheckPingLink(EMParameter.UserParamtersOp.GlobalUserParamterOp.strLinuxIP, 500))
                    {
                        Thread.Sleep(2000);
                        Connect62541OPCUA(_strOpcURL, false);
                    }
                }
                Thread.Sleep(2000);
                return false;
            }

            // The double-array read sits outside the try, so its exceptions propagate to the
            // caller.
            StatusDouble = _OPCUA62541ReadWrapper.ReadDoubleArray("X_PLC_X2DVersion2_0_CONFIGURATION0__STATUSFB_DOUBLEARR", 200);

            if (StatusBool != null && StatusDouble != null)
            {
                // Replaces the instance arrays by reference before the derived updates that read
                // them. ReadBS12KEPLCValue and WriteMachineDataFromPLCReadThread run only on this
                // success path.
                statusBoolArr = StatusBool;

                statusDoubleArr = StatusDouble;

                ReadBS12KEPLCValue();
                WriteMachineDataFromPLCReadThread(MachineDataAndFunState.Inst);

                return true;
            }
            else
            {
                return false;
            }



        }


        #endregion

        #region 前风嘴读取



        /// <summary>
        /// The pin, global and RESOURCE0 readers build names the same way as the matching write
        /// methods but do not check bWellConnected, so the wrapper is called even when
        /// disconnected. A null name throws.
        /// </summary>
        public virtual T ReadPlcPinVariable<T>(string PinName)
        {
            string strCompletPinName = "X_PLCPIN_X2DVersion2_0_" + PinName.ToUpperInvariant().Trim();
            return _OPCUA62541ReadWrapper.ReadPLCVariable<T>(strCompletPinName);
        }

        public virtual T ReadPlcGlobalVariable<T>(string globalVal)
        {
            string strCompletPinName = "X_PLC_X2DVersion2_0_CONFIGURATION0__" + globalVal.ToUpperInvariant().Trim();
            return _OPCUA62541ReadWrapper.ReadPLCVariable<T>(strCompletPinName);
        }

        public virtual T ReadPlcResource0Variable<T>(string globalVal)
        {
            string strCompletPinName = "X_PLC_X2DVersion2_0_RESOURCE0__" + globalVal.ToUpperInvariant().Trim();
            return _OPCUA62541ReadWrapper.ReadPLCVariable<T>(strCompletPinName);
        }

        #endregion
        /// <summary>
        /// When IsBSKEFocus is set, makes one separate wrapper read per variable, in order, and
        /// stores each into MachineDataAndFunState.Inst. This runs on every successful
        /// ReadStatusFB. An exception on any read propagates and leaves the later fields with their
        /// previous values.
        /// </summary>
        public void ReadBS12KEPLCValue()
        {
            if (EMParameter.AuxiliaryConfig.auxiliaryParaConfig.auxiliaryParameter.IsBSKEFocus)
            {
                MachineDataAndFunState.Inst.dBS12KEFocus_Status = this.ReadPlcPinVariable<UInt32>("g_niBS12KEFocusStatus");
                MachineDataAndFunState.Inst.dBS12KEdBS12KEActual_Focus = this.ReadPlcPinVariable<int>("g_niBS12KActualFocus");
                MachineDataAndFunState.Inst.dBS12KEFocus_Offset = this.ReadPlcPinVariable<Int16>("g_niBS12KZeroFocusOffsetDisplay");
                MachineDataAndFunState.Inst.dBS12KEMotoErrCode = this.ReadPlcPinVariable<Int16>("g_niBS12KFocusMotorErrorCode");
                MachineDataAndFunState.Inst.dBS12KECoErrCode = this.ReadPlcPinVariable<Int16>("g_niBS12KECoErrCode");
                MachineDataAndFunState.Inst.dBS12KEUpTempLim = this.ReadPlcPinVariable<Int16>("g_niBS12KTopProtectiveWindowTemperAlarmSet");
                MachineDataAndFunState.Inst.dBS12KEUpTemp = this.ReadPlcPinVariable<Int16>("g_niBS12KTopProtectiveWindowTemper");
                MachineDataAndFunState.Inst.dBS12KEDownTempLim = this.ReadPlcPinVariable<Int16>("g_niBS12KBottomProtectiveWindowTemperAlarmSet");
                MachineDataAndFunState.Inst.dBS12KEDownTemp = this.ReadPlcPinVariable<Int16>("g_niBS12KBottomProtectiveWindowTemper");
                MachineDataAndFunState.Inst.dBS12KEFcsTempLim = this.ReadPlcPinVariable<Int16>("g_niBS12KFocusLensTemperatuerAlarmSet");
                MachineDataAndFunState.Inst.dBS12KEFcsTemp = this.ReadPlcPinVariable<Int16>("g_niBS12KFocusLensTemperature");
                MachineDataAndFunState.Inst.dBS12KECavTempLim = this.ReadPlcPinVariable<Int16>("g_niBS12KCavityTemperatureAlarmSet");
                MachineDataAndFunState.Inst.dBS12KECavTemp = this.ReadPlcPinVariable<Int16>("g_niBS12KCavityTemperature");
                MachineDataAndFunState.Inst.dBS12KECavTPreLim = this.ReadPlcPinVariable<Int16>("g_niBS12K_CavityAlarmPressureSet");
                MachineDataAndFunState.Inst.dBS12KECavTPre = this.ReadPlcPinVariable<Int16>("g_niBS12KCavityPressure");
                MachineDataAndFunState.Inst.dBS12KECutTPreLim = this.ReadPlcPinVariable<Int16>("g_niBS12KECutTPreLim");
                MachineDataAndFunState.Inst.dBS12KECutTPre = this.ReadPlcPinVariable<Int16>("g_niBS12KCuttingGasPressure");
                MachineDataAndFunState.Inst.dBS12KEGrax = this.ReadPlcPinVariable<Int16>("g_niBS12KGravityAngleX");
                MachineDataAndFunState.Inst.dBS12KEGray = this.ReadPlcPinVariable<Int16>("g_niBS12KGravityAngleY");
                MachineDataAndFunState.Inst.dBS12KEGraz = this.ReadPlcPinVariable<Int16>("g_niBS12KGravityAngleZ");
                MachineDataAndFunState.Inst.dBS12KEHum = this.ReadPlcPinVariable<Int16>("g_niBS12KEHum");
                // 保护窗倾斜过温预警temp
                MachineDataAndFunState.Inst.nBSKEProtectiveWindowTipsTemper = this.ReadPlcPinVariable<Int16>("g_niBSKEProtectiveWindowTipsTemper"); 
                // 腔体倾斜超温预警
                MachineDataAndFunState.Inst.nBSKECavityTipsTemper = this.ReadPlcPinVariable<Int16>("g_niBSKECavityTipsTemper");
                /// 保护窗温升报警2
                MachineDataAndFunState.Inst.nProtectiveWindowTemperRiseAlarm2 = this.ReadPlcPinVariable<Int16>("g_niProtectiveWindowTemperRiseAlarm2");

                // 增益镜温升上限报警
                MachineDataAndFunState.Inst.nProtectiveWindowTemperRiseAlarm1 = this.ReadPlcPinVariable<Int16>("g_niProtectiveWindowTemperRiseAlarm1");
                MachineDataAndFunState.Inst.nDewPointAlarmEnable= this.ReadPlcPinVariable<Int16>("g_biDewPointAlarmEnable");
                MachineDataAndFunState.Inst.nDewPointOffset = this.ReadPlcPinVariable<Int16>("g_biDewPointOffset");
                MachineDataAndFunState.Inst.bBS12KElense = this.ReadPlcPinVariable<bool>("g_biBS12KElense");
                MachineDataAndFunState.Inst.bBS12KEbody = this.ReadPlcPinVariable<bool>("g_biBS12KEbody");
                MachineDataAndFunState.Inst.bBS12KEErr_Rs485 = this.ReadPlcPinVariable<bool>("g_biBS12KEErr_Rs485");
                MachineDataAndFunState.Inst.bBS12KEErr_Up = this.ReadPlcPinVariable<bool>("g_biBS12KEErr_Up");
                MachineDataAndFunState.Inst.bBS12KEErr_Down = this.ReadPlcPinVariable<bool>("g_biBS12KEErr_Down");
                MachineDataAndFunState.Inst.bBS12KEErr_Fcs = this.ReadPlcPinVariable<bool>("g_biBS12KEErr_Fcs");
                MachineDataAndFunState.Inst.bBS12KEErr_Col = this.ReadPlcPinVariable<bool>("g_biBS12KEErr_Col");
                MachineDataAndFunState.Inst.bBS12KEErr_Cav = this.ReadPlcPinVariable<bool>("g_biBS12KEErr_Cav");
                MachineDataAndFunState.Inst.bBS12KEErr_Cut = this.ReadPlcPinVariable<bool>("g_biBS12KEErr_Cut");
                MachineDataAndFunState.Inst.bBS12KELink_Up = this.ReadPlcPinVariable<bool>("g_biBS12KELink_Up");
                MachineDataAndFunState.Inst.bBS12KELink_Down = this.ReadPlcPinVariable<bool>("g_biBS12KELink_Down");
                MachineDataAndFunState.Inst.bBS12KELink_Fcs = this.ReadPlcPinVariable<bool>("g_biBS12KELink_Fcs");
                MachineDataAndFunState.Inst.bBS12KELink_Col = this.ReadPlcPinVariable<bool>("g_biBS12KELink_Col");
                MachineDataAndFunState.Inst.bBS12KELink_Cav = this.ReadPlcPinVariable<bool>("g_biBS12KELink_Cav");
                MachineDataAndFunState.Inst.bBS12KELink_Cut = this.ReadPlcPinVariable<bool>("g_biBS12KELink_Cut");
            }

        }
        /// <summary>
        /// OPCUA 读写任务： 把 INT 2 UINT 的变量设置，专用于 PLC_TERM， 写入 MachineDataDriectPLCServer（wpf hmi process)
        /// </summary>
        /// <param name="machineDataST"></param>
        public void WriteMachineDataFromPLCReadThread(MachineDataAndFunState machineDataST)
        {


            // Packs 64 status bytes, 1 for true and 0 for false via Convert.ToByte: slots 0–30
            // from statusBoolArr 43–73, slot 31 from 141, slots 32–63 from 10–41. For example, j =
            // 40 reads statusBoolArr[18].
            for (int j = 0; j < 64; j++)
            {
                if (j < 31)
                {
                    machineDataST.bPlcVarStatus[j] = Convert.ToByte(statusBoolArr[43 + j]);
                }
                else if (j == 31)
                {
                    machineDataST.bPlcVarStatus[j] = Convert.ToByte(statusBoolArr[141]);
                }
                else
                {
                    machineDataST.bPlcVarStatus[j] = Convert.ToByte(statusBoolArr[10 + (j - 32)]);
                }
            }

            // Custom button states come from statusBoolArr 105–120 as bytes; the custom IO inputs
            // below come from 170–185 and stay bools.
            for (int j = 0; j < 16; j++)
            {
                machineDataST.bCustomBtnState[j] = Convert.ToByte(statusBoolArr[105 + j]);
            }

            for (int j = 0; j < 16; j++)
            {
                machineDataST.bCustomIOInput[j] = statusBoolArr[170 + j];
            }



            // Fills four torque entries from statusDoubleArr 11–14 and four velocity entries from
            // 21–24.
            for (int j = 0; j <4 ; j++)
            {
                machineDataST.dServoTorque[j] = statusDoubleArr[11 + j];
                machineDataST.dServoVelcity[j] = statusDoubleArr[21 + j];
            }

            // Marks that the derived machine data now reflects a completed status read.
            bStatusReadComplet = true;

        }



        #region Sepcial for VA,FM variables
        /// <summary>
        /// Writes through the shared ComTaskManager.PLC62541ConnectionClient rather than this
        /// instance, so it uses whatever connection that client holds, and the write's result code
        /// is discarded.
        /// </summary>
        public void SendPlcClearM599Enable()
        {
            ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue<bool>(true, "X_PLC_X2DVersion2_0_RESOURCE0__INSTANCE1_DATALISTEN_FBCNCMCONTROL_M599CLOSE");
        }
        /// <summary>
        /// Writes bStart to the G_BPRESTERCALSTATUS global through the same shared client; the
        /// result code is discarded here too.
        /// </summary>
        public void SendPlcPersterCal(bool bStart)
        {
            ComTaskManager.PLC62541ConnectionClient.WriteAnyPLCValue<bool>(bStart, "X_PLC_X2DVersion2_0_CONFIGURATION0__G_BPRESTERCALSTATUS");
        }
        #endregion
    }
}
