/*
 * Drives a CNC motion engine over Thrift from the HMI and sends matching commands to a PLC through
 * ComTaskManager.OPCUAFoundationConnectionClient. StartConnection opens two separate buffered
 * binary-protocol sockets to the same host. ClientSend carries commands and parameter writes under
 * LockObjThrift, and ClientRecv polls status and errors under LockObjThriftStatus, so polling and
 * commanding use different locks and different sockets. Nearly every command method takes the send
 * lock, returns quietly when ClientIsUnNull reports a missing or closed client, then issues one or
 * more engine calls and logs them. UpdateCncStatusInfo and UpdateCncError copy polled data into
 * MachineDataAndFunState.Inst, and the command methods read its mode, homing, position and
 * alarm-slot fields back as guards. Static flags gate axis enabling and are reset by CNCReset and
 * ClearWindowsLinuxConnectAlarm.
 */
namespace PrivoTor
{
    using Consts;
    using Thrift.Transport;
    using Thrift.Protocol;
    using System;
    using EMLoggerOp;
    using System.Linq;
    using System.Windows.Forms;
    using System.Threading.Tasks;
    using System.IO;
    using System.Text;
    using EMUtils;
    using FileHelper;
    using EmpowerLaserHMI.NetWorkManagement;
    using EMParameter;
    using UserParamtersOp = EMParameter.UserParamtersOp;
    using EMTranslation;
    public class CNCThriftConnection
    {
        #region variable
        /// <summary>
        /// Records whether the most recent StartConnection bound both sockets to the configured
        /// local address. It is rewritten on every attempt that gets as far as creating the
        /// sockets.
        /// </summary>
        public static bool IsBindLocalIP = false;
        /// <summary>
        /// 软件当启动目录
        /// </summary>
        public static string strCurHmiFilePath = Application.StartupPath;
        //用于读写项目操作的锁对象 全局共用线程锁
        public static  object LockObjThrift = new object();
        //用于thrift Status读写对象
        public static object LockObjThriftStatus = new object();

        // window and linux communication static var
        //windows 与linux 通讯状态标志位
        public static bool bCurWindowsLinuxConnect = true;
        /// <summary>
        /// Within this class both connection flags are only ever set to true, by
        /// ClearWindowsLinuxConnectAlarm during CNCReset.
        /// </summary>
        public static bool bCurWindowsLinuxEngineConnect = true;

        //超过正负极限轴无法执行压铆的报警
        public static bool bCanMoveXAxisInPipePanel = true;
        /// <summary>
        /// Restored to true together with the X flag by ClearWindowsLinuxConnectAlarm.
        /// </summary>
        public static bool bCanMoveYAxisInPipePanel = true;
        /// <summary>
        /// Zeroed by ClearWindowsLinuxConnectAlarm on every CNCReset.
        /// </summary>
        public static int nExceedsSofterLimitAlarm = 0;
        //驱动故障、EtherCAT未进入OP、从站掉电时禁止上使能的标志位
        public static bool isDriveErrorDisableDrive = false;
        public static bool isDriveErrorDisableStart10s = false;
        /// <summary>
        /// If this flag, isDriveErrorDisableDrive or isSlavePowerOffDisableDrive is true,
        /// CNCSetAxisEnable refuses to enable and HaveAutoDisabeAxesEnableAlarm reports true.
        /// CNCReset clears all three only when it is asked for a hardware reset.
        /// </summary>
        public static bool isEtherCATNotOpDisableDrive = false;
        public static bool isSlavePowerOffDisableDrive = false;
        #endregion

        #region PropertyChange
        /// <summary>
        /// 当前机床相对机械零点的偏移--->isLong , value
        /// </summary>
        public event Action<double, double> XYCurAcsZeroChangeEvent;

        /// <summary>
        /// True only when both the send and the receive transport report open. Before the first
        /// StartConnection the transports are null, and the exception from reading IsOpen on them
        /// is caught, logged at debug level and turned into false.
        /// </summary>
        public virtual bool IsThriftConnectionOK
        {
            get
            {
                bool bIsConnected = false;
                try
                {
                    // Both sides must be open, because commands use one socket and status polling
                    // uses the other.
                    bIsConnected = transportSend.IsOpen && transportReceive.IsOpen;
                }
                catch (Exception ex)
                {
                    EMLogger.LogDebugInfo($"IsThriftConnectionOK属性抛出异常{ex.Message}");
                }
                return bIsConnected;
            }
        }

        /// <summary>
        /// 复位后的Hmi操作
        /// </summary>
        public event Action HmiResetEvent;
        #endregion

        /// <summary>
        /// Each construction overwrites the static instance field, so instance points at the most
        /// recently constructed object.
        /// </summary>
        public CNCThriftConnection()
        {
            instance = this;
            _pingInfo = new System.Net.NetworkInformation.Ping();
            _pingOption = new System.Net.NetworkInformation.PingOptions();
        }
       /// <summary>
       /// Resolves through ComTaskManager.ThriftConnectionClient rather than through the static
       /// instance field set in the constructor.
       /// </summary>
       public static CNCThriftConnection GobalCNCConClient => ComTaskManager.ThriftConnectionClient;

        /// <summary>
        /// 是否存在自动禁用使能的报警
        /// </summary>
        public static bool HaveAutoDisabeAxesEnableAlarm => isDriveErrorDisableDrive || isEtherCATNotOpDisableDrive || isSlavePowerOffDisableDrive;

        #region private field
        /// <summary>
        /// Command client. Every ClientSend call in this class is made while holding LockObjThrift,
        /// which keeps request and reply pairs from different threads apart on the single send
        /// socket.
        /// </summary>
        protected EngineService.Client ClientSend = null;
        /// <summary>
        /// Status client, used only by UpdateCncStatusInfo and UpdateCncError under
        /// LockObjThriftStatus, so a slow status poll does not hold the command lock.
        /// </summary>
        protected EngineService.Client ClientRecv = null;
        /// <summary>
        /// StartConnection replaces the raw socket with a TBufferedTransport that wraps it. IsOpen
        /// on this wrapper drives ClientIsUnNull and the connection properties.
        /// </summary>
        TTransport transportSend = null;
        TProtocol protocolSend = null;
        /// <summary>
        /// Receive-side counterpart: a second socket to the same host and port, wrapped the same
        /// way.
        /// </summary>
        TTransport transportReceive = null;
        TProtocol protocolReceive = null;

        protected System.Net.NetworkInformation.Ping _pingInfo;
        protected System.Net.NetworkInformation.PingOptions _pingOption;

        #endregion
        #region public field
        public static CNCThriftConnection instance;
        #endregion
        #region public function2
        /// <summary>
        ///初始化与CNC连接
        /// </summary>
        public virtual void StartConnection(bool bNevertBind=false)
        {
            // A failure while reading settings, creating sockets or opening either transport is
            // caught and logged. The fields keep whatever was assigned before the failure, so
            // callers rely on ClientIsUnNull before every use.
            try
            {
                // The same host serves both sockets. Trim removes surrounding whitespace from the
                // configured text.
                string IPADDRESS = UserParamtersOp.GlobalUserParamterOp.strLinuxIP.Trim();
                string strBindLocalIp = UserParamtersOp.GlobalUserParamterOp.strLocalIP.Trim();
                TSocket soctSend=null;
                TSocket soctRecv = null;
                // Used only to check whether the configured local address is usable for binding.
                NetworkManagement _netWorkMgr = new NetworkManagement();
                // Binding happens only when all three conditions hold: NetworkManagement accepts
                // the local IP, the bind option is on, and the caller did not pass bNevertBind as
                // true.
                if (_netWorkMgr.IsBindLocalIPValid(strBindLocalIp) &&  UserParamtersOp.GlobalUserParamterOp.bBindLocalIP && !bNevertBind)
                {
                    // Port 0 in the local endpoint lets the operating system choose the local port
                    // while the outgoing address is fixed.
                    var endPoint = new System.Net.IPEndPoint(System.Net.IPAddress.Parse(strBindLocalIp), 0);
                    // Both sockets get the same remote host, port 9990 and timeout argument, so
                    // the engine sees two distinct connections from this program.
                    soctSend = new TSocket(IPADDRESS, 9990, 5000, endPoint);
                    soctRecv = new TSocket(IPADDRESS, 9990, 5000, endPoint);
                    // Set only after both bound sockets have been created.
                    IsBindLocalIP = true;
                }
                else
                {
                    // Unbound variant: the operating system picks the local interface for both
                    // sockets.
                    soctSend= new TSocket(IPADDRESS, 9990, 5000);
                    soctRecv = new TSocket(IPADDRESS, 9990, 5000);
                    IsBindLocalIP = false;
                }
            

                //send engine
                //创建传输层
                transportSend = soctSend;
                //再使用缓冲区
                this.transportSend = new TBufferedTransport(transportSend, 1024);
                //定义协议为TBinary样式
                this.protocolSend = new TBinaryProtocol(this.transportSend);
                //创建客户端
                this.ClientSend = new EngineService.Client(this.protocolSend);
                //创建端口通讯
                this.transportSend.Open();

                //receive engine
                //创建传输层
                transportReceive = soctRecv;
                //再使用缓冲区
                this.transportReceive = new TBufferedTransport(transportReceive, 1024);
                //定义协议为TBinary样式
                this.protocolReceive = new TBinaryProtocol(transportReceive);
                //创建客户端
                this.ClientRecv = new EngineService.Client(this.protocolReceive);
                //创建端口通讯
                this.transportReceive.Open();
            }
            catch (Exception ex)
            {
                // Reached on a failure from either Open call as well. Nothing is retried here.
                // ReConnectThriftReadClient closes both transports and runs the whole setup again.
                string strLog = "Connnect Thrift Server Exception: " + ex.Message;
                EMLogger.LogException("Thrift StartConnect fun " + strLog, true);
            }
        }
        /// <summary>
        /// Closes both transports, then runs StartConnection with its default bNevertBind of false,
        /// which builds fresh sockets for both the send and the receive side.
        /// </summary>
        public void ReConnectThriftReadClient()
        {
            CloseConnection();
            StartConnection();
        }

