using System.Linq;
using System.Net;
using MachineStandIn;
using Thrift;
using Thrift.Protocol;
using Thrift.Server;
using Thrift.Transport;
using Xunit;

namespace PrivoTor.Tests
{
    public class EngineServiceTests : System.IDisposable
    {
        private readonly EngineStandIn engine = new EngineStandIn();
        private readonly TThreadedServer server;
        private readonly TTransport transport;
        private readonly EngineService.Client client;

        public EngineServiceTests()
        {
            // Port 0 asks for any free port, and the client below connects to server.Port once
            // Start has run.
            server = new TThreadedServer(new EngineService.Processor(engine), IPAddress.Loopback, 0);
            server.Start();
            transport = new TBufferedTransport(new TSocket("127.0.0.1", server.Port, 5000));
            transport.Open();
            client = new EngineService.Client(new TBinaryProtocol(transport));
        }

        public void Dispose()
        {
            transport.Close();
            server.Stop();
        }

        [Fact]
        public void UpdateStatusBringsTheNestedStatusBack()
        {
            engine.Status.Motion.Traj.ActualPosition.Tran.X = 12.5;
            engine.Status.Motion.Traj.Position.B = -3;
            engine.Status.Motion.Axis.Axis2.Homed = 1;
            engine.Status.Motion.Synch_dos.Synch_do9 = 1;
            engine.Status.Task.CurrentLine = 42;
            // The mode and interpreter state asserted below come from these two commands, not from
            // the fields set above.
            client.Th_sendAuto();
            client.Th_sendProgramRun(0);

            Th_EMC_STAT status = client.Th_updateStatus();

            Assert.Equal(Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_AUTO, status.Task.Mode);
            Assert.Equal(Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_READING, status.Task.InterpState);
            Assert.Equal(42, status.Task.CurrentLine);
            Assert.Equal(12.5, status.Motion.Traj.ActualPosition.Tran.X);
            Assert.Equal(-3, status.Motion.Traj.Position.B);
            Assert.Equal(1, status.Motion.Axis.Axis2.Homed);
            // Axis9 is never given a value here, so its __isset flag should arrive false.
            Assert.False(status.Motion.Axis.__isset.axis9);
            Assert.Equal(1, status.Motion.Synch_dos.Synch_do9);
        }

        [Fact]
        public void EveryCallReachesItsOwnHandlerWithItsArguments()
        {
            int n = 0;
            foreach (System.Reflection.MethodInfo method in typeof(EngineService.ISync).GetMethods())
            {
                // Ints and doubles draw on one running counter that is never reset between
                // methods, so no two arguments share a value and a swapped order would fail the
                // check; a method taking (int, double, string) as its first gets 1, 2.5 and "s3".
                // Bools are always true, and every other type gets a string.
                object[] args = method.GetParameters().Select(p => p.ParameterType == typeof(int) ? ++n
                    : p.ParameterType == typeof(double) ? ++n + 0.5 : p.ParameterType == typeof(bool) ? true : (object)("s" + ++n)).ToArray();

                method.Invoke(client, args);

                // Calls holds name and argument pairs in arrival order, so the last entry must be
                // the one this invocation added.
                var call = engine.Calls.Last();
                Assert.Equal(method.Name, call.Key);
                Assert.Equal(args, call.Value);
            }
            // The whole loop is expected to leave 187 recorded calls.
            Assert.Equal(187, engine.Calls.Count);
        }

        [Fact]
        public void UnknownMethodIsAnsweredAndTheConnectionStaysUsable()
        {
            // Writes a raw call message, with sequence id 0 and an empty Th_init argument body,
            // under a name the processor does not know.
            TProtocol oprot = client.OutputProtocol;
            oprot.WriteMessageBegin(new TMessage("Th_noSuchCall", TMessageType.Call, 0));
            new EngineService.Th_init_args().Write(oprot);
            oprot.Transport.Flush();

            // Reading it as a Th_init reply brings up the exception the server sent back in place
            // of a result.
            var ex = Assert.Throws<TApplicationException>(() => client.recv_Th_init());

            Assert.Equal(TApplicationException.ExceptionType.UnknownMethod, ex.Type);
            Assert.Equal(0, client.Th_init());
            Assert.Equal(new[] { "Th_init" }, engine.Names);
        }
    }
}
