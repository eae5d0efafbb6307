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
        public void CallArrivesWithItsArguments()
        {
            Assert.Equal(0, client.Th_sendJogIncr(2, 150.5, -0.25));

            var call = Assert.Single(engine.Calls);
            Assert.Equal("Th_sendJogIncr", call.Key);
            Assert.Equal(new object[] { 2, 150.5, -0.25 }, call.Value);
        }

        [Fact]
        public void UpdateStatusBringsTheNestedStatusBack()
        {
            engine.Status.Motion.Traj.ActualPosition.Tran.X = 12.5;
            engine.Status.Motion.Traj.Position.B = -3;
            engine.Status.Motion.Axis.Axis2.Homed = 1;
            engine.Status.Motion.Synch_dos.Synch_do9 = 1;
            engine.Status.Task.CurrentLine = 42;
            client.Th_sendAuto();
            client.Th_sendProgramRun(0);

            Th_EMC_STAT status = client.Th_updateStatus();

            Assert.Equal(Th_EMC_TASK_MODE_ENUM.Th_EMC_TASK_MODE_AUTO, status.Task.Mode);
            Assert.Equal(Th_EMC_TASK_INTERP_ENUM.Th_EMC_TASK_INTERP_READING, status.Task.InterpState);
            Assert.Equal(42, status.Task.CurrentLine);
            Assert.Equal(12.5, status.Motion.Traj.ActualPosition.Tran.X);
            Assert.Equal(-3, status.Motion.Traj.Position.B);
            Assert.Equal(1, status.Motion.Axis.Axis2.Homed);
            Assert.False(status.Motion.Axis.__isset.axis9);
            Assert.Equal(1, status.Motion.Synch_dos.Synch_do9);
        }

        [Fact]
        public void UnknownMethodIsAnsweredAndTheConnectionStaysUsable()
        {
            TProtocol oprot = client.OutputProtocol;
            oprot.WriteMessageBegin(new TMessage("Th_noSuchCall", TMessageType.Call, 0));
            new EngineService.Th_init_args().Write(oprot);
            oprot.Transport.Flush();

            var ex = Assert.Throws<TApplicationException>(() => client.recv_Th_init());

            Assert.Equal(TApplicationException.ExceptionType.UnknownMethod, ex.Type);
            Assert.Equal(0, client.Th_init());
            Assert.Equal(new[] { "Th_init" }, engine.Names);
        }
    }
}
