/*
 * Adapts Hangfire's logging to MLog: each named Hangfire logger becomes a CustomLogger over the
 * shared Logger.
 */
using Common.SimpleLogger;
using Hangfire.Logging;

namespace MiveVex
{
    public class CustomLogProvider : ILogProvider
    {
        public MLog Logger { get; set; }

        public ILog GetLogger(string name)
        {
            return new CustomLogger(Logger, name);
        }
    }
}
