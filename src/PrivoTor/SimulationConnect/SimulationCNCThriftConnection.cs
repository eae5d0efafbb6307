/*
 * Stands in for the CNC Thrift client in simulation mode. StartConnection does nothing and both
 * connection-state properties report true, while ClientIsUnNull reports false.
 */
namespace PrivoTor.SimulationConnect
{
    public class SimulationCNCThriftConnection : CNCThriftConnection
    {
        public override void StartConnection(bool bNeverBind)
        {
            return;
        }

        public override bool IsThriftSendTransportConnected
        {
            get
            {
                return true;
            }
        }

        public override bool ClientIsUnNull()
        {
            return false;
        }

        public override bool IsThriftConnectionOK
        {
            get
            {
                return true;
            }
        }
    }
}
