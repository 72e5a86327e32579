using System.Collections.Generic;
using System.Diagnostics;

namespace MiveVex
{
    /// <summary>
    /// Process-wide state shared by the service and its jobs.
    /// </summary>
    public static class Vars
    {
        /// <summary>
        /// The key is WorkerJob.UniqueId. This is a plain Dictionary, not a thread-safe one, so
        /// scheduled jobs and the service lock it whenever they touch it.
        /// </summary>
        public static Dictionary<string, Process> WORKERS { get; set; } = new Dictionary<string, Process>();
        public static string WorkerLogDir { get; set; } = string.Empty;

    }
}
