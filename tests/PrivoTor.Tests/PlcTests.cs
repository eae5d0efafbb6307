using System;
using EMParameter;
using Xunit;

namespace PrivoTor.Tests
{
    /// <summary>
    /// The PLC jobs through ComTaskManager's own connections, against the native OPC UA stand-in.
    /// </summary>
    public class PlcTests
    {
        private const string G = "X_PLC_X2DVersion2_0_CONFIGURATION0__";
        private readonly PLC62541Connection plc = ComTaskManager.PLC62541ConnectionClient;
        private readonly OPCUAFoundationConnction foundation = ComTaskManager.OPCUAFoundationConnectionClient;

        public PlcTests()
        {
            plc.Connect62541OPCUA("opc.tcp://127.0.0.1:4840");
        }

        private T Node<T>(string name) => plc.ReadSinglePLCValue<T>(name);

        [Fact]
        public void ConnectAndDisconnectSetWellConnected()
        {
            Assert.True(PLC62541Connection.bWellConnected);
            Assert.True(foundation.IsConnectOpcUAServer);

            // Once disconnected, writes answer -1 and reads throw rather than returning a default.
            plc.DisConnectServer();

            Assert.False(PLC62541Connection.bWellConnected);
            Assert.Equal(-1, plc.WriteAnyPLCValue(true, G + "G_BPLCSTART"));
            Assert.Equal(-1, plc.WritePlcGlobalVariable(1.0, "g_dValue"));
            Assert.Throws<Exception>(() => plc.ReadSinglePLCValue<bool>(G + "G_BPLCSTART"));
            Assert.Throws<Exception>(() => plc.ReadBoolArray(G + "STATUSFB_BOOLARR", 400));

            // An address without the opc.tcp scheme leaves the connection down.
            plc.Connect62541OPCUA("http://127.0.0.1:4840");
            Assert.False(PLC62541Connection.bWellConnected);
        }

        [Fact]
        public void WritesStoreUnderPrefixedUpperCasedNamesAndReadBack()
        {
            // The leading and trailing spaces and the mixed case are dropped: the value is read
            // back under the trimmed, upper-cased name with the X_PLCPIN_X2DVersion2_0_ prefix.
            Assert.Equal(0, plc.WritePlcPinVariable(true, " g_boCNCMoveDisable "));
            Assert.Equal(0, plc.WritePlcGlobalVariable(2.5, "g_dSpeed"));
            // Resource variables are stored under X_PLC_X2DVersion2_0_RESOURCE0__ followed by the
            // upper-cased name.
            Assert.Equal(0, plc.WritePlcResource0Variable((short)-7, "Instance1_nCount"));
            Assert.Equal(0, plc.WriteAnyPLCValue(123456u, G + "G_UCOUNTER"));
            Assert.Equal(0, plc.WriteHeartBeatPLCValue(42, G + "G_NHEARTBEAT"));
            Assert.Equal(0, plc.WriteAnyPLCValue(new[] { 1.5, -2.0, 3.25 }, G + "G_DARR"));
            Assert.Equal(0, plc.WriteAnyPLCValue(new[] { true, false, true }, G + "G_BARR"));
            Assert.Equal(0, plc.WriteAnyPLCValue(new short[] { -1, 300 }, G + "G_NARR"));

            Assert.True(Node<bool>("X_PLCPIN_X2DVersion2_0_G_BOCNCMOVEDISABLE"));
            Assert.True(plc.ReadPlcPinVariable<bool>("g_boCNCMoveDisable"));
            // Reads upper-case the name too, so any casing finds the same node.
            Assert.Equal(2.5, plc.ReadPlcGlobalVariable<double>("G_DSPEED"));
            Assert.Equal((short)-7, Node<short>("X_PLC_X2DVersion2_0_RESOURCE0__INSTANCE1_NCOUNT"));
            Assert.Equal((short)-7, plc.ReadPlcResource0Variable<short>("instance1_ncount"));
            Assert.Equal(123456u, Node<uint>(G + "G_UCOUNTER"));
            // The single int heartbeat reads back as a one-element Int32 array.
            Assert.Equal(new[] { 42 }, plc.ReadInt32Array(G + "G_NHEARTBEAT", 1));
            Assert.Equal(new[] { 1.5, -2.0, 3.25 }, plc.ReadDoubleArray(G + "G_DARR", 3));
            Assert.Equal(new[] { true, false, true }, plc.ReadBoolArray(G + "G_BARR", 3));
            Assert.Equal(new short[] { -1, 300 }, plc.ReadInt16Array(G + "G_NARR", 2));
            // The same Int16 node read as UInt16 shows -1 as 65535, the same 16 bits taken as
            // unsigned.
            Assert.Equal(new ushort[] { 65535, 300 }, plc.ReadUInt16Array(G + "G_NARR", 2));
            // A node that was never written reads as 0 instead of throwing.
            Assert.Equal(0, plc.ReadPlcGlobalVariable<double>("g_dNeverWritten"));
            // Asking for more elements than the node holds throws, here 4 from an array of 3.
            Assert.Throws<Exception>(() => plc.ReadDoubleArray(G + "G_DARR", 4));
        }

