// Stand-in for the machine's controller: starts the motion-engine stand-in on 127.0.0.1:9990 and
// echoes the calls it receives until the process is stopped.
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
            System.Console.WriteLine("machine stand-in: engine on 127.0.0.1:9990");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
