// Runs the stand-in HQ server (see HQServer.cs) on 127.0.0.1 at the port given, until it is stopped.
using System;

namespace HQService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            HQServer server = new HQServer(port);
            server.Start();
            Console.WriteLine("Stand-in HQ server listening on https://127.0.0.1:" + port + HQServer.ServicePath);
            server.WaitForShutdown();
        }
    }
}
