// Stand-in for the remote fax services, run as a program:
//   mono FMOnlineStub.exe <port> <user> <password> <inbox folder>
// It serves on http://127.0.0.1:<port>/ until it is killed.
using System;
using System.Threading;

namespace FMOnlineStub
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: FMOnlineStub.exe <port> <user> <password> <inbox folder>");
                return 2;
            }
            using (new StubServer(int.Parse(args[0]), args[1], args[2], args[3]))
            {
                Console.WriteLine("FMOnlineStub serving on http://127.0.0.1:{0}/", args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