        /// <summary>
        /// 关闭连接
        /// </summary>
        public void CloseConnection()
        {
            // Before the first connection both fields are null and the null-conditional calls skip
            // them. If the first Close throws, the exception is logged and the second Close is not
            // reached.
            try
            {
                transportSend?.Close();
                transportReceive?.Close();
            }
            catch (Exception ex)
            {
                EMLogger.LogException("Thrift CloseConnection fun " + ex.Message, true);
            }
        }
        /// <summary>
        /// Thrift客户端及连接是否可用
        /// </summary>
        /// <returns></returns>
        public virtual bool ClientIsUnNull()
        {
            // False when either client or either transport is missing or not open. It is also
            // false, with a log entry, if reading IsOpen throws. This check only looks at local
            // transport objects.
            if (ClientSend == null || ClientRecv==null)
                return false;
            if (transportSend == null)
                return false;
            if (transportReceive == null)
                return false;
            try
            {
                if (transportSend.IsOpen == false)
                    return false;
                if (transportReceive.IsOpen == false)
                    return false;
            }
            catch (Exception ex)
            {
                EMLogger.LogException("获取Thrift句柄==>" + ex.Message, true);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 使能
        /// </summary>
        public void CNCSetAxisEnable( bool bAxisEnable)
        {
            // The lock is held for the whole method, so the PLC enable and the engine drive call
            // go out together relative to other holders of the lock.
            lock (LockObjThrift)
            {
                // Not connected: nothing is sent to either the PLC or the engine.
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Only enabling is guarded. A disable request passes these checks even during an
                // emergency stop or a drive or communication alarm.
                if (bAxisEnable == true)
                {
                    // Enabling is refused while the machine state reports an emergency-stop
                    // warning. The refusal is only logged, and the caller gets no result.
                    if (MachineDataAndFunState.Inst.bEstopWarning == true)
                    {
                        EMLogger.LogInfoSystemOperation("Log.急停禁上使能");
                        return;
                    }

                    //如果驱动器出现过载关闭使能报警，禁上使能
                    if (isDriveErrorDisableDrive == true|| isEtherCATNotOpDisableDrive==true || isSlavePowerOffDisableDrive == true)
                    {
                        // These are the same three flags that HaveAutoDisabeAxesEnableAlarm
                        // combines. They stay set until CNCReset(true).
                        EMLogger.LogInfoSystemOperation("Log.通讯报警禁上使能");
                        return;
                    }
                }

                //根据命令使能或复位
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcDriverEnable(bAxisEnable);

                // The PLC has already been told before the engine receives the matching drive
                // enable or disable.
                if (bAxisEnable)
                {
                    ClientSend.Th_sendDriveEnable();
                    EMLogger.LogInfoSystemOperation(EMTranslation.LM.Inst.GTT("Log.电机上使能"));
                }
                else
                {
                    ClientSend.Th_sendDriveDisable();
                    EMLogger.LogInfoSystemOperation(EMTranslation.LM.Inst.GTT("Log.电机下使能"));
                }
                EMLogger.LogThriftOp("Thrift: "+(bAxisEnable ? "ClientSend.Th_sendDriveEnable" : "ClientSend.Th_sendDriveDisable"));
            }
        }

        /// <summary>
        /// 复位PLC和CNC
        /// </summary>
        public void CNCReset(bool bResetHardware)
        {
            // The connection is checked here without taking LockObjThrift. The engine calls at the
            // end take the lock inside SendCNCAbort.
            if (!ClientIsUnNull())
            {
                return;
            }

            // A fallback reported by the PLC is cancelled first through CNCFallback(false). That
            // call tells the PLC and sends the manual-fallback cancel to the engine after the wait
            // in CNCFallbackMode.
            if (MachineDataAndFunState.Inst.bFallbackStatusFromPLC == true)
            {
                CNCFallback(false);
            }

            // PLC side of the reset: laser reset first, then the general PLC reset.
            ComTaskManager.OPCUAFoundationConnectionClient.SendPlcLaserReset();
            ComTaskManager.OPCUAFoundationConnectionClient.SendPlcReset();
            if (bResetHardware) //bResetHardware为true 复位 驱动的和CNC一起复位
            {
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcHardwareReset();
                // Clearing these three flags is what lets CNCSetAxisEnable accept an enable again.
                // A reset without bResetHardware leaves them set.
                isDriveErrorDisableDrive = false;
                isEtherCATNotOpDisableDrive = false;
                isSlavePowerOffDisableDrive = false;
            }

            //复位，界面相关的信号复位
            HmiResetEvent?.Invoke();

            // The PLC alarm clear is sent after the HmiResetEvent subscribers have run.
            ComTaskManager.OPCUAFoundationConnectionClient.SendPlcClearAlarm();

            //复位界面自己管理的报警信息
            for (int i = 0; i < MachineDataAndFunState.Inst.nErrorIdArr.Count(); i++)
            {
                // Zeroing every slot frees the array for InsertCncErrorToArr, which fills only
                // slots holding 0. An alarm the engine still reports is stored again on the next
                // UpdateCncError.
                MachineDataAndFunState.Inst.nErrorIdArr[i] = 0;
            }

            // Restores the link and pipe-panel flags and zeroes nExceedsSofterLimitAlarm.
            ClearWindowsLinuxConnectAlarm();
            // The engine abort and drive reset are sent last, after all PLC and HMI state has been
            // cleared.
            SendCNCAbort();
        }
        /// <summary>
        /// Sends abort and then drive reset as one locked pair. It has no ClientIsUnNull check of
        /// its own. CNCReset performs that check before calling it.
        /// </summary>
        public void SendCNCAbort()
        {
            lock (LockObjThrift)
            {
                ClientSend.Th_sendAbort();
                ClientSend.Th_sendemcTaskSetDriveReset();
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAbort");
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendemcTaskSetDriveReset");
            }
        }

        /// <summary>
        /// Static, so it can run without a connection object. It touches only the static link and
        /// limit flags.
        /// </summary>
        public static void ClearWindowsLinuxConnectAlarm()
        {
            bCurWindowsLinuxConnect = true;
            bCurWindowsLinuxEngineConnect = true;
            bCanMoveXAxisInPipePanel = true;
            bCanMoveYAxisInPipePanel = true;
            nExceedsSofterLimitAlarm = 0;
        }

        /// <summary>
        /// Pause and resume reach the engine only when nCNCModeCMD holds Auto, LookBack or Forward.
        /// </summary>
        private bool IsAllowedPauseorResume => (MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Auto 
                                               || MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.LookBack)
                                               || MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Forward;

        /// <summary>
        ///  暂定CNC 的动作
        /// </summary>
        public void CNCPause()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                // In other modes the engine pause is skipped, but the PLC pause below is still
                // sent.
                if (IsAllowedPauseorResume)
                {
                    ClientSend.Th_sendProgramPause();
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendProgramPause");
                }

                // The PLC pause is sent even when the engine was not paused.
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcPause();
                EMLogger.LogInfoSystemOperation(EMTranslation.LM.Inst.GTT("Log.发送暂停命令给CNC和PLC"));

            }
        }

