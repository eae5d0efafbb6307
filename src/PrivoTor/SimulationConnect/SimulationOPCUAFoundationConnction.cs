/*
 * Simulation-mode OPC UA connection whose only override reports the server as connected.
 */
namespace PrivoTor.SimulationConnect
{
    public class SimulationOPCUAFoundationConnction : OPCUAFoundationConnction
    {
       
        public override bool IsConnectOpcUAServer
        {
            get
            {
                return true;
            }
        }
    }
}
