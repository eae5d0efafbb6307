/*
 * Round-trips Thrift structs over a real loopback TCP connection using the binary protocol. The
 * tests check that unset optional fields stay unset, and that a reader skips a field it does not
 * know or one whose wire type does not match. The assembly attribute disables parallel runs for
 * the whole test assembly.
 */
using System.Net;
using System.Net.Sockets;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PrivoTor.Tests
{
    public class ThriftRuntimeTests
    {
        /// <summary>Writes on one end of a loopback TCP connection and reads on the other.</summary>
        private static T RoundTrip<T>(System.Action<TProtocol> write) where T : TBase, new()
        {
            // Port 0 lets the system choose a free port, which is then read back from
            // LocalEndpoint.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var sender = new TSocket("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, 5000);
            sender.Open();
            // AcceptTcpClient waits for the connection that sender.Open has already made; stopping
            // the listener afterwards leaves the accepted client open.
            var receiver = new TBufferedTransport(new TSocket(listener.AcceptTcpClient()));
            listener.Stop();
            var oprot = new TBinaryProtocol(new TBufferedTransport(sender));
            write(oprot);
            // Writes sit in the TBufferedTransport buffer, so without Flush nothing reaches the
            // socket and the Read below would wait until timeout.
            oprot.Transport.Flush();
            var result = new T();
            result.Read(new TBinaryProtocol(receiver));
            sender.Close();
            receiver.Close();
            return result;
        }

        [Fact]
        public void NestedStructKeepsSetFieldsAndLeavesUnsetOnesUnset()
        {
            // Entry_subindex of -1 checks that sbyte's sign survives the wire.
            var sent = new syncspdo { Pdo_index = 0x1A00, Entry = new PDO_ENTRY { Entry0 = new th_pdo_entry { Entry_index = 0x6041, Entry_subindex = -1 } } };

            syncspdo got = RoundTrip<syncspdo>(sent.Write);

            Assert.True(got.__isset.pdo_index);
            Assert.Equal(0x1A00, got.Pdo_index);
            Assert.False(got.__isset.pdo_txrx);
            Assert.False(got.__isset.pdo_entry_count);
            Assert.Equal((short)0x6041, got.Entry.Entry0.Entry_index);
            Assert.Equal((sbyte)-1, got.Entry.Entry0.Entry_subindex);
            Assert.False(got.Entry.Entry0.__isset.entry_bit_length);
            Assert.False(got.Entry.__isset.entry1);
            // Comparing ToString output checks every field, nested ones included, in one step.
            Assert.Equal(sent.ToString(), got.ToString());
        }

        [Fact]
        public void UnknownFieldAndWrongTypeAreSkipped()
        {
            portExt got = RoundTrip<portExt>(oprot =>
            {
                // Builds the message by hand: field 9 is unknown to portExt and carries a whole
                // nested struct, and crc arrives as a string instead of its own type. The reader
                // must skip both and stay aligned for phy to still read -7.
                oprot.WriteStructBegin(new TStruct("portExt"));
                oprot.WriteFieldBegin(new TField("unknown", TType.Struct, 9));
                new portExt { Crc = 5 }.Write(oprot);
                oprot.WriteFieldBegin(new TField("crc", TType.String, 1));
                oprot.WriteString("not a counter");
                oprot.WriteFieldBegin(new TField("phy", TType.I32, 2));
                oprot.WriteI32(-7);
                // WriteFieldEnd and WriteStructEnd write nothing in the binary protocol, so the
                // field stop alone ends the struct.
                oprot.WriteFieldStop();
            });

            Assert.False(got.__isset.crc);
            Assert.True(got.__isset.phy);
            Assert.Equal(-7, got.Phy);
        }
    }
}
