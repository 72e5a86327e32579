/*
 * Entry point that runs the MiveVex service, first renaming the application when the first
 * argument is ---lite in any letter case.
 */
using Meltalix.App;
using System.ServiceProcess;

namespace MiveVex
{
    internal static class Program
    {
        /// <summary>
        /// Główny punkt wejścia aplikacji.
        /// </summary>
        static void Main(string[] args)
        {
            if (args.Length > 0 && args[0].ToLower() == "---lite")
                MobConstants.APPLICATION_NAME = "MELTALIX Lite";

            ServiceBase[] ServicesToRun = new ServiceBase[]
            {
                new MiveVex()
            };
            // This call blocks until the service stops.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
