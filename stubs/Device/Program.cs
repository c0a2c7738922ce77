// Stand-in for the video processor: `Device PORT STATEFILE`.
using System;
using System.Threading;

namespace Device
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.WriteLine("usage: Device PORT STATEFILE");
                Environment.Exit(2);
            }
            DeviceStandIn device = new DeviceStandIn(args[1]);
            int port = device.Start(int.Parse(args[0]));
            Console.WriteLine("device stand-in listening on 127.0.0.1:{0}", port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