        /// <summary>
        /// The distance is always sent before the on/off switch, so the engine has it before
        /// regression is turned on with 1.
        /// </summary>
        public void RollbackEnableAfterPause(bool bEnable, double distance)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                ClientSend.Th_sendRegressionDistance(distance);
                // A true bEnable sends 1 and a false one sends 0.
                if (bEnable)
                {
                    ClientSend.Th_sendRegression(1);
                }
                else
                {
                    ClientSend.Th_sendRegression(0);
                    //恢复默认值以免影响其他正常运行
                    ClientSend.Th_sendRegressionDistance(1);
                }

                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendRegressionDistance " + distance.ToString()+"  ClientSend.Th_sendRegression " + bEnable.ToString());
            }
        }

        public void FixedRollbackEnable(bool bEnable, double distance)
        {
            // Blocks before taking the lock, so other senders are not held up during the wait. The
            // connection is checked only after the wait.
            MachineFunCmdOp.WaitXYPathAndZAxisSpeedToZero(1, "ThriftConnection_FixedRollbackEnable()");

            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                // Same pattern as RollbackEnableAfterPause, but for fixed-distance lookback:
                // distance first, then 1 or 0. The distance is not reset afterwards.
                ClientSend.Th_sendLookbackDistance(distance);
                if (bEnable)
                {
                    ClientSend.Th_sendFixedDistanceLookback(1);
                }
                else
                {
                    ClientSend.Th_sendFixedDistanceLookback(0);
                }
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendLookbackDistance " + distance.ToString()+"  ClientSend.Th_sendFixedDistanceLookback " + bEnable.ToString());
            }     
        }

        /// <summary>
        ///  开始CNC 的动作
        /// </summary>
        public void CNCStart(string strFile)
        {
            // When not connected, the empty branch makes the call do nothing, with no log entry.
            if (!ClientIsUnNull())
            {
            }
            else
            {
                // Start is honoured only in Auto command mode. In any other mode nothing is sent
                // and nothing is logged.
                if (MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Auto )
                {
                    // The steps go in this order: PLC start, then the engine opens the program
                    // path, then the engine run command. Each engine call takes the lock
                    // separately, so another sender can run between them.
                    ComTaskManager.OPCUAFoundationConnectionClient.SendPlcStart();

                    // Sends strFile to the engine exactly as given.
                    CncProgramOpen(strFile);
                    SendCncStartAfterStop();

                    EMLogger.LogInfoSystemOperation(EMTranslation.LM.Inst.GTT("Log.发送开始命令给CNC和PLC"));

                    // Clears the CAM graph count only after the start commands have been issued.
                    MachineDataAndFunState.Inst.CamModifyGraphCountClear();
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="caller">哪个函数调用过来的 用于Log记录</param>
        public void CNCResume(String caller)
        {
            if (!ClientIsUnNull())
            {
            }
            else
            {
                // Resume needs both a breakpoint flag of 0 from the last status poll and an
                // allowed mode.
                if (MachineDataAndFunState.Inst.axisInfoSt.AutoBreakPointFlag == 0 && IsAllowedPauseorResume)
                {
                    SendCncProgramResume(caller);

                    EMLogger.LogInfoSystemOperation(EMTranslation.LM.Inst.GTT("Log.发送继续命令给CNC和PLC"));
                }
                else
                {
                    // Reached when either condition fails, so this breakpoint message is also
                    // logged when only the mode blocked the resume.
                    EMLogger.LogException("CNC还在断点模式，不能发送SendCncProgramResume给CNC！！！",true);
                }
            }
        }



        /// <summary>
        /// 停止后给CNC发送启动命令
        /// </summary>
        public void SendCncStartAfterStop()
        {
            // Sends the program-run call with argument 0, which differs from
            // SendCncStartAfterPause, which uses the resume call.
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                //停止后的开始给CNC
                ClientSend.Th_sendProgramRun(0);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendProgramRun(0) ");

            }
        }
        /// <summary>
        /// Resumes the engine only. Unlike SendCncProgramResume, it sends no PLC start.
        /// </summary>
        public void SendCncStartAfterPause()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                ClientSend.Th_sendProgramResume();
                EMLogger.LogThriftOp("暂停后的开始====>Thrift: ClientSend.Th_sendProgramResume ");

            }
        }
        /// <summary>
        /// Sends the PLC start before the engine resume, both under the lock. caller is written
        /// into the log so each resume can be traced to its origin.
        /// </summary>
        public void SendCncProgramResume(String caller)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcStart();

                // Used by CNCResume, which passes its own caller text through.
                ClientSend.Th_sendProgramResume();
                EMLogger.LogThriftOp(caller + "=>Thrift: ClientSend.Th_sendProgramResume ");
            }
        }

        /// <summary>
        ///  CNC 复位到参考点
        /// </summary>
        public bool CNCHome()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return false;
                }
                // Homing mode is entered by switching the engine to manual while the PLC is told
                // Home. nCNCModeCMD then records Home on the HMI side.
                ClientSend.Th_sendManual();
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcCurMode(MachineMode.Home);
               EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendManual ");
                MachineDataAndFunState.Inst.nCNCModeCMD = MachineMode.Home;
            }
            // Read after the lock is released. On the connected path the field was just set to
            // Home, so the result is true unless another thread changed it in between.
            return MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Home;
        }
        /// <summary>
        ///  CNC 进入断点
        /// </summary>
        public bool CNCEnterBreakPTMode()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return false;
                }

                // Already in breakpoint mode: nothing is sent and true is returned.
                if (MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.BreakPoint)
                {
                    return true;
                }


                //A.切换至手动模式
                //B.发送命令执行断点伺服命令
                //C.激活断点伺服功能
                ClientSend.Th_sendOpenBreakMode();
                // Unlike CNCManual and CNCAuto, this method does not write nCNCModeCMD. The value
                // returned at the end reflects whatever the field holds at that moment.
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcCurMode(MachineMode.BreakPoint);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendOpenBreakMode");
            }
            return MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.BreakPoint;
        }
        /// <summary>
        ///  CNC 进入手动
        /// </summary>
        public bool CNCManual()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return false;
                }
                // Engine, PLC and HMI command mode all switch to manual in one locked block.
                ClientSend.Th_sendManual();
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcCurMode(MachineMode.Manual);
                MachineDataAndFunState.Inst.nCNCModeCMD = MachineMode.Manual;
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendManual");
            }
            // True on the connected path, because the field was just set. False when not
            // connected.
            return MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Manual;
        }

        /// <summary>
        ///  CNC 进入自动
        /// </summary>
        public bool CNCAuto()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return false;
                }


                // Same three-way switch as CNCManual, but to Auto.
                ClientSend.Th_sendAuto();
                ComTaskManager.OPCUAFoundationConnectionClient.SendPlcCurMode(MachineMode.Auto);
                MachineDataAndFunState.Inst.nCNCModeCMD = MachineMode.Auto;

                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAuto");
            }
            return MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Auto;
        }

        /// <summary>
        /// 手动模式下CNC停止运行
        /// </summary>
        public void StopCNCAxisInManualMode(int nAxisIndex)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // A jog stop is sent only in Manual or BreakPoint command mode. In other modes the
                // call does nothing.
                if ( MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.Manual
                    || MachineDataAndFunState.Inst.nCNCModeCMD == MachineMode.BreakPoint)
                {
                    ClientSend.Th_sendJogStop(nAxisIndex);

                    EMLogger.LogThriftOp(NowWithMS() +"==>Thrift: ClientSend.Th_sendJogStop axis " + nAxisIndex.ToString() );
                }

            }
        }

        /// <summary>
        ///  手动移动轴
        /// </summary>
        /// <param name="nAxisIndex"> 哪根轴 </param>
        /// <param name="nMoveDirection">停止还是正向移动还是负向移动</param>
        /// <param name="speed">移动速度</param>
        /// <param name="nOverrideRate">移动倍率</param>
        /// <param name="dInch">寸动距离</param>
        public void CNCSetManualMove(CncAxisName nAxisIndex, CncAxisMoveDirection nMoveDirection, double speed, int nOverrideRate, double dInch)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                // Converts the axis enum to the engine's axis number. See
                // GetAxisInedFormCncAxisName.
                int nAxisInd = GetAxisInedFormCncAxisName(nAxisIndex);
                // Scales by 60 and by the override percentage: a speed of 10 with nOverrideRate 50
                // gives 10 * 60 * 50 / 100 = 300.
                speed = ((speed * 60 * nOverrideRate) / 100);

                // With the power-button flag set, fixMoveVel replaces the scaled speed entirely,
                // so the override has no effect.
                if (EMParameter.HmiVarFlagShare.bOperatePowrButtonFlag)
                    speed=EMParameter.HmiVarFlagShare.fixMoveVel;

                // The soft-limit clamping below applies only to X and Y, and only when that axis
                // is homed and its software-limit option equals 1.
                bool bSoftLimitXEnable = EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.nAxisOpenSoftwareLimit == 1;
                bool bSoftLimitYEnable = EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.nAxisOpenSoftwareLimit == 1;
                // In this overload Stop sends nothing. The eight-argument overload sends a jog
                // stop for it.
                if (nMoveDirection == CncAxisMoveDirection.Stop)
                {
                }
                //负向移动
                else if (nMoveDirection == CncAxisMoveDirection.Minus)
                {
                    if (CncAxisName.X == nAxisIndex)
                    {
                        if (MachineDataAndFunState.Inst.axisInfoSt.bXHomed && bSoftLimitXEnable)
                        {
                            // If the distance left to the minimum limit is smaller than the
                            // requested step, the step is cut to that distance minus 0.1. For
                            // example, at position 5 with limit 0 and dInch 10, the step becomes
                            // 4.9.
                            if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMinLimit)) < dInch)
                            {
                                dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMinLimit)) - 0.1;
                                EMLogger.LogException("X轴寸动距离：" + dInch.ToString(), true);
                            }
                        }
                    }
                    else if (CncAxisName.Y == nAxisIndex)
                    {
                        if (MachineDataAndFunState.Inst.axisInfoSt.bYHomed && bSoftLimitYEnable)
                        {
                            if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMinLimit)) < dInch)
                            {
                                dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMinLimit)) - 0.1;
                                EMLogger.LogException("Y轴寸动距离：" + dInch.ToString(), true);
                            }
                        }
                    }
                    // Within 0.1 of the limit, the clamped value turns negative and is made
                    // positive here: 0.05 from the limit gives -0.05, which is sent as 0.05.
                    if (dInch < 0)//寸动距离小于0，点动
                    {
                        dInch = Math.Abs(dInch);
                    }
                    // Minus sends a positive speed to the engine, and Plus below sends the negated
                    // speed. Every jog method in this class uses the same convention.
                    ClientSend.Th_sendJogIncr(nAxisInd, speed, dInch);
                    EMLogger.LogThriftOp("Minus==>Thrift: ClientSend.Th_sendJogIncr axis==>" + nAxisInd.ToString() + " speed==>" + speed.ToString()
                                               +" inch==>" + dInch.ToString());
                }
                //正向就移动
                else if (nMoveDirection == CncAxisMoveDirection.Plus)
                {
                    // Plus is checked against the maximum limit with the same minus-0.1 clamp, but
                    // without the log entry that the Minus branch writes.
                    if (CncAxisName.X == nAxisIndex)
                    {
                        if (MachineDataAndFunState.Inst.axisInfoSt.bXHomed && bSoftLimitXEnable)
                        {
                            if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMaxLimit)) < dInch)
                            {
                                dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMaxLimit)) - 0.1;
                            }
                        }
                    }
                    else if (CncAxisName.Y == nAxisIndex)
                    {
                        if (MachineDataAndFunState.Inst.axisInfoSt.bYHomed && bSoftLimitYEnable)
                        {
                            if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMaxLimit)) < dInch)
                            {
                                dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMaxLimit)) - 0.1;
                            }
                        }
                    }
                    if (dInch < 0)//寸动距离小于0，点动
                    {
                        dInch = Math.Abs(dInch);
                    }
                    // The negated speed carries the direction, while dInch is always sent as a
                    // positive distance.
                    ClientSend.Th_sendJogIncr(nAxisInd, -speed, dInch);
                    EMLogger.LogThriftOp("Plus==>Thrift: ClientSend.Th_sendJogIncr axis==>" + nAxisInd.ToString() + " speed==>" + speed.ToString()
                                               + "  inch==>" + dInch.ToString());
                }
            }
        }

        /// <summary>
        ///  手动移动轴
        /// </summary>
        /// <param name="nAxisIndex"> 哪根轴 </param>
        /// <param name="nMoveDirection">停止还是正向移动还是负向移动</param>
        /// <param name="dFastSpeed">目前是XYZCB 使用的 快速移动的固有速度</param>
        /// <param name="dSlowSpeed">目前是XYZCB 使用的 快速移动的倍率速度</param>
        /// <param name="nOverrideRate">目前是XYZCB 使用的 移动倍率</param>
        /// <param name="dInch">寸动距离</param>
        /// <param name="bRapid"> 快速开关</param>
        /// <param name="bJogInchMode">寸动开关</param>
        public void CNCSetManualMove(CncAxisName nAxisIndex, CncAxisMoveDirection nMoveDirection, double dSlowSpeed, double dFastSpeed, int nOverrideRate, double dInch,bool bRapid,bool bJogInchMode)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                // Same axis mapping as the other overload.
                int nAxisInd = GetAxisInedFormCncAxisName(nAxisIndex);
                double speed = 0;
                bool bSoftLimitXEnable = EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.nAxisOpenSoftwareLimit == 1;
                bool bSoftLimitYEnable = EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.nAxisOpenSoftwareLimit == 1;
                // bRapid selects the fast base speed instead of the slow one, and both are scaled
                // the same way. For example, dFastSpeed 20 at override 100 gives 20 * 60 * 100 /
                // 100 = 1200.
                if (bRapid)
                {
                    speed = ((dFastSpeed * 60 * nOverrideRate) / 100);
                }
                else
                {
                    speed = ((dSlowSpeed * 60 * nOverrideRate) / 100);
                }

                // The power-button flag overrides both the rapid and the slow speed.
                if (EMParameter.HmiVarFlagShare.bOperatePowrButtonFlag)
                    speed = EMParameter.HmiVarFlagShare.fixMoveVel;

                // Inch mode sends incremental jogs with the same soft-limit clamp as the other
                // overload. Otherwise continuous jogs are sent, and Stop issues a jog stop.
                if (bJogInchMode)
                {
                    // In inch mode a Stop request sends nothing.
                    if (nMoveDirection == CncAxisMoveDirection.Stop)
                    {
                    }
                    //负向移动
                    else if (nMoveDirection == CncAxisMoveDirection.Minus)
                    {
                        if (CncAxisName.X == nAxisIndex)
                        {
                            if (MachineDataAndFunState.Inst.axisInfoSt.bXHomed && bSoftLimitXEnable)
                            {
                                if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMinLimit)) < dInch)
                                {
                                    dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMinLimit)) - 0.1;
                                }
                            }
                        }
                        else if (CncAxisName.Y == nAxisIndex)
                        {
                            if (MachineDataAndFunState.Inst.axisInfoSt.bYHomed && bSoftLimitYEnable)
                            {
                                if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMinLimit)) < dInch)
                                {
                                    dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMinLimit)) - 0.1;
                                }
                            }
                        }
                        if (dInch < 0)//寸动距离小于0，点动
                        {
                            dInch = Math.Abs(dInch);
                        }
                        ClientSend.Th_sendJogIncr(nAxisInd, speed, dInch);
                        EMLogger.LogThriftOp("Minus==>Thrift: ClientSend.Th_sendJogIncr axis==>" + nAxisInd.ToString() + " speed==>" + speed.ToString()
                                                   + " inch==>" + dInch.ToString());
                    }
                    //正向就移动
                    else if (nMoveDirection == CncAxisMoveDirection.Plus)
                    {
                        if (CncAxisName.X == nAxisIndex)
                        {
                            if (MachineDataAndFunState.Inst.axisInfoSt.bXHomed && bSoftLimitXEnable)
                            {
                                if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMaxLimit)) < dInch)
                                {
                                    dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsXPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMaxLimit)) - 0.1;
                                }
                            }
                        }
                        else if (CncAxisName.Y == nAxisIndex)
                        {
                            if (MachineDataAndFunState.Inst.axisInfoSt.bYHomed && bSoftLimitYEnable)
                            {
                                if (Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMaxLimit)) < dInch)
                                {
                                    dInch = Math.Abs(MachineDataAndFunState.Inst.axisInfoSt.dMcsYPOS - Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMaxLimit)) - 0.1;
                                }
                            }
                        }
                        if (dInch < 0)//寸动距离小于0，点动
                        {
                            dInch = Math.Abs(dInch);
                        }
                        // The log shows the inch value with a leading minus, but dInch itself is
                        // sent as a positive value and the direction travels in the negated speed.
                        ClientSend.Th_sendJogIncr(nAxisInd, -speed, dInch);
                        EMLogger.LogThriftOp("Plus==>Thrift: ClientSend.Th_sendJogIncr axis==>" + nAxisInd.ToString() + " speed==>" + speed.ToString()
                                                   + "  inch==> -" + dInch.ToString());
                    }
                }
                else
                {
                    // Continuous mode: Stop sends a jog stop, Minus a continuous jog with positive
                    // speed, and Plus one with negative speed.
                    if (nMoveDirection == CncAxisMoveDirection.Stop)
                    {
                        ClientSend.Th_sendJogStop(nAxisInd);
                        EMLogger.LogThriftOp(NowWithMS() + "==>Stop==>Thrift: ClientSend.Th_sendJogStop axis==>" + nAxisInd.ToString());
                    }
                    //负向移动
                    else if (nMoveDirection == CncAxisMoveDirection.Minus)
                    {
                        ClientSend.Th_sendJogCont(nAxisInd, speed);
                        EMLogger.LogThriftOp(NowWithMS() + "==>Minus==>Thrift: ClientSend.Th_sendJogCont axis==>" + nAxisInd.ToString() + " speed==>" + speed.ToString());
                    }
                    //正向就移动
                    else if (nMoveDirection == CncAxisMoveDirection.Plus)
                    {
                        ClientSend.Th_sendJogCont(nAxisInd, -speed);
                        EMLogger.LogThriftOp(NowWithMS() + "==>Plus==>Thrift: ClientSend.Th_sendJogCont axis==>" + nAxisInd.ToString() + " speed==> -" + speed.ToString());
                    }
                }
            }
        }

        /// <summary>
        ///  手动移动速度设置为0 --->stop
        /// </summary>
        /// <param name="nAxisIndex"> 哪根轴 </param>
        public void  CNCSetManualStop(CncAxisName nAxisIndex)
        {
            // The axis index is resolved before the lock. The jog stop is sent in any command
            // mode, unlike StopCNCAxisInManualMode.
            var nAxisInd = GetAxisInedFormCncAxisName(nAxisIndex);
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                ClientSend.Th_sendJogStop(nAxisInd);
                EMLogger.LogThriftOp(NowWithMS() + "==>Plus==>Thrift: ClientSend.Th_sendJogStop axis==>" + nAxisInd.ToString());
            }
        }

        /// <summary>
        /// 手动连续移动 此函数只负责控制执行一个轴 同坐标系没有考虑
        /// </summary>
        /// <param name="nAxisIndex">哪根轴</param>
        /// <param name="nMoveDirection">正向移动-1还是负向移动1还是停止移动0</param>
        /// <param name="dTempSpeed">速度</param>
        public void CNCSetManualContinueMove(CncAxisName nAxisIndex, CncAxisMoveDirection nMoveDirection, double dTempSpeed)
        {
            var nAxisInd = GetAxisInedFormCncAxisName(nAxisIndex);
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // When the power-button flag is clear, dTempSpeed goes to the engine as given,
                // with no 60 × override scaling.
                if (EMParameter.HmiVarFlagShare.bOperatePowrButtonFlag)
                    dTempSpeed = EMParameter.HmiVarFlagShare.fixMoveVel;

                // A Stop direction matches neither branch and sends nothing.
                if (nMoveDirection  ==CncAxisMoveDirection.Minus)
                {
                    ClientSend.Th_sendJogCont(nAxisInd, dTempSpeed);
                    EMLogger.LogThriftOp(NowWithMS() + "==>Minus==>Thrift: ClientSend.Th_sendJogCont axis==>" + nAxisInd.ToString() + " speed==>" + dTempSpeed.ToString());
                }
                else if (nMoveDirection== CncAxisMoveDirection.Plus)
                {
                    ClientSend.Th_sendJogCont(nAxisInd, -dTempSpeed);
                    EMLogger.LogThriftOp(NowWithMS() + "==>Plus==>Thrift: ClientSend.Th_sendJogCont axis==>" + nAxisInd.ToString() + " speed==> -" + dTempSpeed.ToString());
                }
            }
        }


        /// <summary>
        /// 手动寸动移动 此函数只负责控制执行一个轴 同坐标系没有考虑
        /// </summary>
        /// <param name="nAxisIndex">哪根轴</param>
        /// <param name="nMoveDirection">正向移动-1还是负向移动1还是停止移动0</param>
        /// <param name="dTempSpeed">速度</param>
        public void CNCSetManualJogMove(CncAxisName nAxisIndex, CncAxisMoveDirection nMoveDirection, double dTempSpeed, double dInch)
        {
            var nAxisInd = GetAxisInedFormCncAxisName(nAxisIndex);
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                // No soft-limit clamp and no power-button override here. Speed and dInch are
                // passed through unchanged, and Stop sends nothing.
                if (nMoveDirection == CncAxisMoveDirection.Minus)
                {
                    ClientSend.Th_sendJogIncr(nAxisInd, dTempSpeed, dInch);
                    EMLogger.LogThriftOp(NowWithMS() + "==>Minus==>Thrift: ClientSend.Th_sendJogIncr axis==>" + nAxisInd.ToString() + " speed==>" + dTempSpeed.ToString()
                        +" 寸动:"+ dInch.ToString());
                }
                else if (nMoveDirection == CncAxisMoveDirection.Plus)
                {
                    ClientSend.Th_sendJogIncr(nAxisInd, -dTempSpeed, dInch);
                    EMLogger.LogThriftOp(NowWithMS() + "==>Plus==>Thrift: ClientSend.Th_sendJogIncr axis==>" + nAxisInd.ToString() + " speed==>" + dTempSpeed.ToString()
                        + " 寸动:" + dInch.ToString());
                }
            }
        }

        /// <summary>
        /// Maps X to 0, Y to 1, A to 3 and B1 to 4. Any other name falls back to 0, the same number
        /// as X. These numbers match the status read, where Axis1, Axis2, Axis4 and Axis5 feed X,
        /// Y, A and B1.
        /// </summary>
        private int GetAxisInedFormCncAxisName(CncAxisName nAxisIndex)
        {
            int nAxisInd = 0;
            if (nAxisIndex == CncAxisName.X)
            {
                nAxisInd = 0;
            }
            else if (nAxisIndex == CncAxisName.Y)
            {
                nAxisInd = 1;
            }
            else if (nAxisIndex == CncAxisName.A)
            {
                nAxisInd = 3;
            }
            else if (nAxisIndex == CncAxisName.B1)
            {
                nAxisInd = 4;
            }

            return nAxisInd;
        }
        /// <summary>
        /// 绝对运动  MDI绝对运动
        /// </summary>
        /// <param name="nAxisIndex">哪根轴</param>
        /// <param name="dSpeed">速度 后台单位 mm/min</param>
        /// <param name="dPosition">位置</param>
        public void CNCSetAbsMove(CncAxisName nAxisIndex, double dSpeed, double dPosition)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Resolved inside the lock, before the range checks.
                int nAxisInd = GetAxisInedFormCncAxisName(nAxisIndex);
                bool bSoftLimitXEnable = EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.nAxisOpenSoftwareLimit == 1;
                bool bSoftLimitYEnable = EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.nAxisOpenSoftwareLimit == 1;
                // Targets outside the limits are rejected only for X and Y, only when that axis is
                // homed and its software-limit option is on. A and B1 targets go through
                // unchecked.
                switch (nAxisIndex)
                {
                    case CncAxisName.X:
                        if (MachineDataAndFunState.Inst.axisInfoSt.bXHomed && bSoftLimitXEnable)
                        {
                            // The bounds are inclusive, so a target equal to a limit is accepted.
                            // A rejection is only logged at debug level, and nothing is sent.
                            if (dPosition < EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMinLimit ||
                                dPosition > EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisX.sCNCAxisMaxLimit)
                            {
                                EMLogger.LogDebugInfo("超过了X轴的行程范围");
                                return;
                            }
                        }
                        break;
                    case CncAxisName.Y:
                        if (MachineDataAndFunState.Inst.axisInfoSt.bYHomed && bSoftLimitYEnable)
                        {
                            if (dPosition < EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMinLimit ||
                                dPosition > EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.axisY.sCNCAxisMaxLimit)
                            {
                                EMLogger.LogDebugInfo("超过了Y轴的行程范围");
                                return;
                            }
                        }
                        break;
                }


                // dSpeed is passed through unchanged, with no override scaling or power-button
                // replacement.
                ClientSend.Th_sendJogAbs(nAxisInd, dSpeed, dPosition);
                EMLogger.LogThriftOp("Minus==>Thrift: ClientSend.Th_sendJogAbs axis==>" + nAxisInd.ToString() + " speed==>" + dSpeed.ToString()
                                           + " dPosition==>" + dPosition.ToString());
            }
        }


        /// <summary>
        /// Reads the MDI file as UTF-8 and collects its non-empty lines. It then uploads the file
        /// itself to the configured MDI path under the name MDIexe.ngc.
        /// </summary>
        public bool ShowAndSendMDIFileToCNC(string strMDIexe)
        {
            try
            {
                string strTextCnc = "";
                Encoding utf8 = Encoding.UTF8;//file utf8 
                // FileMode.Open throws when the file is missing. The catch below then shows an
                // error box and returns false.
                using (FileStream fs = new FileStream(strMDIexe, FileMode.Open))
                {
                    StreamReader sr = new StreamReader(fs, utf8);
                    //文件的读取
                    string strlinetmp = "";
                    // ReadLine returns null at the end of the stream, which ends the loop. Empty
                    // lines are skipped, and the rest are joined with CRLF.
                    while (strlinetmp != null)
                    {
                        strlinetmp = sr.ReadLine();
                        if (strlinetmp != null && strlinetmp != "")
                        {
                            strTextCnc += strlinetmp;
                            strTextCnc += "\r\n";
                        }
                    }
                    sr.Close();
                    fs.Close();
                }

                // Returns true only when the upload helper reports success. A false result is
                // logged and returned without a message box.
                if (FileUpDownLoadOp.Instance.PutFileToLinuxAndLocalBK(strMDIexe, "MDIexe.ngc", PathManager.inst.strFtpMDINCFile) == false)
                {
                    EMLogger.LogKernerlException(LM.Inst.GTT("ShowAndSendMDIFileToCNC下发文件失败"));
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Unlike an upload failure, an exception is reported to the user in an error box.
                EMMsg.ShowError(LM.Inst.GTT("ShowAndSendMDIFileToCNC下发文件失败")+ ex.Message, "Error");
                return false;
            }
        }
        #endregion
        #region public function

        /// <summary>
        /// 
        /// </summary>
        /// <param name="bBack">回退还是取消回退 true 发送回退命令 false发送回退取消命令</param>
        public void CNCFallback(bool bBack)
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            // Only a fallback request is blocked when nNotAllowBackForM64P8 equals 1. The status
            // poll copies that value from synch output 9. A cancel always passes this check.
            if (bBack == true && MachineDataAndFunState.Inst.nNotAllowBackForM64P8 == 1)
            {
                EMLogger.LogInfoSystemOperation("Log.当前状态下不允许执行回退操作");
                return;
            }

            // The PLC is told first, then the engine through CNCFallbackMode: true maps to
            // MunalBack and false to MunalBackCancle.
            ComTaskManager.OPCUAFoundationConnectionClient.SendPlcRollBack(bBack);
            CNCFallbackMode(bBack ? CncRoolBackState.MunalBack : CncRoolBackState.MunalBackCancle);
        }

        /// <summary>
        /// 飞点压铆-前进-固定距离
        /// </summary>
        public void CNCForwardFixedDistance()
        {
            // The PLC pin is cleared before the connection check and outside the lock, so it is
            // written even when the engine is not connected.
            ComTaskManager.PLC62541ConnectionClient.WritePlcPinVariable(false, "g_boCNCMoveDisable");
            // Forward travel reuses the rollback speed setting.
            double vel = UserParamtersOp.GlobalUserParamterOp.dRollBackSpeed;
            // Enables forward travel by the fixed distance, sets that distance and the speed, then
            // resumes. These calls run under the send lock and are skipped when not connected.
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                ClientSend.Th_sendLookForwardDistanceEnable(1);
                ClientSend.Th_sendLookForwardDistance(UserParamtersOp.GlobalUserParamterOp.fixedRollbackDistance);
                ClientSend.Th_sendLookForward(vel);
                ClientSend.Th_sendProgramResume();

                EMLogger.LogThriftOp("前进====>Thrift: ClientSend.CNCForwardFixedDistance ");
            }
        }

        /// <summary>
        /// 飞点压铆-前进-任意距离
        /// </summary>
        public void CNCForwardFreeDistance()
        {
            // Same as CNCForwardFixedDistance, except that distance mode is switched off with 0
            // and no distance is sent.
            ComTaskManager.PLC62541ConnectionClient.WritePlcPinVariable(false, "g_boCNCMoveDisable");
            double vel = UserParamtersOp.GlobalUserParamterOp.dRollBackSpeed;
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                ClientSend.Th_sendLookForwardDistanceEnable(0);
                ClientSend.Th_sendLookForward(vel);
                ClientSend.Th_sendProgramResume();

                EMLogger.LogThriftOp("前进====>Thrift: ClientSend.CNCForwardFreeDistance ");
            }
        }

        /// <summary>
        ///  退出前进
        /// </summary>
        public void CNCQuitForward()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sending -1 as the forward value leaves forward mode. Nothing is sent to the PLC
                // here.
                ClientSend.Th_sendLookForward(-1);
                EMLogger.LogThriftOp("退出前进");
            }
        }

        /// <summary>
        ///  进入回退
        /// </summary>
        /// <param name="isFixedDist"> 是否以固定距离回退</param>
        public void CNCEnterLookback(bool isFixedDist, double distance)
        {
            // Checked outside the lock, as in CNCQuitLookback. The engine calls below take the
            // lock afterwards.
            if (!ClientIsUnNull())
            {
                return;
            }

            // Same back-disable check as CNCFallback. While it is set, nothing is sent and
            // bLookBackFlag is left unchanged.
            if (MachineDataAndFunState.Inst.nNotAllowBackForM64P8 == 1)
            {
                EMLogger.LogInfoSystemOperation("Log.当前状态下不允许执行回退操作");
                return;
            }

            double vel = UserParamtersOp.GlobalUserParamterOp.dRollBackSpeed;

            lock (LockObjThrift)
            {
                // The distance is sent even for continuous lookback. Then comes the fixed-distance
                // flag, 1 or 0, and then Th_sendLookBack with code 2, the same code
                // CNCFallbackMode sends for MunalBack.
                ClientSend.Th_sendLookbackDistance(distance);
                if (isFixedDist)
                {
                    ClientSend.Th_sendFixedDistanceLookback(1);
                }
                else
                {
                    ClientSend.Th_sendFixedDistanceLookback(0);
                }
                ClientSend.Th_sendLookBack(2, vel);
                //如果是以固定距离回退

                if (isFixedDist)
                {
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendLookBack 2 Distance lookback=" + distance.ToString());

                }
                else
                {
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendLookBack 2 Coninue lookback");
                }
            }

            // After the engine calls, the PLC is told that rollback is on and the HMI flag is
            // raised. Both happen outside the lock.
            ComTaskManager.OPCUAFoundationConnectionClient.SendPlcRollBack(true);
            MachineDataAndFunState.Inst.bLookBackFlag = true;
        }

        /// <summary>
        /// 退出回退
        /// </summary>
        public void CNCQuitLookback()
        {
            if (!ClientIsUnNull())
            {
                return;
            }

            double vel = UserParamtersOp.GlobalUserParamterOp.dRollBackSpeed;

            lock (LockObjThrift)
            {
                // Code 4 is the same code that CNCFallbackMode sends for MunalBackCancle.
                ClientSend.Th_sendLookBack(4, vel);

                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendLookBack 4 speed=" + vel.ToString());
            }
            ComTaskManager.OPCUAFoundationConnectionClient.SendPlcRollBack(false);

            System.Threading.Thread.Sleep(20);//给PLC留出接收命令的时间

            // The HMI flag drops only after the PLC command and the short pause.
            MachineDataAndFunState.Inst.bLookBackFlag = false;
        }

        /// <summary>
        ///  回退
        /// </summary>
        /// <param name="state"></param>
        public void CNCFallbackMode(CncRoolBackState state)
        {
            //取消回退时先等待速度归零
            if (state == CncRoolBackState.MunalBackCancle || state == CncRoolBackState.AutoBackCancle)
            {
                // Only the two cancel states wait, and the wait happens before the lock is taken.
                MachineFunCmdOp.WaitXYPathAndZAxisSpeedToZero(2, "ThriftConnection_CNCFallbackMode()");
            }

            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                double vel = UserParamtersOp.GlobalUserParamterOp.dRollBackSpeed;
                // Each state maps to a code: AutoBack 1, MunalBack 2, AutoBackCancle 3,
                // MunalBackCancle 4, all sent with the rollback speed. A state outside these four
                // sends nothing but is still logged.
                if(state== CncRoolBackState.AutoBack)
                {
                    ClientSend.Th_sendLookBack(1, vel);
                }

                if (state == CncRoolBackState.AutoBackCancle)
                {
                    ClientSend.Th_sendLookBack(3, vel);
                }
                else if (state == CncRoolBackState.MunalBack)
                {
                    ClientSend.Th_sendLookBack(2, vel);
                }
                else if (state == CncRoolBackState.MunalBackCancle)
                {
                    ClientSend.Th_sendLookBack(4, vel);
                }
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendLookBack " + state.ToString());
            }
        }


        /// <summary>
        /// 回原点之后的位置移动和进入打压模式后的位置移动
        /// </summary>
        /// <param name="bMove">允许</param>
        /// <param name="dX">x轴的坐标</param>
        /// <param name="dY">y轴的坐标</param>
        public void CNCHomedMoveToPos(bool bMove,double dX,double dY)
        {
            // Does nothing when bMove is false.
            if (!bMove)
            {
                return;
            }

            try
            {
                // The template and its filled copy both live in the SendNC folder under the start
                // directory.
                string strFileModle = strCurHmiFilePath +"\\SendNC\\HomedBackToMarkPos_templet.nc";
                string[] lines = File.ReadAllLines(strFileModle, new UTF8Encoding(false));

                for (int i = 0; i < lines.Count(); i++)
                {
                    // Each line that contains a marker is replaced in full by the marker and a
                    // three-decimal value. For example, dX 12.3456 gives #<XPos>=12.346. Lines
                    // without a marker are copied unchanged.
                    if (lines[i].IndexOf("#<XPos>=") >= 0)
                    {
                        lines[i] = "#<XPos>=" + dX.ToString("F3");
                    }
                    else if (lines[i].IndexOf("#<YPos>=") >= 0)
                    {
                        lines[i] = "#<YPos>=" + dY.ToString("F3");
                    }
                    else if(lines[i].IndexOf("#<Feed>=") >= 0)
                    {
                        // Feed is the configured backset speed times 1000: a setting of 0.5 gives
                        // #<Feed>=500.000.
                        lines[i] = "#<Feed>=" + ( Convert.ToDouble(EMParameter.WriteIni.XYZABConfig.xyzabConfigPara.commonParamter.sBacksetPointSpeed)*1000).ToString("F3");
                    }
                }
                string strFile = strCurHmiFilePath + "\\SendNC\\HomedBackToMarkPos.nc";

                // Written without a byte-order mark, then uploaded under the fixed name
                // HomedBackToMarkPos.nc.
                FileHelper.CustomFile.WriteAllLines(strFile, lines, new UTF8Encoding(false));
                // An upload failure is logged and ends the method without a message box.
                if (FileUpDownLoadOp.Instance.PutFileToLinuxAndLocalBK(strFile, "HomedBackToMarkPos.nc", PathManager.inst.strLinuxHomedBackToMarkPt) == false)
                {
                    EMLogger.LogKernerlException("Form_Messagebox.文件下载失败");
                    return;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from reading the template, writing the file or converting the feed
                // setting are shown to the user instead.
                EMMsg.ShowError("Form_Messagebox.文件下载失败" + ex.Message, "Error");
            }
        }

        #endregion
        #region Part2

        /// <summary>
        /// 强制关闭断点模式 不判断是否已经停止切换到手动模式
        /// </summary>
        public void ForeceCloseBreakpointMode()
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sent in any command mode. No mode check is made here.
                ClientSend.Th_sendCloseBreakMode();
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendCloseBreakMode ");
            }
        }
        /// <summary>
        /// 关闭断点模式 判断是否已经停止切换到手动模式
        /// </summary>
        public void CNCResumeBreakMode(double dVel)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // dVel goes straight to the engine's resume-break-mode call.
                ClientSend.Th_sendResumeBreakMode(dVel);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendResumeBreakMode vel=" + dVel.ToString());
            }
        }
        /// <summary>
        /// 设置原点 move to machine postion
        /// </summary>
        public void CNCSetHomePosition(int nAxis, double dPos)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // The axis number and position go to the engine unchanged. No CncAxisName mapping
                // is applied.
                ClientSend.Th_sendHomePos(nAxis, dPos);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendHomePos dPos=" + dPos.ToString() + " axis=" + nAxis.ToString());
            }
        }

        /// <summary>
        /// Checks the send side only. Null gives false, and an exception while reading IsOpen is
        /// logged and also gives false.
        /// </summary>
        public virtual bool IsThriftSendTransportConnected
        {
            get
            {
                if (transportSend == null)
                {
                    return false;
                }
                try
                {
                    return transportSend.IsOpen;
                }
                catch (Exception ex)
                {
                    EMLogger.LogException("获取Thrif句柄出错==>" + ex.Message, true);
                    return false;
                }
            }
        }
        /// <summary>
        /// Receive-side twin of IsThriftSendTransportConnected.
        /// </summary>
        public bool IsThriftRecvTransportConnected
        {
            get
            {
                if (transportReceive == null)
                {
                    return false;
                }
                try
                {
                    return transportReceive.IsOpen;
                }
                catch (Exception ex)
                {
                    EMLogger.LogException("获取Thrif句柄出错==>" + ex.Message, true);
                    return false;
                }
            }
        }
        /// <summary>
        /// X Y 坐标进行角度变换之后，正向移动和负向移动的对于的CNC轴的坐标系的变化
        /// </summary>
        /// <param name="dAngle">角度</param>
        public bool CNCRRotateCoordinate(double dAngle)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return false;
                }

                ClientSend.Th_sendSetTrajRotation(dAngle);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendSetTrajRotation angle" + dAngle.ToString());
            }
            // Returns false only when not connected. A connected call returns true whatever the
            // engine does with the angle.
            return true;
        }

        /// <summary>
        /// 进行CNC的初始化工作
        /// </summary>
        /// <returns></returns>
        public int InitCncKernel()
        {
            // Unlike the other senders, this method has no ClientIsUnNull check, so ClientSend
            // must already be set. The engine's integer reply is returned as is.
            lock (LockObjThrift)
            {
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_init ");
                return ClientSend.Th_init();
            }
        }

        /// <summary>
        /// "0000" is returned both when not connected and when the call throws. The exception is
        /// logged but not rethrown.
        /// </summary>
        public string GetEngineVersion()
        {
            try
            {
                lock (LockObjThrift)
                {
                    if (!ClientIsUnNull())
                    {
                        return "0000";
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_getEngineVersion ");
                    return ClientSend.Th_getEngineVersion();
                }
            }
            catch (Exception ex)
            {
                EMLogger.LogInfoSystemOperation("======> 获取Engine版本号失败  ..."+ex.Message);
                return "0000";
            }
        }

        /// <summary>
        /// 设置位置滤波参数
        /// </summary>
        /// <param name="dTime">滤波时间</param>
        public void CncFiltertime(double dTime)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // dTime is passed through unchanged. Exceptions from this call reach the caller.
                ClientSend.Th_sendTrajFiltertime(dTime);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajFiltertime "+dTime.ToString());
            }
        }

        /// <summary>
        /// 速度调节参数
        /// </summary>
        /// <param name="dValue">系数</param>
        public void CncCornerVelCoefficient(double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Exceptions reach the caller here, unlike in the catch-wrapped senders that
                // follow.
                ClientSend.Th_sendTrajCornerVelCoefficient(dValue);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajCornerVelCoefficient " + dValue.ToString());
            }
        }

        /// <summary>
        /// 圆弧的速度调节参数
        /// </summary>
        /// <param name="dValue">系数</param>
        public void CncArcVelCoefficient(double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Exceptions from this call are caught and their full text logged, so a failed
                // send does not reach the caller.
                try
                {
                    ClientSend.Th_sendTrajCircleVelCoefficient(dValue);
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajCircleVelCoefficient " + dValue.ToString());
                }
                catch (Exception ex)
                {
                    EMLogger.LogThriftOp(ex.ToString());
                }
            }
        }

        /// <summary>
        /// 设置位置滤波等级
        /// </summary>
        /// <param name="nType">滤波等级</param>
        public void CncFilterLevel(int nType)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                try
                {
                    // Same catch-and-log handling as CncArcVelCoefficient.
                    ClientSend.Th_sendTrajFiltertype(nType);
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajFiltertype " + nType.ToString());
                }
                catch (Exception ex)
                {
                    EMLogger.LogThriftOp(ex.ToString());
                }


            }
        }
        public void CncVel_S_Type(int nType)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }

                try
                {
                    // nType goes to the engine unchanged, with the same catch-and-log handling.
                    ClientSend.Th_sendTrajEnableVelS(nType);
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajEnableVelS " + nType.ToString());
                }
                catch (Exception ex)
                {
                    EMLogger.LogThriftOp(ex.ToString());
                }


            }
        }
        /// <summary>
        /// 设置前馈速度系数
        /// </summary>   
        /// <param name="nAxisIndex">轴号</param>
        /// <param name="dValue">系数</param>
        public void CncVelFront(int nAxisIndex, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                try
                {
                    // Same catch-and-log handling. The log labels dValue as kpp.
                    ClientSend.Th_sendAxisFeedfrontParam(nAxisIndex, dValue);
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisFeedfrontParam axis：" + nAxisIndex.ToString() + " kpp: " + dValue.ToString());
                }
                catch (Exception ex)
                {
                    EMLogger.LogThriftOp(ex.ToString());
                }


            }
        }
        /// <summary>
        /// 开启小圆和微小直线段保护
        /// </summary>
        public void CncEnableSmallCircleArcLimit(int nType, int nEnable)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // nType 0 switches the small-circle limit and 1 the small-arc limit. Other values
                // send nothing and log nothing.
                if (nType == 0)
                {

                    ClientSend.Th_sendTrajSmallCircleLimitEnable(nEnable);
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallCircleLimitEnable " + nEnable.ToString());

                }
                else if (nType == 1)
                {
                    ClientSend.Th_sendTrajSmallArcLimitEnable(nEnable);
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallArcLimitEnable " + nEnable.ToString());
                }


            }
        }

        /// <summary>
        /// 小圆小直线的半径
        /// </summary>
        public void CncRadiusLimit(int nType, int nLevel, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // nType selects circle (0) or arc (1), and nLevel 0–3 selects range 1–4. For
                // example, nType 1 with nLevel 2 sends Th_sendTrajArcRange3.
                if (nType == 0)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajRadiusRange1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajRadiusRange2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajRadiusRange3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajRadiusRange4(dValue);
                            break;
                    }
                    // Logged for any nLevel, including one outside 0–3 that sent nothing. Level
                    // and value are joined directly, so level index 2 with 0.5 logs Range30.5.
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajRadiusRange" + (nLevel + 1).ToString() + dValue.ToString());
                }
                else if (nType == 1)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajArcRange1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajArcRange2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajArcRange3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajArcRange4(dValue);
                            break;
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajArcRange" + (nLevel + 1).ToString() + dValue.ToString());
                }
            }

        }


        /// <summary>
        /// Same nType and nLevel selection as CncRadiusLimit, applied to the velocity limits.
        /// </summary>
        public void CncSpeedLimit(int nType, int nLevel, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                if (nType == 0)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajSmallCircleVelocityLimit1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajSmallCircleVelocityLimit2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajSmallCircleVelocityLimit3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajSmallCircleVelocityLimit4(dValue);
                            break;
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallCircleVelocityLimit" + (nLevel + 1).ToString() + dValue.ToString());
                }
                else if (nType == 1)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajSmallArcVelocityLimit1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajSmallArcVelocityLimit2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajSmallArcVelocityLimit3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajSmallArcVelocityLimit4(dValue);
                            break;
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallArcVelocityLimit" + (nLevel + 1).ToString() + dValue.ToString());
                }
            }

        }

        /// <summary>
        /// Same selection scheme, applied to the acceleration limits.
        /// </summary>
        public void CncAccLimit(int nType, int nLevel, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                if (nType == 0)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajSmallCircleAccLimit1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajSmallCircleAccLimit2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajSmallCircleAccLimit3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajSmallCircleAccLimit4(dValue);
                            break;
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallCircleAccLimit" + (nLevel + 1).ToString() + dValue.ToString());
                }
                else if (nType == 1)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajSmallArcAccLimit1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajSmallArcAccLimit2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajSmallArcAccLimit3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajSmallArcAccLimit4(dValue);
                            break;
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallArcAccLimit" + (nLevel + 1).ToString() + dValue.ToString());
                }
            }

        }

        /// <summary>
        /// Same selection scheme, but the engine calls set the jerk limits.
        /// </summary>
        public void CncAccTimeLimit(int nType, int nLevel, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                if (nType == 0)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajSmallCircleJerkLimit1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajSmallCircleJerkLimit2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajSmallCircleJerkLimit3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajSmallCircleJerkLimit4(dValue);
                            break;
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallCircleJerkLimit" + (nLevel + 1).ToString() + dValue.ToString());
                }
                else if (nType == 1)
                {
                    switch (nLevel)
                    {
                        case 0:
                            ClientSend.Th_sendTrajSmallArcJerkLimit1(dValue);
                            break;
                        case 1:
                            ClientSend.Th_sendTrajSmallArcJerkLimit2(dValue);
                            break;
                        case 2:
                            ClientSend.Th_sendTrajSmallArcJerkLimit3(dValue);
                            break;
                        case 3:
                            ClientSend.Th_sendTrajSmallArcJerkLimit4(dValue);
                            break;
                    }
                    EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendTrajSmallArcJerkLimit" + (nLevel + 1).ToString() + dValue.ToString());
                }
            }
        }

        /// <summary>
        /// 手动移动最大速度限制
        /// </summary>
        public void CncMaxJogVelocity(int nAxisIndex, double vel)//根据坐标轴不同有不同的值
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Per-axis value passed through unchanged under the send lock.
                ClientSend.Th_sendAxisJogVelocity(nAxisIndex, vel);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisJogVelocity axis" + nAxisIndex.ToString() + "  speed " + vel.ToString());
            }
        }
        /// <summary>
        /// 手动移动最大加速度
        /// </summary>
        public void CncAxisPauseAccTime(int nAxisIndex, double vel)//根据坐标轴不同有不同的值
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sends vel as the axis pause jerk.
                ClientSend.Th_sendAxisPauseJerk(nAxisIndex, vel);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisPauseJerk axis" + nAxisIndex.ToString() + "  speed " + vel.ToString());
            }
        }
        /// <summary>
        /// 堵塞模式下切线超前的手动加速度
        /// </summary>
        public void CncAxisPauseAcc(int nAxisIndex, double vel)//根据坐标轴不同有不同的值
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sends vel as the axis pause acceleration.
                ClientSend.Th_sendAxisPauseAcc(nAxisIndex, vel);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisPauseAcc axis" + nAxisIndex.ToString() + "  speed " + vel.ToString());
            }
        }
        /// <summary>
        /// 自动模式下的加加速度
        /// </summary>
        public void CncAxisAutoAccTime(int nAxisIndex, double vel)//根据坐标轴不同有不同的值
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // The same value is written to all four maximum-jerk levels of the axis.
                ClientSend.Th_sendAxisMaxJerk1(nAxisIndex, vel);
                ClientSend.Th_sendAxisMaxJerk2(nAxisIndex, vel);
                ClientSend.Th_sendAxisMaxJerk3(nAxisIndex, vel);
                ClientSend.Th_sendAxisMaxJerk4(nAxisIndex, vel);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisMaxJerk1234 axis" + nAxisIndex.ToString() + "  speed " + vel.ToString());

            }
        }
        /// <summary>
        /// 手动移动最大加加速度
        /// </summary>
        public void CncMaxJogAccTime(int nAxisIndex, double dTime)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sends dTime as the axis maximum acceleration time.
                ClientSend.Th_sendAxisMaxAccTime(nAxisIndex, dTime);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisMaxAccTime axis" + nAxisIndex.ToString() + "  speed " + dTime.ToString());
            }
        }

        /// <summary>
        /// 软限位开关
        /// </summary>
        public void CncEnableSoftLimit(int nAxisIndex, int nEnable)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // nEnable goes to the engine unchanged.
                ClientSend.Th_sendAxisSoftlimitEnable(nAxisIndex, nEnable);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisSoftlimitEnable axis" + nAxisIndex.ToString() + "  speed " + nEnable.ToString());
            }
        }
        /// <summary>
        /// 自动模式下的加速度
        /// </summary>
        public void CncAxisAutoAcc(int nAxisIndex, double vel)//根据坐标轴不同有不同的值
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // One value sets both the default acceleration and the default deceleration.
                ClientSend.Th_sendAxisDefaultAcc(nAxisIndex, vel);
                ClientSend.Th_sendAxisDefaultDec(nAxisIndex, vel);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisDefaultAcc & Th_sendAxisDefaultDec axis" + nAxisIndex.ToString() + "  speed " + vel.ToString());

            }
        }
        /// <summary>
        /// 每个轴最大加速度
        /// </summary>
        public void CncAxisMaxAccDece(int nAxisIndex, double vel)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sends vel as the axis maximum acceleration.
                ClientSend.Th_sendAxisMaxAcc(nAxisIndex, vel);
                EMLogger.LogThriftOp("Thrift: ClientSend.nAxisIndex axis" + nAxisIndex.ToString() + "  speed " + vel.ToString());

            }
        }
        /// <summary>
        /// 每个轴最大速度
        /// </summary>
        public void CncAxisMaxVelocity(int nAxisIndex, double vel)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // The maximum and default velocity of the axis are set to the same value.
                ClientSend.Th_sendAxisMaxVelocity(nAxisIndex, vel);
                ClientSend.Th_sendAxisDefaultVelocity(nAxisIndex, vel);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisMaxVelocity & Th_sendAxisDefaultVelocity axis" + nAxisIndex.ToString() + "  speed " + vel.ToString());

            }
        }
        /// <summary>
        /// 硬限位是否有效状态切换  false 一直有效  true 仅原点未复归后有效
        /// </summary>
        public void CncHardwareLimitTrigger(int nAxisIndex, int nType)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // nType goes unchanged to the engine's limit-trigger call.
                ClientSend.Th_sendAxisLimitTrigger(nAxisIndex, nType);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisLimitTrigger axis" + nAxisIndex.ToString() + "  high_level_trigger " + nType.ToString());

            }
        }
        /// <summary>
        /// 用于读取当前轴的原点搜索逻辑以及读取对应轴原点的状态
        /// </summary>
        public void CncAxisHomeParamters(int nAxisIndex, double home, double offset, double home_final_vel,
            double serch_cal, double latch_vel, int use_index, int ingore_limits, int home_signal, int is_shared, int home_absolute_encoder, int home_sequence, int volatile_home, int locking_indexer, int high_level_trigger)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // All homing parameters go to the engine in one call. The log line records only
                // some of them.
                ClientSend.Th_sendAxisHomingParams(nAxisIndex, home, offset, home_final_vel, serch_cal, latch_vel, use_index
                    , ingore_limits, home_signal, is_shared, home_absolute_encoder,
                    home_sequence, volatile_home, locking_indexer, high_level_trigger);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisHomingParams axis" + nAxisIndex.ToString() + "home " + home.ToString()
                    + " offset " + offset.ToString() + " home_final_vel" + home_final_vel.ToString()
                    + " serch_cal" + serch_cal.ToString() + " latch_vel" + latch_vel.ToString() + " use_index"
                    + use_index.ToString() + " ingore_limits" + ingore_limits.ToString() + " home_signal"
                    + home_signal.ToString() + " high_level_trigger" + high_level_trigger.ToString());

            }
        }
        /// <summary>
        /// 用于设置在快速移动下当前轴的速度、加速度、加加速度
        /// </summary>
        public void CncAxisG00Paramter(int nAxisIndex, int nTye, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // nTye 0 sets the G00 velocity, 1 the acceleration, and 2 sets jerk up and jerk
                // down to the same value. Other values do nothing and log nothing.
                switch (nTye)
                {
                    case 0:
                        ClientSend.Th_sendAxisG00Velocity(nAxisIndex, dValue);
                        EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisG00Velocity axis" + nAxisIndex.ToString() + " vel " + dValue.ToString());
                        break;
                    case 1:
                        ClientSend.Th_sendAxisG00Acceleration(nAxisIndex, dValue);
                        EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisG00Acceleration axis" + nAxisIndex.ToString() + " vel " + dValue.ToString());
                        break;
                    case 2:
                        ClientSend.Th_sendAxisG00JerkUp(nAxisIndex, dValue);
                        ClientSend.Th_sendAxisG00JerkDown(nAxisIndex, dValue);
                        EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisG00JerkUp & Th_sendAxisG00JerkDown axis" + nAxisIndex.ToString() + " vel " + dValue.ToString());
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// 轴的最大跟随误差
        /// </summary>
        /// <param name="nAxisIndex"></param>
        /// <param name="dLimit"></param>
        public void CncAxisFollowError(int nAxisIndex, double dLimit)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Both the following-error limit and the minimum following-error limit receive
                // dLimit.
                ClientSend.Th_sendAxisFerror(nAxisIndex, dLimit);
                ClientSend.Th_sendAxisMinFerror(nAxisIndex, dLimit);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisFerror & Th_sendAxisMinFerror axis" + nAxisIndex.ToString() + " dLimit " + dLimit.ToString());

            }
        }
        /// <summary>
        /// 轴的最大位置软限位
        /// </summary>
        /// <param name="nAxisIndex"></param>
        /// <param name="dLimit"></param>
        public void CncAxisPostivatePos(int nAxisIndex, double dLimit)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Maximum position limit for the given engine axis number.
                ClientSend.Th_sendAxisMaxPositionLimit(nAxisIndex, dLimit);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisMaxPositionLimit " + nAxisIndex.ToString() + " dLimit " + dLimit.ToString());

            }
        }
        /// <summary>
        ///  轴的最小位置软限制
        /// </summary>
        /// <param name="nAxisIndex"></param>
        /// <param name="dLimit"></param>
        public void CncAxisNegativePos(int nAxisIndex, double dLimit)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Minimum position limit for the given engine axis number.
                ClientSend.Th_sendAxisMinPositionLimit(nAxisIndex, dLimit);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisMinPositionLimit  axis" + nAxisIndex.ToString() + " dLimit " + dLimit.ToString());

            }
        }
        /// <summary>
        /// 加载补偿文件
        /// </summary>
        public void CncLoadCompenFiles(int nAxisIndex, string strFile, int type)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // The file path and type are passed through. This method does not check the file.
                ClientSend.Th_sendAxisLoadComp(nAxisIndex, strFile, type);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisLoadComp axis" + nAxisIndex.ToString() + " file " + strFile + " type " + type.ToString());
            }
        }
        public void CncSetBacklashCycles(int nAxisIndex, int nTime)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // nTime goes to the engine unchanged as the backlash cycle count.
                ClientSend.Th_sendAxisSetBacklashCycles(nAxisIndex, nTime);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisSetBacklashCycles axis" + nAxisIndex.ToString() + " nTime " + nTime.ToString());

            }
        }
        public void CncSetBacklash(int nAxisIndex, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // dValue goes to the engine unchanged as the backlash amount.
                ClientSend.Th_sendAxisSetBacklash(nAxisIndex, dValue);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisSetBacklash axis" + nAxisIndex.ToString() + "  backlash" + dValue.ToString());

            }
        }
        /// <summary>
        /// 加载加工文件
        /// </summary>
        public void CncProgramOpen(string strFilePath)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // CNCStart calls this before the run command.
                ClientSend.Th_sendProgramOpen(strFilePath);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendProgramOpen " + strFilePath);

            }
        }
        /// <summary>
        /// 设置Arc-Jog加加速度
        /// </summary>
        public void CncSetJogArc(int nAxisIndex, double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sends dValue as the axis jog acceleration.
                ClientSend.Th_sendJogAcceleration(nAxisIndex, dValue);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendJogAcceleration  axis" + nAxisIndex.ToString() + " acc" + dValue.ToString());
            }
        }
        /// <summary>
        /// 设置g00，g12，g123移动倍率
        /// </summary>
        public void CncSetG00123FeedRate(double dValue)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Rapid override and feed override are both set to dValue.
                ClientSend.Th_sendRapidOverride(dValue);
                ClientSend.Th_sendFeedOverride(dValue);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendRapidOverride &  Th_sendFeedOverride " + dValue.ToString());
            }
        }

        public void CncSetHomedFlag(int nAxisIndex)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Sends the homed flag for the given engine axis number.
                ClientSend.Th_sendHomeFlag(nAxisIndex);

                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendHomeFlag  axis" + nAxisIndex.ToString());


            }
        }
        public void CncSetSelHome(int nAxisIndex)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Starts homing of the given engine axis number.
                ClientSend.Th_sendHome(nAxisIndex);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendHome  axis" + nAxisIndex.ToString());
            }
        }

        public void CncSetSelUnHome(int nAxisIndex)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Clears the homed state of the given engine axis number.
                ClientSend.Th_sendUnHome(nAxisIndex);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendUnHome  axis" + nAxisIndex.ToString());
            }
        }


        public void CNCSendCheckArc(int nEnable)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // nEnable goes to the engine unchanged.
                ClientSend.Th_sendCircleCheck(nEnable);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendCircleCheck  nEnable" + nEnable.ToString());
            }
        }
        public void UpdateCncStatusInfo()
        {
            Th_EMC_STAT struServerStatus = null;
            // Takes the status lock, not the command lock, and keeps it while the snapshot is
            // copied into MachineDataAndFunState.Inst, so two concurrent polls cannot interleave
            // their writes.
            lock (LockObjThriftStatus)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // A fresh status structure is fetched on every call.
                struServerStatus = ClientRecv.Th_updateStatus();

                WriteMachineDataFromCncReadThread(struServerStatus, MachineDataAndFunState.Inst);
            }
        }
        public void UpdateCncError()
        {
            Th_errorMessage struServerError = null;
            // Only the engine call holds the status lock. Parsing and slot insertion run after the
            // lock is released.
            lock (LockObjThriftStatus)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                struServerError = ClientRecv.Th_updateError();
            }

            //报警arr的顺序排列 清空也要 严格按照codebook规划  在此函数里已经实现排序   
            InsertCncErrorToArr(struServerError.Error_string);
            // All three error strings go through the same parser. Empty or unformatted ones are
            // ignored.
            InsertCncErrorToArr(struServerError.Operator_text_string);
            InsertCncErrorToArr(struServerError.Operator_display_string);
        }

        /// <summary>
        /// Parses an alarm id from a message that starts with a bracketed four-character number,
        /// optionally followed by a bracketed single digit that is added to it. Unless the id is
        /// filtered out or already present, it is stored in the first free slot of nErrorIdArr.
        /// </summary>
        private void InsertCncErrorToArr(string strAlarm)
        {
            int nCurAlramId = 0;
            // Null or empty strings are ignored.
            if (strAlarm != null && strAlarm != "")
            {

                // The message needs at least six characters, with brackets at positions 0 and 5.
                // Otherwise it is not recorded.
                if (strAlarm.Length < 6 || strAlarm[0] != '[' ||
                    strAlarm[5] != ']')
                {
                    return;
                }
                // The four characters between the brackets must parse as an integer. Otherwise
                // Convert.ToInt32 throws, and nothing in this method catches the exception.
                string first = strAlarm[1].ToString() + strAlarm[2].ToString() + strAlarm[3].ToString() +
                               strAlarm[4].ToString();
                // Without a second bracketed digit, the id is the four-digit number alone. With
                // one, the digit is added: "[1234] [5] text" has '[' at 7 and ']' at 9, giving
                // 1234 + 5 = 1239.
                if (strAlarm.Length < 10 || strAlarm[7] != '[' || strAlarm[9] != ']')
                {
                    nCurAlramId = Convert.ToInt32(first);
                }
                else
                {
                    string second = (strAlarm[8].ToString());
                    nCurAlramId = Convert.ToInt32(first) + Convert.ToInt32(second);
                }


                // Ids 9026–9034 are dropped without logging.
                if (nCurAlramId >= 9026 && nCurAlramId <= 9034)
                {
                    return;
                }

                // Ids 9132–9140 and 9150–9160 are logged as kernel errors but kept out of the slot
                // array.
                if (nCurAlramId >= 9132 && nCurAlramId <= 9140)
                {
                    EMLogger.LogKernerlException("Kernel error :" + strAlarm);
                    return;
                }

                if (nCurAlramId >= 9150 && nCurAlramId <= 9160)
                {
                    EMLogger.LogKernerlException("Kernel error :" + strAlarm);
                    return;
                }

                // The id goes into the first free slot (0) unless it is already present anywhere in
                // the array. If no slot is free, the alarm is left out.
                if (MachineDataAndFunState.Inst.nErrorIdArr.Contains(nCurAlramId))
                {
                    return;
                }
                for (int i = 0; i < MachineDataAndFunState.Inst.nErrorIdArr.Count(); i++)
                {
                    if (MachineDataAndFunState.Inst.nErrorIdArr[i] == 0)
                    {
                        // Logging, the kernel error text and the save task happen only when a slot
                        // was actually filled.
                        MachineDataAndFunState.Inst.nErrorIdArr[i] = nCurAlramId;
                        EMLogger.LogKernerlException("Kernel error :" + strAlarm);
                        // Only the most recently stored message is kept, because each insertion
                        // overwrites it.
                        MachineDataAndFunState.Inst.string9008KernelError = "==>" + strAlarm;

                        string strNc = Application.StartupPath + "\\Temp\\Temp.nc";
                        string strNsp = Application.StartupPath + "\\Temp\\Temp.nsp";

                        // For ids listed in CncErrorSaveFileArr, the fixed Temp.nc and Temp.nsp
                        // paths under the start directory are passed to a background task, so this
                        // caller does not wait for the save.
                        if (EMUtils.EMSaveCuttingFile.CncErrorSaveFileArr.Contains(nCurAlramId))
                        {
                            Task.Run(() => 
                            { 
                                EMUtils.EMSaveCuttingFile.SaveCuttingFileForCncError(nCurAlramId, strNc, strNsp); 
                            });  //run the self defined method on another thread,so the main thread uninterrupted
                        }
                        // Stops after the first free slot, so each id occupies at most one slot.
                        break; //插入一次即退出
                    }
                }
            }
        }

        public void SendForwardSpeedToCNC(double dSpeed)
        {

            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // dSpeed is sent unchanged. SendCurLayerSpeedToCNC converts its value before
                // sending.
                ClientSend.Th_sendProcessFeed(dSpeed);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendProcessFeed:" + dSpeed.ToString("f3"));
            }
        }
        public void SendAxisAutoDelayCal(int nAxisIndex)
        {

            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Starts the engine's delay calibration for the given axis. The status poll copies
                // the result into Delaycal_state and Lag_delaytime.
                ClientSend.Th_sendAxisDelayCal(nAxisIndex);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendAxisDelayCal  axis index " + nAxisIndex.ToString());
            }
        }
        public void SendCurLayerSpeedToCNC(double dSpeed)
        {

            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Multiplies by 1000 and divides by 60, so 6 becomes 100. The log line shows the
                // value before conversion.
                double dCNCSpeed = dSpeed * 1000 / 60;
                ClientSend.Th_sendProcessFeed(dCNCSpeed);
                EMLogger.LogThriftOp("Thrift: ClientSend.Th_sendProcessFeed:" + dSpeed.ToString("f3"));
            }
        }

        public void CncHomeBackOffDistance(int nAxisIndex,double distance)
        {
            lock (LockObjThrift)
            {
                if (!ClientIsUnNull())
                {
                    return;
                }
                // Exceptions are caught and logged, as in CncArcVelCoefficient.
                try
                {
                    ClientSend.Th_sendHomeBackoffDistance(nAxisIndex, distance);
                    EMLogger.LogThriftOp("Thrift: Th_sendHomeBackoffDistance.Th_sendAxisFeedfrontParam axis：" + nAxisIndex.ToString() + " distance: " + distance.ToString());
                }
                catch (Exception ex)
                {
                    EMLogger.LogThriftOp(ex.ToString());
                }
            }
        }

        /// <summary>
        /// 从机床上读取的实时状态和信息 更新界面
        /// </summary>
        /// <param name="obj">机床传来的状态参数</param>
        /// <param name="funStateInfo">赋值的全局变量</param>
        public void WriteMachineDataFromCncReadThread(Th_EMC_STAT obj, MachineDataAndFunState funStateInfo)
        {
            // Copies one status snapshot into the shared state. UpdateCncStatusInfo calls it while
            // holding the status lock. obj and its nested Motion, Traj, Axis and Task members must
            // be non-null.
            funStateInfo.nCurCutNIndex = obj.Motion.Traj.N_number;
            // The back-disable value that CNCFallback and CNCEnterLookback check comes from synch
            // output 9.
            funStateInfo.nNotAllowBackForM64P8 = obj.Motion.Synch_dos.Synch_do9;
            funStateInfo.nCurLineCount = obj.Task.CurrentLine;

            //1.更新加工长度
            funStateInfo.dProcessLength = obj.Motion.Traj.Progress_all;

            //2.更新状态界面相关信息
            funStateInfo._axisInfoSt.dMcsXPOS = obj.Motion.Traj.ActualPosition.Tran.X;
            funStateInfo._axisInfoSt.dMcsYPOS = obj.Motion.Traj.ActualPosition.Tran.Y;


            // The Cmd fields take the commanded trajectory position, while the fields above take
            // the actual one.
            funStateInfo._axisInfoSt.dMcsXPOSCmd = obj.Motion.Traj.Position.Tran.X;
            funStateInfo._axisInfoSt.dMcsYPOSCmd = obj.Motion.Traj.Position.Tran.Y;
            funStateInfo._axisInfoSt.dMcsAPOS = obj.Motion.Traj.ActualPosition.A;
            funStateInfo._axisInfoSt.dMcsB1POS = obj.Motion.Traj.ActualPosition.B;

            // CNCResume reads this flag: resume is allowed only while it is 0.
            funStateInfo._axisInfoSt.AutoBreakPointFlag = obj.Motion.AutoBreakPointFlag;

            // Axis numbering: Axis1 is X, Axis2 Y, Axis4 A and Axis5 B1, matching the engine
            // numbers 0, 1, 3 and 4 from GetAxisInedFormCncAxisName.
            funStateInfo._axisInfoSt.dAcsXPOS = obj.Motion.Axis.Axis1.Input;
            funStateInfo._axisInfoSt.dAcsYPOS = obj.Motion.Axis.Axis2.Input;
            funStateInfo._axisInfoSt.dAcsAPOS = obj.Motion.Axis.Axis4.Input;
            funStateInfo._axisInfoSt.dAcsB1POS = obj.Motion.Axis.Axis5.Input;



            funStateInfo._axisInfoSt.dLagDistanceX = obj.Motion.Axis.Axis1.FerrorCurrent;
            funStateInfo._axisInfoSt.dLagDistanceY = obj.Motion.Axis.Axis2.FerrorCurrent;
            // Y1 mirrors Y: its following error and its homed flag are both taken from Axis2.
            funStateInfo._axisInfoSt.dLagDistanceY1 = obj.Motion.Axis.Axis2.FerrorCurrent;
            funStateInfo._axisInfoSt.dLagDistanceA = obj.Motion.Axis.Axis4.FerrorCurrent;
            funStateInfo._axisInfoSt.dLagDistanceB1 = obj.Motion.Axis.Axis5.FerrorCurrent;


            // The manual-move clamps and CNCSetAbsMove read these homed flags to decide whether
            // soft limits apply.
            funStateInfo._axisInfoSt.bXHomed = obj.Motion.Axis.Axis1.Homed == 1;
            funStateInfo._axisInfoSt.bYHomed = obj.Motion.Axis.Axis2.Homed == 1;
            funStateInfo._axisInfoSt.bY1Homed = obj.Motion.Axis.Axis2.Homed == 1;
            funStateInfo._axisInfoSt.bAHomed = obj.Motion.Axis.Axis4.Homed == 1;

            funStateInfo._axisInfoSt.bCncBHomed = obj.Motion.Axis.Axis5.Homed == 1;

            // True when X or Y is not homed, or Y1 is not. Because Y1 copies Y, this equals X or Y
            // not homed.
            funStateInfo.bHaveNoHomeCncAxis = !(funStateInfo._axisInfoSt.bXHomed && funStateInfo._axisInfoSt.bYHomed) || !funStateInfo._axisInfoSt.bY1Homed;

            funStateInfo.dCurFeedSpeed = obj.Motion.Traj.Current_vel;
            funStateInfo._axisInfoSt.dXActSpeed = obj.Motion.Axis.Axis1.Velocity;
            funStateInfo._axisInfoSt.dYActSpeed = obj.Motion.Axis.Axis2.Velocity;

            // The lookback mode and lookback-end flags are copied as raw integers.
            funStateInfo.nLookBackFlag = obj.Task.Lookback_mode;
            funStateInfo.nLookBackStopFlag = obj.Motion.Lookbackend;
            //4.从CNC读过来  MachineMode
            if (obj.Task.Mode == Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_MANUAL)
            {
                // Only the manual and auto task modes are mapped. For any other mode,
                // nCurCNCModeAct keeps its previous value.
                funStateInfo.nCurCNCModeAct = CncMode.Manual;
            }
            else if (obj.Task.Mode == Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_AUTO)
            {
                funStateInfo.nCurCNCModeAct = CncMode.Auto;
            }
           

            // Same source as AutoBreakPointFlag above, as a boolean where 1 means true.
            funStateInfo.bBreakPointFlag = obj.Motion.AutoBreakPointFlag == 1;

            // An interpreter that is reading or waiting counts as running. Paused and idle have
            // their own states, and anything else becomes UnKnown.
            if (obj.Task.InterpState == Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_READING ||
               obj.Task.InterpState == Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_WAITING)
            {
                funStateInfo.nCurCNCState = CncState.Running;
            }
            else if (obj.Task.InterpState == Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_PAUSED)
            {
                funStateInfo.nCurCNCState = CncState.Pause;
            }
            else if (obj.Task.InterpState == Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_IDLE)
            {
                funStateInfo.nCurCNCState = CncState.Idle;
            }
            else
            {
                funStateInfo.nCurCNCState = CncState.UnKnown;
            }

            funStateInfo.strCncVersion = obj.Task.CNC_Version;

            // Machine state combines the CNC and PLC states. Either side running gives Running.
            // CNC paused with the PLC paused or ready gives Pause. CNC idle with the PLC ready
            // gives Ready. Every other combination, for example CNC idle with the PLC paused,
            // gives Error.
            if (funStateInfo.nCurCNCState == CncState.Running
                || funStateInfo.nPlcStateAct ==PlcState.Running)
            {

                funStateInfo.nCurState = MachineState.Running;
            }
            else if (funStateInfo.nCurCNCState == CncState.Pause
              && (funStateInfo.nPlcStateAct ==  PlcState.Pause || funStateInfo.nPlcStateAct == PlcState.Ready))
            {
                funStateInfo.nCurState = MachineState.Pause;
            }
            else if (funStateInfo.nCurCNCState == CncState.Idle
              && funStateInfo.nPlcStateAct==PlcState.Ready)
            {
                funStateInfo.nCurState = MachineState.Ready;
            }
            else
            {
                funStateInfo.nCurState = MachineState.Error;
            }

            //更新报警信息
            if (obj.Motion.Axis.Axis1.MaxHardLimit == 1 && obj.Motion.Axis.Axis1.Homing != 1)
            {
                // Each limit alarm is inserted while its condition holds and cleared otherwise, so
                // it follows the latest poll. Hard-limit alarms are held back while the axis is
                // homing, and soft-limit alarms until the axis is homed.
                AlarmArrOp.InsertInfoToAlarmArr(9035);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9035);
            }

            if (obj.Motion.Axis.Axis1.MinHardLimit == 1 && obj.Motion.Axis.Axis1.Homing != 1)
            {
                AlarmArrOp.InsertInfoToAlarmArr(9044);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9044);
            }

            if (obj.Motion.Axis.Axis1.MaxSoftLimit == 1 && obj.Motion.Axis.Axis1.Homed == 1)
            {
                AlarmArrOp.InsertInfoToAlarmArr(9053);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9053);
            }

            if (obj.Motion.Axis.Axis1.MinSoftLimit == 1 && obj.Motion.Axis.Axis1.Homed == 1)
            {

                AlarmArrOp.InsertInfoToAlarmArr(9062);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9062);
            }



            // The same four checks for Axis2 (Y). A and B1 raise no limit alarms here.
            if (obj.Motion.Axis.Axis2.MaxHardLimit == 1 && obj.Motion.Axis.Axis2.Homing != 1)
            {
                AlarmArrOp.InsertInfoToAlarmArr(9036);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9036);
            }

            if (obj.Motion.Axis.Axis2.MinHardLimit == 1 && obj.Motion.Axis.Axis2.Homing != 1)
            {
                AlarmArrOp.InsertInfoToAlarmArr(9045);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9045);
            }

            if (obj.Motion.Axis.Axis2.MaxSoftLimit == 1 && obj.Motion.Axis.Axis2.Homed == 1)
            {
                AlarmArrOp.InsertInfoToAlarmArr(9054);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9054);
            }

            if (obj.Motion.Axis.Axis2.MinSoftLimit == 1 && obj.Motion.Axis.Axis2.Homed == 1)
            {
                AlarmArrOp.InsertInfoToAlarmArr(9063);
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(9063);
            }



            // A disabled drive raises this alarm only when no auto-disable flag accounts for it.
            // With such a flag set, this alarm is cleared.
            if (!funStateInfo.bAxisEnable && !HaveAutoDisabeAxesEnableAlarm)
            {
                AlarmArrOp.InsertInfoToAlarmArr(20000);//暂时用20000
            }
            else
            {
                AlarmArrOp.ClearInfoToAlarmArr(20000);
            }

         
            // Copied as a raw integer from the engine's regression-resume field.
            funStateInfo.nRegression_resumeFlag= obj.Motion.Regression_resume;


            // Per-axis delay-calibration state and measured delay for X and Y, which
            // SendAxisAutoDelayCal starts.
            funStateInfo.nXAxisCNCAxisDelayCalStatus = obj.Motion.Axis.Axis1.Delaycal_state;
            funStateInfo.nYAxisCNCAxisDelayCalStatus = obj.Motion.Axis.Axis2.Delaycal_state;

            funStateInfo.nXAxis_CalTime= obj.Motion.Axis.Axis1.Lag_delaytime;
            funStateInfo.nYAxis_CalTime= obj.Motion.Axis.Axis2.Lag_delaytime;
        }
        #endregion
        public static string NowWithMS()
        {
            // Timestamp prefix for jog log lines. In .NET formatting hh is the hour on a 12-hour
            // clock, so 14:05 prints as 02:05.
            return DateTime.Now.ToString("yyyy/MM/dd hh:mm:ss.fff"); // 获取当前时间的时分秒+毫秒
        }
    }
}