        [Fact]
        public void ReadStatusFBFillsTheMachineState()
        {
            var bits = new bool[400];
            // Only these bits and values are set, so every state field asserted below can be
            // traced to one of them.
            bits[43] = bits[141] = bits[18] = bits[105] = bits[185] = bits[227] = true;
            var values = new double[200];
            values[5] = 1; values[6] = 6.6; values[7] = 7.7; values[8] = 8.8;
            values[11] = 11; values[14] = 14; values[21] = 21; values[24] = 24;
            plc.WriteAnyPLCValue(bits, G + "STATUSFB_BOOLARR");
            plc.WriteAnyPLCValue(values, G + "STATUSFB_DOUBLEARR");
            plc.WritePlcPinVariable(77u, "g_niBS12KEFocusStatus");
            plc.WritePlcPinVariable((short)-3, "g_niBS12KCavityTemperature");
            plc.WritePlcPinVariable(true, "g_biBS12KElense");
            var aux = AuxiliaryConfig.auxiliaryParaConfig.auxiliaryParameter;
            var state = MachineDataAndFunState.Inst;

            // The focus option is turned on for this read, and the pin values written above are
            // then expected in the state. It is reset in finally because the auxiliary config is
            // shared by all tests.
            aux.IsBSKEFocus = true;
            try
            {
                Assert.True(plc.ReadStatusFB());
            }
            finally
            {
                aux.IsBSKEFocus = false;
            }

            // The bits written to the node come back in statusBoolArr.
            Assert.True(plc.statusBoolArr[141]);
            Assert.Equal(new byte[] { 1, 0 }, new[] { state.bPlcVarStatus[0], state.bPlcVarStatus[1] });
            Assert.Equal(1, state.bPlcVarStatus[31]);
            Assert.Equal(1, state.bPlcVarStatus[40]);
            Assert.Equal(1, state.bCustomBtnState[0]);
            Assert.True(state.bCustomIOInput[15]);
            // Values 11 and 14 land at the two ends, so the four torques come from values[11] to
            // [14]; the velocities come from [21] to [24] in the same way.
            Assert.Equal(new double[] { 11, 0, 0, 14 }, state.dServoTorque);
            Assert.Equal(new double[] { 21, 0, 0, 24 }, state.dServoVelcity);
            // With values[5] at 1 the gas pressure is values[8], which is 8.8.
            Assert.Equal(8.8, state.dFeedBackGasPressure);
            Assert.Equal(77u, state.dBS12KEFocus_Status);
            Assert.Equal((short)-3, state.dBS12KECavTemp);
            Assert.True(state.bBS12KElense);
            Assert.True(PLC62541Connection.bStatusReadComplet);

            // The pressure is worked out from statusDoubleArr each time it is read, so changing
            // the array without another ReadStatusFB gives values[6] (6.6) at selector 0 and
            // values[7] (7.7) at selector 2.
            plc.statusDoubleArr[5] = 0;
            Assert.Equal(6.6, state.dFeedBackGasPressure);
            plc.statusDoubleArr[5] = 2;
            Assert.Equal(7.7, state.dFeedBackGasPressure);

            // The table choice is also worked out on each read. It is true with exchange on, turns
            // false once the backward option is set and status bit 228 is on, and turns true again
            // once the forward option is set as well.
            Assert.True(state.bUseHighTable);
            aux.bOpenExchange = true;
            try
            {
                Assert.True(state.bUseHighTable);
                aux.bUseBackwardDone = true;
                plc.statusBoolArr[228] = true;
                Assert.False(state.bUseHighTable);
                aux.bUseForwardDone = true;
                Assert.True(state.bUseHighTable);
            }
            finally
            {
                // Clears the three shared options so later tests see the defaults.
                aux.bOpenExchange = aux.bUseForwardDone = aux.bUseBackwardDone = false;
            }
        }

