// Starts the book search stand-in on 127.0.0.1 (port from the first argument, 8731 by default)
// and serves until the process is stopped.
using System;
using System.Threading;

namespace BookSearchService
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            new SearchServer(port).Start();
            Console.WriteLine("Book search stand-in at http://127.0.0.1:" + port + "/onca/soap3");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
