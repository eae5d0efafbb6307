// Stand-in for the machine's controller: starts the motion-engine stand-in on 127.0.0.1:9990 and
// the EtherCAT master stand-in on 127.0.0.1:9090, and echoes the calls they receive until the
// process is stopped.
using System.Net;
using System.Threading;
using Thrift.Server;

namespace MachineStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var engine = new EngineStandIn { Echo = true, Version = "2.6.0-standin" };
            new TThreadedServer(new EngineService.Processor(engine), IPAddress.Loopback, 9990).Start();
            var master = new EthercatStandIn { Echo = true };
            new TThreadedServer(new ethercat.Processor(master), IPAddress.Loopback, 9090).Start();
            System.Console.WriteLine("machine stand-in: engine on 127.0.0.1:9990, EtherCAT master on 127.0.0.1:9090");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