        [Fact]
        public void ReadStatusFBAnswersFalseWithoutTheBoolArray()
        {
            // A status bool array of 10 instead of 400 makes ReadStatusFB answer false.
            plc.WriteAnyPLCValue(new bool[10], G + "STATUSFB_BOOLARR");
            plc.WriteAnyPLCValue(new double[200], G + "STATUSFB_DOUBLEARR");

            Assert.False(plc.ReadStatusFB());
        }

        /// <summary>
        /// The driver alarm array is always written as ten zeros, so only the PLC and NC arrays
        /// differ between calls.
        /// </summary>
        private void WriteAlarms(short[] plcAlarms, short[] ncAlarms)
        {
            plc.WriteAnyPLCValue(plcAlarms, G + "G_ALARM_ALARMARRAY");
            plc.WriteAnyPLCValue(ncAlarms, G + "G_ALARM_NCALARMARRAY");
            plc.WriteAnyPLCValue(new short[10], G + "G_ALARM_DRIVERARRAY");
        }

        [Fact]
        public void UpdateAlarmMergesThePlcAndNcAlarms()
        {
            int[] ids = MachineDataAndFunState.Inst.nErrorIdArr;
            Array.Clear(ids, 0, ids.Length);
            // Ids already in the array before the update: 55, 9001 and 20000.
            ids[0] = 55; ids[1] = 9001; ids[2] = 20000;
            var plcAlarms = new short[400];
            var ncAlarms = new short[200];
            plcAlarms[3] = 31; plcAlarms[172] = 892; plcAlarms[164] = 885; plcAlarms[302] = 1075;
            ncAlarms[7] = 10104;
            WriteAlarms(plcAlarms, ncAlarms);

            // A second pass with the same alarms must not add any id twice.
            plc.UpdateAlarm();
            plc.UpdateAlarm();

            // The merged list runs from high to low and ends in 0. It has the NC alarm 10104 and
            // the PLC alarms 1075 and 31 besides the earlier 20000 and 9001, and 55 is gone. 892
            // and 885 are not listed but set the two flags checked next.
            Assert.Equal(new[] { 20000, 10104, 9001, 1075, 31, 0 }, new[] { ids[0], ids[1], ids[2], ids[3], ids[4], ids[5] });
            Assert.True(MachineDataAndFunState.Inst.bHaveNoHomeNcAxis);
            Assert.True(MachineDataAndFunState.Inst.bYAxisHasErrorWhenStationary);

            // The NC kernel warning is removed and the PLC alarm stays.
            plc.IgnoreNCKernelWarning();
            Assert.DoesNotContain(10104, ids);
            Assert.Contains(31, ids);

            // With both alarm arrays cleared, only the earlier 20000 and 9001 remain and the
            // no-home flag drops.
            WriteAlarms(new short[400], new short[200]);
            plc.UpdateAlarm();
            Assert.False(MachineDataAndFunState.Inst.bHaveNoHomeNcAxis);
            Assert.Equal(new[] { 20000, 9001, 0 }, new[] { ids[0], ids[1], ids[2] });
            // Cleared so later tests do not start with these ids.
            Array.Clear(ids, 0, ids.Length);
        }

