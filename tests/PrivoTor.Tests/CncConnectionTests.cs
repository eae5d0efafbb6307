/*
 * Checks how CNCThriftConnection opens and closes its send and receive transports, including the
 * optional local bind address taken from GlobalUserParamterOp. It also checks that commands issued
 * while the engine is stopped neither throw nor get delivered.
 */
using EMParameter.UserParamtersOp;
using Xunit;
using static PrivoTor.Tests.Machine;

namespace PrivoTor.Tests
{
    public class CncConnectionTests
    {
        private readonly CNCThriftConnection cnc = Connect();

        [Fact]
        public void StartConnectionOpensBothSocketsWithAndWithoutABindAddress()
        {
            Assert.True(cnc.IsThriftConnectionOK);
            Assert.True(cnc.ClientIsUnNull());
            Assert.True(cnc.IsThriftSendTransportConnected);
            Assert.True(cnc.IsThriftRecvTransportConnected);
            Assert.False(CNCThriftConnection.IsBindLocalIP);

            cnc.CloseConnection();
            Assert.False(cnc.IsThriftConnectionOK);
            Assert.False(cnc.ClientIsUnNull());

            // The bind settings are static globals, so the finally block restores them for the
            // other tests.
            GlobalUserParamterOp.bBindLocalIP = true;
            GlobalUserParamterOp.strLocalIP = "127.0.0.1";
            try
            {
                cnc.ReConnectThriftReadClient();
                Assert.True(CNCThriftConnection.IsBindLocalIP);
                Assert.True(cnc.ClientIsUnNull());

                // A plain restart clears IsBindLocalIP, and a reconnect with an address that does
                // not belong to this host also leaves it false.
                cnc.StartConnection(true);
                Assert.False(CNCThriftConnection.IsBindLocalIP);
                GlobalUserParamterOp.strLocalIP = "203.0.113.5";
                cnc.ReConnectThriftReadClient();
                Assert.False(CNCThriftConnection.IsBindLocalIP);
            }
            finally
            {
                GlobalUserParamterOp.bBindLocalIP = false;
                GlobalUserParamterOp.strLocalIP = "";
            }
            Assert.True(cnc.IsThriftConnectionOK);
            Assert.Equal(0, cnc.InitCncKernel());
        }

        [Fact]
        public void WithoutAnEngineCommandsAreDropped()
        {
            // The connection is closed and the engine stopped first, so StartConnection has
            // nothing to reach.
            cnc.CloseConnection();
            StopEngine();
            try
            {
                cnc.StartConnection();

                Assert.False(cnc.IsThriftConnectionOK);
                // Every command is expected to return without throwing, and the version falls back
                // to "0000".
                Assert.False(cnc.CNCManual());
                cnc.CNCSetAxisEnable(true);
                cnc.CncFiltertime(1);
                cnc.CNCForwardFreeDistance();
                cnc.UpdateCncStatusInfo();
                Assert.Equal("0000", cnc.GetEngineVersion());
            }
            finally
            {
                StartEngine();
            }
            // An empty Engine.Names after the restart is the check that none of the calls above
            // reached the engine.
            Assert.Empty(Engine.Names);
            cnc.StartConnection();
            Assert.True(cnc.ClientIsUnNull());
        }
    }
}
