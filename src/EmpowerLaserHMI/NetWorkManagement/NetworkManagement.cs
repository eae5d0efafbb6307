using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace EmpowerLaserHMI.NetWorkManagement
{
    /// <summary>
    /// Network checks for binding the connections to one of this machine's addresses.
    /// </summary>
    public class NetworkManagement
    {
        /// <summary>
        /// True when strIP is an address and one of this machine's network interfaces has it.
        /// </summary>
        public bool IsBindLocalIPValid(string strIP)
        {
            if (!IPAddress.TryParse(strIP, out IPAddress ip))
            {
                return false;
            }
            return NetworkInterface.GetAllNetworkInterfaces()
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Any(a => a.Address.Equals(ip));
        }
    }
}