        [Fact]
        public void ZSoftLimitClearIsSentOnTheFourthPassAfterTheWarningGoes()
        {
            var plcAlarms = new short[400];
            // Alarm 37 in the first PLC slot; the clear under test follows once it has gone.
            plcAlarms[0] = 37;
            WriteAlarms(plcAlarms, new short[200]);
            plc.UpdateAlarm();
            // The flag is reset after the pass that saw the alarm, so only a write made by a later
            // pass can set it.
            plc.WritePlcGlobalVariable(false, "g_bClearAlarmHMI");

            WriteAlarms(new short[400], new short[200]);
            // Three passes without the alarm leave the flag false; the fourth sets it.
            for (int pass = 1; pass <= 3; pass++)
            {
                plc.UpdateAlarm();
                Assert.False(plc.ReadPlcGlobalVariable<bool>("g_bClearAlarmHMI"));
            }
            plc.UpdateAlarm();

            Assert.True(plc.ReadPlcGlobalVariable<bool>("g_bClearAlarmHMI"));
            // Clears the first 20 error ids so the alarm does not reach later tests.
            Array.Clear(MachineDataAndFunState.Inst.nErrorIdArr, 0, 20);
        }

        [Fact]
        public void PlcCommandsLeaveTheirValuesInTheirNodes()
        {
            foundation.SendPlcStart();
            foundation.SendPlcPause();
            foundation.SendPlcReset();
            foundation.SendPlcHardwareReset();
            foundation.SendPlcLaserReset();
            foundation.SendPlcDriverEnable(false);
            foundation.SendPlcCurMode(MachineMode.BreakPoint);
            foundation.SendPlcRollBack(true);
            plc.SendPlcClearM599Enable();
            plc.SendPlcPersterCal(true);

            Assert.True(Node<bool>(G + "G_BPLCSTART"));
            Assert.True(Node<bool>(G + "G_BPLCPAUSE"));
            Assert.True(Node<bool>(G + "G_BPLCRESET"));
            Assert.True(Node<bool>(G + "G_BPLCHARDWARERESET"));
            Assert.True(Node<bool>(G + "G_BLASERRESETHMI"));
            Assert.False(Node<bool>(G + "G_BALLAXISPOWER"));
            // SendPlcCurMode writes BreakPoint to this node as the double 7.0.
            Assert.Equal(7.0, Node<double>(G + "G_DCURMODE"));
            Assert.True(Node<bool>(G + "G_BROLLBACKSTATUSFB"));
            // The M599 clear sets a node under the resource instance rather than a configuration
            // global.
            Assert.True(Node<bool>("X_PLC_X2DVersion2_0_RESOURCE0__INSTANCE1_DATALISTEN_FBCNCMCONTROL_M599CLOSE"));
            Assert.True(Node<bool>(G + "G_BPRESTERCALSTATUS"));

            // The flag is reset before each clear command, so each one is shown setting it by
            // itself.
            plc.WritePlcGlobalVariable(false, "g_bClearAlarmHMI");
            foundation.SendPlcClearNCAlarmArray();
            Assert.True(Node<bool>(G + "G_BCLEARALARMHMI"));
            plc.WritePlcGlobalVariable(false, "g_bClearAlarmHMI");
            foundation.SendPlcClearAlarm();
            Assert.True(Node<bool>(G + "G_BCLEARALARMHMI"));
        }
    }
}
