/*
 * Sends EtherCAT process-data force and release requests to the controller through a Thrift
 * binary-protocol client. StartConnection must run first: it opens a buffered socket transport to
 * the Linux IP, optionally bound to a local IP. Each public write checks ClientIsUnNull and
 * returns silently when the client is missing or the transport is closed. Writes take the static
 * LockObjEthercatThrift, so calls from any thread or instance go out one sequence at a time. Each
 * request carries master 0, the slave position, a PDO index, a subindex and a data value.
 */
using EmpowerLaserHMI.NetWorkManagement;
using EMLoggerOp;
using EMParameter.UserParamtersOp;
using System;
using System.Net;
using Thrift.Protocol;
using Thrift.Transport;

namespace PrivoTor._00_CNCConnection
{
    public class EthercatIOForceWriteThrift
    {
        public static EthercatIOForceWriteThrift instance;

        #region IO强制输出On/Off控制


        /// <summary>
        /// Needs StartConnection to have assigned transportSend first. ClientIsUnNull makes the
        /// same open check with null guards.
        /// </summary>
        public bool IsEthercatThriftConnectionOK
        {
            get
            {
                return transportSend.IsOpen;
            }
        }
        public void StartConnection(bool bNevertBind = false)
        {
            try
            {
                string linuxIP = GlobalUserParamterOp.strLinuxIP.Trim();

                string strLocalIP = GlobalUserParamterOp.strLocalIP.Trim();
                TSocket thriftSocketSend = null;
                TSocket thriftSocketRecv = null;

                NetworkManagement net = new NetworkManagement();
                //是否绑定指定IP
                if (net.IsBindLocalIPValid(strLocalIP) && GlobalUserParamterOp.bBindLocalIP && !bNevertBind)
                {
                    IPEndPoint iPEnd = new IPEndPoint(IPAddress.Parse(strLocalIP), 0);
                    thriftSocketSend = new TSocket(linuxIP, 9090, 5000, iPEnd);
                    thriftSocketRecv = new TSocket(linuxIP, 9090, 5000, iPEnd);
                }
                else
                {
                    IPEndPoint noLocalEnd = null;
                    thriftSocketSend = new TSocket(linuxIP, 9090, 5000, noLocalEnd);
                    thriftSocketRecv = new TSocket(linuxIP, 9090, 5000, noLocalEnd);
                }

                // The send socket is wrapped in a buffered transport with a 1024-byte buffer. The
                // binary protocol and the generated ethercat client are layered on top before the
                // transport is opened.
                transportSend = thriftSocketSend;
                transportSend = new TBufferedTransport(transportSend, 1024);
                protocolSend = new TBinaryProtocol(transportSend);
                ClientSend = new ethercat.Client(protocolSend);
                // If Open throws, the exception is logged and swallowed. The fields stay assigned,
                // so ClientIsUnNull reports false because the transport is not open.
                transportSend.Open();
            }
            catch (Exception ex)
            {
                string strInfo = "Connnect ethercat Thrift Server Exception: " + ex.Message.ToString();
                EMLogger.LogException("ethercat Thrift StartConnect fun " + strInfo, true);
            }
        }

        /// <summary>
        /// Closes the transport but keeps the client and transport fields. Afterwards
        /// ClientIsUnNull returns false and writes are skipped until StartConnection runs again.
        /// </summary>
        public void CloseConnection()
        {
            try
            {
                if (transportSend != null)
                {
                    transportSend.Close();
                }
            }
            catch (Exception ex)
            {
                EMLogger.LogException("ethercat Thrift CloseConnection fun " + ex.Message, true);
            }
        }

        /// <summary>
        /// Returns true only when the client exists, the transport exists and the transport reports
        /// open. An exception while reading IsOpen is logged and counts as not ready.
        /// </summary>
        public bool ClientIsUnNull()
        {
            if (ClientSend == null)
            {
                return false;
            }
            if (transportSend == null)
            {
                return false;
            }
            try
            {
                if (!transportSend.IsOpen)
                {
                    return false;
                }
            }
            catch (Exception exp)
            {
                EMLogger.LogException("获取 ethercat Thrift句柄==>" + exp.Message.ToString(), true);
                return false;
            }
            return true;
        }

