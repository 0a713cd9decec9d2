// STAND-IN: runs the ZenlaVel server stand-in (ZenlaVelStandIn.cs) alone, not the real server, and
// prints every call it receives.
namespace ZenlaVelServer
{
    using System;
    using System.Threading;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 5480;
            var server = new ZenlaVelStandIn();
            server.Start(port);
            Console.WriteLine("ZenlaVel stand-in listening at http://127.0.0.1:{0}/Finance/Services/WcfProxy/ZenlaVelWcfWebProxy.svc/<IContract> (Ctrl+C stops it)", port);
            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (sender, e) =>
            {
                e.Cancel = true;
                stop.Set();
            };
            while (!stop.Wait(200))
            {
                ReceivedCall call;
                while (server.Calls.TryDequeue(out call))
                {
                    Console.WriteLine(call);
                }
            }
            server.Stop();
        }
    }
}
