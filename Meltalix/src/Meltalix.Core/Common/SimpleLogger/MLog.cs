using System;
using System.IO;

namespace Common.SimpleLogger
{
    /// <summary>
    /// A named log that appends time-stamped lines to name.log in its folder.
    /// </summary>
    public class MLog
    {
        private static readonly object fileLock = new object();
        private readonly string path;

        public MLog(string dir, string name)
        {
            Directory.CreateDirectory(dir);
            path = Path.Combine(dir, name + ".log");
        }

        public void Info(string msg)
        {
            Write("INFO", msg);
        }

        public void Error(string msg, Exception ex = null)
        {
            Write("ERROR", ex == null ? msg : msg + " " + ex);
        }

        private void Write(string level, string msg)
        {
            // Scheduled jobs log from several threads at once.
            lock (fileLock)
                File.AppendAllText(path, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {level} {msg}{Environment.NewLine}");
        }
    }

    /// <summary>
    /// A log of its own for one part of the program, e.g. the job starter.
    /// </summary>
    public class Logger : MLog
    {
        public Logger(string dir, string name) : base(dir, name)
        {
        }

        public void Error(Exception ex)
        {
            Error(ex.Message, ex);
        }
    }

    /// <summary>
    /// Hands out the logs of one folder by name.
    /// </summary>
    public static class MLogManager
    {
        private static string logDir = ".";

        public static void Initialize(string dir)
        {
            logDir = dir;
        }

        public static MLog Get(string name)
        {
            return new MLog(logDir, name);
        }
    }
}
