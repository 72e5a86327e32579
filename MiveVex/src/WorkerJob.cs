using Common.SimpleLogger;
using Meltalix.App;
using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace MiveVex
{
    /// <summary>
    /// Runs one worker process for a single worker and database and blocks until it ends,
    /// restarting it when it reports an error.
    /// </summary>
    public class WorkerJob : IDisposable
    {
        public int WorkerId { get; set; }

        public string UniqueId
        {
            get => $"{WorkerId}_{ConnectionName}";
        }

        public string ConnectionName { get; set; } = string.Empty;
        Logger logger;

        public void Dispose()
        {
        }

        public void Execute()
        {
            logger = new Logger(Vars.WorkerLogDir, "jobStarter");
            // A worker that reports an error is started again by this loop, not by recursion, so
            // repeated errors do not grow the stack.
            bool again = false;
            while (StartJob(WorkerId, again))
                again = true;
        }

        /// <summary>
        /// Runs the worker once; true when it reported an error and has to run again.
        /// </summary>
        private bool StartJob(int id , bool again)
        {
            try
            {
                // A process that is still running from an earlier trigger is killed so only one
                // instance exists for each worker and database.
                lock (Vars.WORKERS)
                    if (Vars.WORKERS.ContainsKey(UniqueId))
                        Vars.WORKERS[UniqueId].Kill();
                    
                logger.Info($"Uruchomiono proces workera ID: {UniqueId}, {(again ? "ponowanie" : "pierwszy raz")}");
                using Process p = Process.Start(new ProcessStartInfo(Path.Combine(MobConstants.START_APP_PATH, "MeltalixWorkerApp.exe"))
                {
                    WindowStyle = ProcessWindowStyle.Hidden,
                    Arguments = $"-w {id} -c {QuoteArgument(ConnectionName)}",
                    RedirectStandardOutput = true,
                    UseShellExecute = false
                });
                // The new process replaces an entry that the killed process's job has not removed
                // yet.
                lock (Vars.WORKERS)
                    Vars.WORKERS[UniqueId] = p;

                bool againRun = false;

                // Standard output is read line by line; a line whose second colon-separated field
                // is exactly "ERR", as in "x:ERR", triggers a restart.
                while (!p.StandardOutput.EndOfStream)
                {
                    string line = p.StandardOutput.ReadLine();
                    if (!string.IsNullOrEmpty(line))
                    {
                        var s = line.Split(new[] { ':' });
                        if (s.Length > 1)
                        {
                            if (s[1] == "ERR")
                            {
                                againRun = true;
                                logger.Info("Błąd, proces uruchomi się ponownie");
                                // Reading stops here, so WaitForExit relies on the worker exiting
                                // after it reports the error.
                                break;
                            }
                            
                        }
                    }
                }
                p.WaitForExit();
                logger.Info($"Proces workera {UniqueId} zakończył działanie");
                // Only this job's own process is removed; a newer one may already stand under the
                // key.
                lock (Vars.WORKERS)
                    if (Vars.WORKERS.TryGetValue(UniqueId, out Process current) && current == p)
                        Vars.WORKERS.Remove(UniqueId);

                return againRun;
            }
            catch (Exception e)
            {
                logger.Error(e);             
            }
            return false;

        }

        /// <summary>
        /// Quotes a value using the Windows command-line rules: backslashes before a quote are
        /// doubled and the quote is escaped. For example, a\"b becomes "a\\\"b".
        /// </summary>
        private static string QuoteArgument(string value)
        {
            var sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (var ch in value ?? string.Empty)
            {
                if (ch == '\\') { backslashes++; continue; }
                sb.Append('\\', ch == '"' ? backslashes * 2 + 1 : backslashes);
                sb.Append(ch);
                backslashes = 0;
            }
            // Trailing backslashes are doubled so that they do not escape the closing quote; for
            // example, C:\ becomes "C:\\".
            sb.Append('\\', backslashes * 2).Append('"');
            return sb.ToString();
        }


    }
}
