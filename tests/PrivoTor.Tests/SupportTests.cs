/*
 * Exercises shared support helpers: parameter parsing with fallback defaults, the alarm id array,
 * the position tolerance check, bind-address validation and the translation lookup. The alarm and
 * translation tests change process-wide singleton state and put it back afterwards, which depends
 * on the assembly-wide switch in ThriftRuntimeTests that turns off parallel test runs.
 */
using System;
using EmpowerLaserHMI.NetWorkManagement;
using EMTranslation;
using Xunit;

namespace PrivoTor.Tests
{
    public class SupportTests
    {
        [Fact]
        public void DataIegalCheckTakesTheDefaultForMissingOrUnparsableValues()
        {
            // d starts at 5, so the next assertions show that a 0.0 source counts as missing:
            // false is returned and d is overwritten with the default 7, while -2.5 is accepted as
            // is.
            double d = 5;
            Assert.False(DataIegalCheck.GetLegalParamter(ref d, 0.0, 7));
            Assert.Equal(7, d);
            Assert.True(DataIegalCheck.GetLegalParamter(ref d, -2.5, 7));
            Assert.Equal(-2.5, d);

            int n = 1;
            // "12a" is rejected outright rather than read as 12, and "-12" shows that a leading
            // sign is accepted.
            Assert.False(DataIegalCheck.GetLegalParamter(ref n, "12a", 3));
            Assert.Equal(3, n);
            Assert.True(DataIegalCheck.GetLegalParamter(ref n, "-12", 3));
            Assert.Equal(-12, n);

            Assert.False(DataIegalCheck.GetLegalParamter(ref d, null, 1.5));
            Assert.Equal(1.5, d);
            // The text "NaN" is reported as parsed, yet the expected value is 0.0 rather than
            // double.NaN.
            Assert.True(DataIegalCheck.GetLegalParamter(ref d, "NaN", 1.5));
            Assert.Equal(0.0, d);

            bool b = true;
            // "yes" is not accepted as a boolean, so b takes the default false; "True" parses.
            Assert.False(DataIegalCheck.GetLegalParamter(ref b, "yes", false));
            Assert.False(b);
            Assert.True(DataIegalCheck.GetLegalParamter(ref b, "True", false));
            Assert.True(b);
        }

        [Fact]
        public void AlarmArrOpInsertsOnceAndClearsLeavingAHole()
        {
            // arr is the singleton's live array, so clearing it resets shared state; the last line
            // clears it again for other tests.
            int[] arr = MachineDataAndFunState.Inst.nErrorIdArr;
            Array.Clear(arr, 0, arr.Length);

            AlarmArrOp.InsertInfoToAlarmArr(9035);
            AlarmArrOp.InsertInfoToAlarmArr(9044);
            // The repeated 9035 is not stored twice; ids fill slots from index 0 in insertion
            // order.
            AlarmArrOp.InsertInfoToAlarmArr(9035);
            Assert.Equal(new[] { 9035, 9044, 0 }, new[] { arr[0], arr[1], arr[2] });

            // Clearing zeroes 9035's slot without shifting 9044 down, and the next new id, 20000,
            // fills that first zero hole at index 0.
            AlarmArrOp.ClearInfoToAlarmArr(9035);
            AlarmArrOp.InsertInfoToAlarmArr(9044);
            Assert.Equal(new[] { 0, 9044 }, new[] { arr[0], arr[1] });
            AlarmArrOp.InsertInfoToAlarmArr(20000);
            Assert.Equal(20000, arr[0]);

            // Every slot is nonzero, so there is no free slot and 9999 is dropped without an
            // exception.
            for (int i = 0; i < arr.Length; i++)
                arr[i] = i + 1;
            AlarmArrOp.InsertInfoToAlarmArr(9999);
            Assert.DoesNotContain(9999, arr);
            Array.Clear(arr, 0, arr.Length);
        }

        [Fact]
        public void CurPosIsSameToSetPosWithinFiveMicrons()
        {
            // Offsets of 0.004 on both axes pass, while 0.006 on either axis alone fails, so each
            // axis is checked on its own.
            Assert.True(MachineFunCmdOp.CurPosIsSameToSetPos(10.000, 20.000, 10.004, 19.996));
            Assert.False(MachineFunCmdOp.CurPosIsSameToSetPos(10.000, 20.000, 10.006, 20.000));
            Assert.False(MachineFunCmdOp.CurPosIsSameToSetPos(10.000, 20.000, 10.000, 20.006));
        }

        [Fact]
        public void BindAddressMustBelongToThisMachine()
        {
            var net = new NetworkManagement();

            // Loopback is accepted; an address held by no local interface and text that is not an
            // address both return false rather than throwing.
            Assert.True(net.IsBindLocalIPValid("127.0.0.1"));
            Assert.False(net.IsBindLocalIPValid("203.0.113.5"));
            Assert.False(net.IsBindLocalIPValid("not an address"));
        }

        [Fact]
        public void GttTranslatesByTableElseDropsThePrefix()
        {
            // With no table entry, the "Log." prefix is stripped and the rest is returned; text
            // without the prefix comes back unchanged.
            Assert.Equal("电机上使能", LM.Inst.GTT("Log.电机上使能"));
            Assert.Equal("plain", LM.Inst.GTT("plain"));

            // Table is a shared dictionary on the singleton; the finally removes the entry even if
            // the assertion fails, so later lookups fall back again.
            LM.Inst.Table["Log.电机上使能"] = "Axes enabled";
            try
            {
                Assert.Equal("Axes enabled", LM.Inst.GTT("Log.电机上使能"));
            }
            finally
            {
                LM.Inst.Table.Remove("Log.电机上使能");
            }
        }
    }
}
