using System;
using System.Linq;
using System.Net;
using MachineStandIn;
using Thrift.Protocol;
using Thrift.Server;
using Thrift.Transport;
using Xunit;

namespace PrivoTor.Tests
{
    public class EthercatServiceTests : System.IDisposable
    {
        private readonly EthercatStandIn master = new EthercatStandIn();
        private readonly TThreadedServer server;
        private readonly TTransport transport;
        private readonly ethercat.Client client;

        public EthercatServiceTests()
        {
            server = new TThreadedServer(new ethercat.Processor(master), IPAddress.Loopback, 0);
            server.Start();
            transport = new TBufferedTransport(new TSocket("127.0.0.1", server.Port, 5000));
            transport.Open();
            client = new ethercat.Client(new TBinaryProtocol(transport));
        }

        public void Dispose()
        {
            transport.Close();
            server.Stop();
        }

        /// <summary>
        /// Builds a write entry on master 0. Data defaults to 0 because lookups and releases match
        /// on the key and do not read it.
        /// </summary>
        private static pdo_entry_lcec_write_t Entry(short slave, int index, sbyte subindex, int data = 0)
        {
            return new pdo_entry_lcec_write_t { Master_index = 0, Slave_position = slave, Pdo_index = index, Pdo_subindex = subindex, Data = data };
        }

        [Fact]
        public void ForcedEntryReadsBackUntilItIsReleased()
        {
            client.th_pdo_lcec_write_force(Entry(1, 0x7000, 3, 1));
            // Forcing the same key twice keeps only the later value, so 7 replaces 1.
            client.th_pdo_lcec_write_force(Entry(1, 0x7000, 3, 7));

            Assert.Equal(7, client.th_pdo_lcec_get_write_cmd(Entry(1, 0x7000, 3)));
            Assert.Equal(7, client.th_pdo_lcec_read_one(new pdo_entry_lcec_read_t { Master_index = 0, Slave_position = 1, Pdo_index = 0x7000, Pdo_subindex = 3 }));
            // The text dump shows one line per forced entry as master, slave and
            // index:subindex=data, which for this entry is "0 1 0x7000:3=7".
            Assert.Equal("0 1 0x7000:3=7\n", client.th_pdo_lcec_read());

            client.th_pdo_lcec_write_release(Entry(1, 0x7000, 3));

            // Once released, the entry reads 0 and the Forced map is left empty.
            Assert.Equal(0, client.th_pdo_lcec_get_write_cmd(Entry(1, 0x7000, 3)));
            Assert.Empty(master.Forced);
        }

        [Fact]
        public void ReleaseAllEmptiesTheForcedSet()
        {
            client.th_pdo_lcec_write_force(Entry(0, 0x7000, 1, 1));
            client.th_pdo_lcec_write_force(Entry(2, 0x7002, 4, 10));

            // Release-all answers 0 and leaves the dump empty, whichever slaves the entries were
            // on.
            Assert.Equal(0, client.th_pdo_lcec_write_release_all());

            Assert.Equal("", client.th_pdo_lcec_read());
        }

        [Fact]
        public void EveryCallReachesItsOwnHandlerWithItsArguments()
        {
            foreach (System.Reflection.MethodInfo method in typeof(ethercat.ISync).GetMethods())
            {
                // Strings get "0" and sbytes get 1. Every other type gets
                // Activator.CreateInstance: 0 for numeric types and an empty instance for struct
                // types.
                object[] args = method.GetParameters().Select(p => p.ParameterType == typeof(string) ? "0"
                    : p.ParameterType == typeof(sbyte) ? (object)(sbyte)1 : Activator.CreateInstance(p.ParameterType)).ToArray();

                method.Invoke(client, args);

                var call = master.Calls.Last();
                Assert.Equal(method.Name, call.Key);
                // Arguments are compared by their text form, so a struct rebuilt on the server
                // side matches by its printed fields rather than as the same object.
                Assert.Equal(args.Select(a => a.ToString()), call.Value.Select(a => a.ToString()));
            }
            // The whole loop is expected to leave 35 recorded calls.
            Assert.Equal(35, master.Calls.Count);
        }

        [Fact]
        public void PerSlaveInfoBringsItsNestedStructsBack()
        {
            Assert.Equal(3, client.slavenum());

            pdo_info pdo = client.pdoinfo_a("0", 2);
            configinfo config = client.configinfo_a("0", 1);
            slaveinfo slave = client.slaveinfo_a("0", 2);
            commRpc.slaveinfo_all all = client.slaveinfo_each();

            // These values sit several levels deep, so a field dropped anywhere in the nested
            // structs would fail one of these checks.
            Assert.Equal((short)0x7000, pdo.Th_slavesync0.Syncspdo.Syncspdo0.Entry.Entry0.Entry_index);
            Assert.Equal(0x1600, config.Syncs.Syncs0.Pdos.Pdo0.Index);
            Assert.Equal(slave_port_desc.PORT_EBUS, slave.Port1_desc);
            Assert.Equal((sbyte)1, slave.Coe_details.Enable_sdo);
            Assert.Equal("Slave 2", all.Slave2.Name);
            // Slave3 is not set in the per-slave collection.
            Assert.False(all.__isset.slave3);
            // Calls[1] is the pdoinfo_a call, since slavenum was Calls[0], so the master name and
            // the sbyte slave position reached the handler unchanged.
            Assert.Equal(new object[] { "0", (sbyte)2 }, master.Calls[1].Value);
        }
    }
}
