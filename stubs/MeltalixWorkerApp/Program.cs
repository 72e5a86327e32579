// Stand-in for the worker program (MeltalixWorkerApp.exe) that the service starts with
// -w <worker id> -c <company>: it says what it runs. When a file MeltalixWorkerApp.err lies beside
// it, it removes the file and reports "<id>:ERR", so that the service's restart path runs once.
using System;
using System.IO;

namespace MeltalixWorkerApp
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            string id = args[Array.IndexOf(args, "-w") + 1];
            string company = args[Array.IndexOf(args, "-c") + 1];
            Console.WriteLine($"{id}:START:{company}");
            string errFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MeltalixWorkerApp.err");
            if (File.Exists(errFile))
            {
                File.Delete(errFile);
                Console.WriteLine($"{id}:ERR");
                return 1;
            }
            Console.WriteLine($"{id}:OK");
            return 0;
        }
    }
}