        /// <summary>
        /// These three fields are set together by StartConnection: ClientSend issues the calls,
        /// carried by protocolSend over transportSend.
        /// </summary>
        protected ethercat.Client ClientSend = null;
        private TTransport transportSend = null;
        private TProtocol protocolSend = null;


        /// <summary>
        /// Static, so it serialises Thrift calls across every instance of this class, not just one.
        /// </summary>
        public static object LockObjEthercatThrift = new object();
        public static bool bForceOutputCheck = false;

        /// <summary>
        /// 数字量输出
        /// </summary>
        /// <param name="nSlavesNumber">模块地址</param>
        /// <param name="nSubIndex"></param>
        /// <param name="value"></param>
        public void DOWrite(int nSlavesNumber, int nSubIndex, int value)
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            lock (LockObjEthercatThrift)
            {
                pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
                lcec_write_t.Master_index = 0;
                lcec_write_t.Slave_position = (short)nSlavesNumber;
                lcec_write_t.Pdo_index = 0x7000;
                lcec_write_t.Pdo_subindex = (sbyte)nSubIndex;
                lcec_write_t.Data = value;

                EMLogger.LogInfoSystemOperation($"=============》强制DO{nSubIndex} 值为{value} 从站号:{nSlavesNumber}");
                ClientSend.th_pdo_lcec_write_force(lcec_write_t);
            }

        }
        /// <summary>
        /// 取消IO强制输出
        /// </summary>
        /// <param name="nSlavesNumber"></param>
        public void DOWriteRelease(int nSlavesNumber)
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            lock (LockObjEthercatThrift)
            {
                for (int i = 1; i <= 16; i++)
                {
                    pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
                    lcec_write_t.Master_index = 0;
                    lcec_write_t.Slave_position = (short)nSlavesNumber;
                    lcec_write_t.Pdo_index = 0x7000;
                    lcec_write_t.Pdo_subindex = (sbyte)i;
                    lcec_write_t.Data = 1;
                    ClientSend.th_pdo_lcec_write_release(lcec_write_t);
                    System.Threading.Thread.Sleep(50);
                }
                EMLogger.LogInfoSystemOperation($"=============》取消强制D0 从站号:{nSlavesNumber}");
            }
        }

        /// <summary>
        /// 数字量输入强制 
        /// </summary>
        public void DIWrite(int nSlavesNumber, int nSubIndex, int value)
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            lock (LockObjEthercatThrift)
            {
                pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
                lcec_write_t.Master_index = 0;
                lcec_write_t.Slave_position = (short)nSlavesNumber;
                lcec_write_t.Pdo_index = 0x7001;
                lcec_write_t.Pdo_subindex = (sbyte)nSubIndex;
                lcec_write_t.Data = value;

                EMLogger.LogInfoSystemOperation($"=============》强制DI{nSubIndex} 值为{value} 从站号:{nSlavesNumber}");
                ClientSend.th_pdo_lcec_write_force(lcec_write_t);
            }

        }

        /// <summary>
        /// 模拟量输出强制
        /// <param name="nSlavesNumber"></param>
        /// <param name="nSubIndex"></param>
        /// <param name="value">0-20</param>
        /// </summary>
        public void AOWrite(int nSlavesNumber, int nSubIndex, short value)
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            lock (LockObjEthercatThrift)
            {
                pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
                lcec_write_t.Master_index = 0;
                lcec_write_t.Slave_position = (short)nSlavesNumber;
                lcec_write_t.Pdo_index = 0x7002;
                lcec_write_t.Pdo_subindex = (sbyte)nSubIndex;
                lcec_write_t.Data = value;
                ClientSend.th_pdo_lcec_write_force(lcec_write_t);
            }
        }

        /// <summary>
        /// Releases subindexes 1 to 4 of index 0x7002 back to back, with Data left at its default.
        /// It waits 50 ms once after the loop, not after each release.
        /// </summary>
        public void AOWriteRelease(int nSlavesNumber)
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            lock (LockObjEthercatThrift)
            {
                for (int subIndex = 1; subIndex <= 4; subIndex++)
                {
                    pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
                    lcec_write_t.Master_index = 0;
                    lcec_write_t.Slave_position = (short)nSlavesNumber;
                    lcec_write_t.Pdo_index = 0x7002;
                    lcec_write_t.Pdo_subindex = (sbyte)subIndex;
                    ClientSend.th_pdo_lcec_write_release(lcec_write_t);
                }
                System.Threading.Thread.Sleep(50);
            }
        }

        /// <summary>
        /// First forces indexes 0x7011 to 0x7014 through EDSBoardPWMWriteFLYSS. Then it forces
        /// index 0x7004 at subindex 2n to 0xFFFF and, 20 ms later, subindex 2n-1 to value; for
        /// example, nSubIndex 3 writes subindex 6 and then 5. The five 20 ms sleeps hold the lock
        /// for at least 100 ms.
        /// </summary>
        public void PWMWrite(int nSlavesNumber, int nSubIndex, int value)
        {
            if (!ClientIsUnNull())
            {
                return;
            }

            lock (LockObjEthercatThrift)
            {
                EDSBoardPWMWriteFLYSS(nSlavesNumber);
                pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
                lcec_write_t.Master_index = 0;
                lcec_write_t.Slave_position = (short)nSlavesNumber;
                lcec_write_t.Pdo_index = 0x7004;
                lcec_write_t.Pdo_subindex = (sbyte)(nSubIndex * 2);
                lcec_write_t.Data = 0xFFFF;
                ClientSend.th_pdo_lcec_write_force(lcec_write_t);
                System.Threading.Thread.Sleep(20);
                pdo_entry_lcec_write_t lcec_write_t1 = new pdo_entry_lcec_write_t();
                lcec_write_t1.Master_index = 0;
                lcec_write_t1.Slave_position = (short)nSlavesNumber;
                lcec_write_t1.Pdo_index = 0x7004;
                lcec_write_t1.Pdo_subindex = (sbyte)(nSubIndex * 2 - 1);
                lcec_write_t1.Data = value;

                ClientSend.th_pdo_lcec_write_force(lcec_write_t1);
            }
        }

        /// <summary>
        /// Makes four force writes of int.MaxValue at subindex 0 of indexes 0x7011, 0x7012, 0x7013
        /// and 0x7014, each followed by 20 ms. It is called only from PWMWrite, inside that
        /// method's lock.
        /// </summary>
        private void EDSBoardPWMWriteFLYSS(int nSlavesNumber)
        {
            pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
            lcec_write_t.Master_index = 0;
            lcec_write_t.Slave_position = (short)nSlavesNumber;
            lcec_write_t.Pdo_index = 0x7011;
            lcec_write_t.Pdo_subindex = 0;
            lcec_write_t.Data = int.MaxValue;            
            ClientSend.th_pdo_lcec_write_force(lcec_write_t);
            System.Threading.Thread.Sleep(20);


            pdo_entry_lcec_write_t lcec_write_t1 = new pdo_entry_lcec_write_t();
            lcec_write_t1.Master_index = 0;
            lcec_write_t1.Slave_position = (short)nSlavesNumber;
            lcec_write_t1.Pdo_index = 0x7012;
            lcec_write_t1.Pdo_subindex = 0;
            lcec_write_t1.Data = int.MaxValue;           
            ClientSend.th_pdo_lcec_write_force(lcec_write_t1);
            System.Threading.Thread.Sleep(20);

            pdo_entry_lcec_write_t lcec_write_t2 = new pdo_entry_lcec_write_t();
            lcec_write_t2.Master_index = 0;
            lcec_write_t2.Slave_position = (short)nSlavesNumber;
            lcec_write_t2.Pdo_index = 0x7013;
            lcec_write_t2.Pdo_subindex = 0;
            lcec_write_t2.Data = int.MaxValue;           
            ClientSend.th_pdo_lcec_write_force(lcec_write_t2);
            System.Threading.Thread.Sleep(20);

            pdo_entry_lcec_write_t lcec_write_t3 = new pdo_entry_lcec_write_t();
            lcec_write_t3.Master_index = 0;
            lcec_write_t3.Slave_position = (short)nSlavesNumber;
            lcec_write_t3.Pdo_index = 0x7014;
            lcec_write_t3.Pdo_subindex = 0;
            lcec_write_t3.Data = int.MaxValue;            
            ClientSend.th_pdo_lcec_write_force(lcec_write_t3);
            System.Threading.Thread.Sleep(20);
        }
        /// <summary>
        /// Releases the same four indexes that EDSBoardPWMWriteFLYSS forces, with 20 ms after each.
        /// It is called only inside PWMWriteRelease's lock.
        /// </summary>
        private void EDSBoardPWMWriteFLYSSRelease(int nSlavesNumber)
        {
            pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
            lcec_write_t.Master_index = 0;
            lcec_write_t.Slave_position = (short)nSlavesNumber;
            lcec_write_t.Pdo_index = 0x7011;
            lcec_write_t.Pdo_subindex = 0;
            lcec_write_t.Data = 0;
            ClientSend.th_pdo_lcec_write_release(lcec_write_t); 
            System.Threading.Thread.Sleep(20);


            pdo_entry_lcec_write_t lcec_write_t1 = new pdo_entry_lcec_write_t();
            lcec_write_t1.Master_index = 0;
            lcec_write_t1.Slave_position = (short)nSlavesNumber;
            lcec_write_t1.Pdo_index = 0x7012;
            lcec_write_t1.Pdo_subindex = 0;
            lcec_write_t1.Data = 0;
            ClientSend.th_pdo_lcec_write_release(lcec_write_t1);
            System.Threading.Thread.Sleep(20);
            

            pdo_entry_lcec_write_t lcec_write_t2 = new pdo_entry_lcec_write_t();
            lcec_write_t2.Master_index = 0;
            lcec_write_t2.Slave_position = (short)nSlavesNumber;
            lcec_write_t2.Pdo_index = 0x7013;
            lcec_write_t2.Pdo_subindex = 0;
            lcec_write_t2.Data = 0;
            ClientSend.th_pdo_lcec_write_release(lcec_write_t2);
            System.Threading.Thread.Sleep(20);


            pdo_entry_lcec_write_t lcec_write_t3 = new pdo_entry_lcec_write_t();
            lcec_write_t3.Master_index = 0;
            lcec_write_t3.Slave_position = (short)nSlavesNumber;
            lcec_write_t3.Pdo_index = 0x7014;
            lcec_write_t3.Pdo_subindex = 0;
            lcec_write_t3.Data = 0;
            ClientSend.th_pdo_lcec_write_release(lcec_write_t3);
            System.Threading.Thread.Sleep(20);
        }

        /// <summary>
        /// Releases the four setup indexes first, then subindexes 1 to 8 of 0x7004. That range
        /// covers the pairs PWMWrite writes for nSubIndex 1 to 4; nSubIndex 4, for example, uses 8
        /// and 7.
        /// </summary>
        public void PWMWriteRelease(int nSlavesNumber)
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            lock (LockObjEthercatThrift)
            {
                EDSBoardPWMWriteFLYSSRelease(nSlavesNumber);
                for (int subIndex = 1; subIndex <= 8; subIndex++)
                {
                    pdo_entry_lcec_write_t lcec_write_t = new pdo_entry_lcec_write_t();
                    lcec_write_t.Master_index = 0;
                    lcec_write_t.Slave_position = (short)nSlavesNumber;
                    lcec_write_t.Pdo_index = 0x7004;
                    lcec_write_t.Pdo_subindex = (sbyte)subIndex;
                    ClientSend.th_pdo_lcec_write_release(lcec_write_t);
                }
            }
        }

        /// <summary>
        /// Asks the server to release every forced entry in one call. Unlike the other writes, a
        /// failure here is caught and logged rather than thrown.
        /// </summary>
        public void AllWriteRelease()
        {
            if (!ClientIsUnNull())
            {
                return;
            }
            lock (LockObjEthercatThrift)
            {

                try
                {
                    ClientSend.th_pdo_lcec_write_release_all();
                }
                catch
                {
                    EMLogger.LogException(" ===================> 释放所有的强制输出端口失败！函数:AllWriteRelease", false);
                }

            }
        }
        #endregion
    }
}
