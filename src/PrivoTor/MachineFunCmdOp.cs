/*
 * Provides static machine commands and speed-wait helpers, all built on the shared state in
 * MachineDataAndFunState.Inst. The wait methods poll that state in a sleep loop until the speeds
 * drop below CNCZeroSpeed or an attempt limit runs out, and they return the same way in both
 * cases. The gas check and the axis-enable toggle read the current mode, run state and enable flag
 * from the same instance before acting.
 */
namespace PrivoTor
{
    using System;

    public class MachineFunCmdOp
    {
        public static bool CycleWorkIsVirtualRun()
        {
            return false;
        }

        /// <summary>
        /// Each axis must be strictly within 0.005 of its set value: with a set X of 10.000, a
        /// current X of 10.003 passes and 10.006 fails, and one failing axis makes the result
        /// false.
        /// </summary>
        public static bool CurPosIsSameToSetPos(double dCurX, double dCurY, double dSetX, double dSetY)
        {
            if ((Math.Abs((dCurX - dSetX)) < 0.005) && (Math.Abs((dCurY - dSetY)) < 0.005))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each pass sleeps 50 ms, refreshes the CNC status and only then tests the XY path and Z
        /// speeds. The counter breaks once it reaches 60, which gives at most 61 tests and about 3
        /// s of polling, and a timeout exits exactly like a real stop.
        /// </summary>
        public static void WaitXYPathAndZAxisSpeedToZero(int nSetp, string caller)
        {
            int attmpTimes = 0;
            while (true)
            {
                System.Threading.Thread.Sleep(50);
                CNCThriftConnection.GobalCNCConClient.UpdateCncStatusInfo();
                if (IsXYAndZAxisActSpeedZero() || (attmpTimes >= 60))
                {
                    System.Threading.Thread.Sleep(50);
                    break;
                }
                // Logged only while still moving, prefixed with nSetp and caller so each wait can
                // be traced to where it was called from.
                EMLoggerOp.EMLogger.LogWaitCondition(string.Concat(new object[] { nSetp, caller, "=> log.等待速度为0当前速度xy:", MachineDataAndFunState.Inst.dCurFeedSpeed.ToString("f3"), " z:", MachineDataAndFunState.Inst.dZCurFeedSpeed.ToString("f2") }));
                attmpTimes++;
            }
        }

        /// <summary>
        /// The speed is tested before any sleep, so an axis that has already stopped costs only the
        /// final 100 ms. Otherwise the method waits at most 30 passes of 100 ms, about 3 s.
        /// </summary>
        public static void WaitXYPathSpeedToZero(int nSetp, string caller)
        {
            int attmpTimes = 0;
            while (!IsXYPathActSpeedZero() && (attmpTimes < 30))
            {
                System.Threading.Thread.Sleep(100);
                EMLoggerOp.EMLogger.LogWaitCondition(string.Concat(new object[] { nSetp, caller, "=> log.等待速度为0当前速度为:", MachineDataAndFunState.Inst.dCurFeedSpeed.ToString() }));
                attmpTimes++;
            }
            System.Threading.Thread.Sleep(100);
        }

        /// <summary>
        /// Uses the same 50 ms poll and 60-attempt limit as WaitXYPathAndZAxisSpeedToZero, but X
        /// and Y must each be below CNCZeroSpeed on the same refresh. Z is not checked.
        /// </summary>
        public static void WaitXYSingleAxisSpeedToZero(int nSetp, string caller)
        {
            int attmpTimes = 0;
            while (true)
            {
                System.Threading.Thread.Sleep(50);
                CNCThriftConnection.GobalCNCConClient.UpdateCncStatusInfo();
                if (((CheckXAxisSpeedIsZero() && CheckYAxisSpeedIsZero()) || (attmpTimes >= 60)))
                {
                    System.Threading.Thread.Sleep(50);
                    break;
                }
                EMLoggerOp.EMLogger.LogWaitCondition(string.Concat(new object[] { nSetp, caller, "=> log.等待速度为0当前速度x:", MachineDataAndFunState.Inst._axisInfoSt.dXActSpeed.ToString("f3"), " y:", MachineDataAndFunState.Inst._axisInfoSt.dYActSpeed.ToString("f2") }));
                attmpTimes++;
            }
        }

        /// <summary>
        /// Polls AutoBreakPointFlag every 100 ms with no attempt limit, so the call blocks until
        /// the flag is 0. Only after that is the PLC switched to Auto.
        /// </summary>
        public static void SendBackToBreakPoint_Wait_Finish(double dVel)
        {
            CNCThriftConnection.GobalCNCConClient.CNCResumeBreakMode(dVel);
            while (MachineDataAndFunState.Inst.axisInfoSt.AutoBreakPointFlag != 0)
            {
                System.Threading.Thread.Sleep(100);
                string[] textArray1 = new string[] { "等待返回断点模式结束", MachineDataAndFunState.Inst.axisInfoSt.AutoBreakPointFlag.ToString() };
                EMLoggerOp.EMLogger.LogWaitCondition(string.Concat(textArray1));
            }
            ComTaskManager.OPCUAFoundationConnectionClient.SendPlcCurMode(MachineMode.Auto);
            System.Threading.Thread.Sleep(100);
        }

        /// <summary>
        /// Returns straight after the resume call and leaves the PLC mode unchanged.
        /// </summary>
        public static void SendBackToBreakPoint_Not_Wait_Finish(double dVel)
        {
            CNCThriftConnection.GobalCNCConClient.CNCResumeBreakMode(dVel);
        }

        /// <summary>
        /// Compares absolute values, so a Z speed of -0.25 keeps the result false even when the XY
        /// speed is 0.
        /// </summary>
        public static bool IsXYAndZAxisActSpeedZero()
        {
            if ((Math.Abs(MachineDataAndFunState.Inst.dCurFeedSpeed) < CNCZeroSpeed) && (Math.Abs(MachineDataAndFunState.Inst.dZCurFeedSpeed) < CNCZeroSpeed))
            {
                return true;
            }
            return false;
        }

        public static bool IsXYPathActSpeedZero()
        {
            if (Math.Abs(MachineDataAndFunState.Inst.dCurFeedSpeed) < CNCZeroSpeed)
            {
                return true;
            }
            return false;
        }

        public static bool CheckXAxisSpeedIsZero()
        {
            if (Math.Abs(MachineDataAndFunState.Inst._axisInfoSt.dXActSpeed) < CNCZeroSpeed)
            {
                return true;
            }
            return false;
        }

        public static bool CheckYAxisSpeedIsZero()
        {
            if (Math.Abs(MachineDataAndFunState.Inst._axisInfoSt.dYActSpeed) < CNCZeroSpeed)
            {
                return true;
            }
            return false;
        }

        public static void CloseCutEdgeFunByHMIType()
        {
        }

        public static bool CloseOtherFunForZAxisUp()
        {
            return true;
        }

        public static void RunFrameCmd()
        {
        }

        public static void VirtualRunCmd()
        {
        }

        public static void FallbackCmd()
        {
        }

        public static void AutoCalbrationCmd()
        {
        }

        public static void BackToAcsZeroPointCmd(bool bBackIsAcsZero)
        {
        }

        /// <summary>
        /// Gas is allowed in Manual mode, in BreakPoint mode, or in Auto mode while the machine is
        /// not Running, and a virtual run blocks it in every mode. For example, Auto while Running
        /// gives false.
        /// </summary>
        public static bool IsCanOpGas()
        {
            bool bManual = MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Manual;
            bool bAuto = (MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Auto) && (MachineDataAndFunState.Inst.nCurState != MachineState.Running);
            bool bBreak = MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.BreakPoint;
            bool bVirRun = MachineDataAndFunState.Inst.bVirtualRun;
            return ((bManual || bAuto || bBreak) && !bVirRun);
        }

        public static void AirGasOpCmd()
        {
            if (IsCanOpGas())
            {
            }
        }

        public static void NitorGasOpCmd()
        {
            if (IsCanOpGas())
            {
            }
        }

        public static void OxyGasOpCmd()
        {
        }

        public static void LaserDotCmd()
        {
        }

        public static void LaserResetCmd()
        {
        }

        public static void LaserRedGuideCmd()
        {
        }

        /// <summary>
        /// Enabling first resets the PLC hardware, waits 200 ms and then enables the CNC axes.
        /// Disabling reverses that order.
        /// </summary>
        public static void AxesEnableCmd()
        {
            if (!MachineDataAndFunState.Inst.bAxisEnable)
            {
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcHardwareReset();
                System.Threading.Thread.Sleep(200);
                EMLoggerOp.EMLogger.LogInfoSystemOperation(EMTranslation.LM.Inst.GTT("Log.电机上使能"));
                CNCThriftConnection.GobalCNCConClient.CNCSetAxisEnable(true);
            }
            else
            {
                EMLoggerOp.EMLogger.LogInfoSystemOperation(EMTranslation.LM.Inst.GTT("Log.电机断使能"));
                CNCThriftConnection.GobalCNCConClient.CNCSetAxisEnable(false);
                System.Threading.Thread.Sleep(200);
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcHardwareReset();
            }
        }
        /// <summary>
        /// A speed counts as zero when its absolute value is strictly below 0.2, so 0.15 is stopped
        /// and 0.2 is not.
        /// </summary>
        public static readonly double CNCZeroSpeed = 0.2;
        private static int nSleep = 100;
    }
}
