using System;
using System.Linq;
using PrivoTor._00_CNCConnection;
using Xunit;
using static PrivoTor.Tests.Machine;

namespace PrivoTor.Tests
{
    public class EthercatIoTests
    {
        private readonly EthercatIOForceWriteThrift io = ComTaskManager.EthercatIOWriteClient;

        public EthercatIoTests()
        {
            Connect();
            if (!io.ClientIsUnNull())
                io.StartConnection();
            lock (Master.Forced)
                Master.Forced.Clear();
            lock (Master.Calls)
                Master.Calls.Clear();
        }

        /// <summary>
        /// Keys always use master 0. A null result means the entry is not forced, which keeps a
        /// released entry apart from one forced to 0.
        /// </summary>
        private static int? Forced(short slave, int index, sbyte subindex)
        {
            lock (Master.Forced)
                return Master.Forced.TryGetValue(Tuple.Create(0, slave, index, subindex), out int data) ? data : (int?)null;
        }

        [Fact]
        public void DigitalAndAnalogForcesAndTheirReleases()
        {
            Assert.True(io.IsEthercatThriftConnectionOK);

            io.DOWrite(2, 5, 1);
            io.DIWrite(2, 3, 0);
            io.AOWrite(1, 4, 12);

            // Per these checks, a DO force lands on 0x7000, a DI force on 0x7001 and an AO force
            // on 0x7002, with the slave as position and the channel as subindex.
            Assert.Equal(1, Forced(2, 0x7000, 5));
            Assert.Equal(0, Forced(2, 0x7001, 3));
            Assert.Equal(12, Forced(1, 0x7002, 4));

            io.DOWriteRelease(2);
            io.AOWriteRelease(1);
            Assert.Null(Forced(2, 0x7000, 5));
            Assert.Null(Forced(1, 0x7002, 4));
            // The DI force survives because only the DO and AO releases were called.
            Assert.Equal(0, Forced(2, 0x7001, 3));
            // The two releases together are expected to send twenty single-entry release calls.
            Assert.Equal(16 + 4, Master.Names.Count(n => n == "th_pdo_lcec_write_release"));
        }

        [Fact]
        public void PwmForcesTheBoardEntriesFirstThenTheChannelPair()
        {
            io.PWMWrite(3, 2, 500);

            // Calls keeps arrival order and the entry is each call's first argument, so this array
            // is the exact sequence of writes PWMWrite sent.
            var forced = Master.Calls.Select(c => (pdo_entry_lcec_write_t)c.Value[0]).Select(e => (e.Pdo_index, e.Pdo_subindex, e.Data)).ToArray();
            // Four board entries are forced to int.MaxValue first, then subindex 4 of 0x7004 is
            // set to 0xFFFF and subindex 3 to the value 500 that was passed in.
            Assert.Equal(new[]
            {
                (0x7011, (sbyte)0, int.MaxValue), (0x7012, (sbyte)0, int.MaxValue), (0x7013, (sbyte)0, int.MaxValue), (0x7014, (sbyte)0, int.MaxValue),
                (0x7004, (sbyte)4, 0xFFFF), (0x7004, (sbyte)3, 500),
            }, forced);

            io.PWMWriteRelease(3);
            // The PWM release alone leaves nothing forced, so it undoes all six writes.
            Assert.Empty(Master.Forced);

            io.DOWrite(0, 1, 1);
            io.AOWrite(0, 1, 5);
            // One release-all call clears the DO and AO forces, and it is the last call the master
            // receives.
            io.AllWriteRelease();
            Assert.Empty(Master.Forced);
            Assert.Equal("th_pdo_lcec_write_release_all", Master.Names.Last());
        }
    }
}
