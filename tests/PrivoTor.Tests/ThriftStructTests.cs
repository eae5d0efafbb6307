/*
 * Uses reflection to find every Thrift struct type in two generated assemblies, fills each one
 * with distinct values, writes it with the binary protocol to memory and reads it into a fresh
 * instance. Each round trip must consume every byte, give the same ToString text, and write back
 * byte for byte what was sent.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Thrift.Protocol;
using Thrift.Transport;
using Xunit;

namespace PrivoTor.Tests
{
    public class ThriftStructTests
    {
        /// <summary>A transport over one memory stream: written bytes are read back in order.</summary>
        private class MemoryTransport : TTransport
        {
            /// <summary>
            /// Reads and writes share one stream position, so the caller must rewind to 0 between
            /// writing and reading.
            /// </summary>
            public readonly MemoryStream Stream = new MemoryStream();
            public override bool IsOpen => true;
            public override void Open() { }
            public override void Close() { }
            public override int Read(byte[] buf, int off, int len) => Stream.Read(buf, off, len);
            public override void Write(byte[] buf, int off, int len) => Stream.Write(buf, off, len);
        }

        /// <summary>
        /// Never reset, so values keep running across properties and types; only sent and received
        /// copies of one value are compared.
        /// </summary>
        private static int counter;

        /// <summary>Sets every property to a distinct value, nested structs two levels deep.</summary>
        private static object Fill(Type type, int depth)
        {
            object value = Activator.CreateInstance(type);
            foreach (PropertyInfo p in type.GetProperties().Where(p => p.CanWrite))
            {
                Type t = p.PropertyType;
                // n cycles through 1..100, for example counter 99 gives 100 and counter 100 gives
                // 1, so it stays nonzero and fits in sbyte.
                int n = ++counter % 100 + 1;
                // Shorts are negated to test sign, longs set bit 40 to need more than 32 bits, and
                // doubles get an exact 0.25 fraction. Nested structs are filled only while depth <
                // 2; other property types are left alone.
                object v = t == typeof(int) ? n : t == typeof(short) ? (short)-n : t == typeof(sbyte) ? (sbyte)n
                    : t == typeof(long) ? 1L << 40 | (long)n : t == typeof(double) ? n + 0.25 : t == typeof(bool) ? (object)true
                    : t == typeof(string) ? "s" + n : t.IsEnum ? Enum.GetValues(t).Cast<object>().Last()
                    : typeof(TBase).IsAssignableFrom(t) && depth < 2 ? Fill(t, depth + 1) : null;
                if (v != null)
                    p.SetValue(value, v);
            }
            return value;
        }

        private static byte[] Bytes(TBase value)
        {
            var transport = new MemoryTransport();
            value.Write(new TBinaryProtocol(transport));
            return transport.Stream.ToArray();
        }

        [Fact]
        public void EveryStructReadsBackWhatItWrote()
        {
            // EngineService and ethercat only locate their assemblies; all TBase types from both
            // are taken.
            var types = new[] { typeof(EngineService), typeof(ethercat) }.SelectMany(s => s.Assembly.GetTypes())
                .Where(t => typeof(TBase).IsAssignableFrom(t) && !t.IsInterface).ToList();
            // Guards against finding too few types, which would let the loop pass with almost
            // nothing tested; the message shows the count.
            Assert.True(types.Count > 450, types.Count.ToString());

            foreach (Type type in types)
            {
                var sent = (TBase)Fill(type, 0);
                var transport = new MemoryTransport();
                sent.Write(new TBinaryProtocol(transport));
                transport.Stream.Position = 0;
                var got = (TBase)Activator.CreateInstance(type);
                got.Read(new TBinaryProtocol(transport));

                // The reader must stop exactly at the end of what was written, with no bytes left
                // over or read past.
                Assert.Equal(transport.Stream.Length, transport.Stream.Position);
                Assert.Equal(sent.ToString(), got.ToString());
                // Re-serializing both copies catches differences the text form may not show; the
                // type name identifies a failing struct.
                Assert.True(Bytes(sent).SequenceEqual(Bytes(got)), type.Name);
            }
        }
    }
}
