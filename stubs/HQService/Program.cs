// Runs the stand-in HQ server (see HQServer.cs) on 127.0.0.1 at the port given, until it is stopped.
using System;
using System.Threading;

namespace HQService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            new HQServer(port).Start();
            Console.WriteLine("Stand-in HQ server listening on http://127.0.0.1:" + port + HQServer.ServicePath);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
