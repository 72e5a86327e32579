/*
 * Forwards Hangfire log calls to an MLog and prefixes each message with the logger's name. Info
 * goes to Info, while Error and Fatal go to Error with the exception; other levels are not
 * written.
 */
using System;
using Common.SimpleLogger;
using Hangfire.Logging;

namespace MiveVex
{
    public class CustomLogger : ILog
    {
        private readonly MLog _logger;
        private readonly string _name;

        public CustomLogger(MLog logger, string name)
        {
            _logger = logger;
            _name = name;
        }

        public bool Log(LogLevel logLevel, Func<string> messageFunc, Exception exception = null)
        {
            // A null messageFunc is Hangfire asking whether a level is enabled, and true answers
            // yes.
            if (messageFunc == null)
                return true;

            var msg = $"{_name}: {messageFunc()}";

            switch (logLevel)
            {
                case LogLevel.Info:
                    _logger.Info(msg);
                    break;
                case LogLevel.Error:
                case LogLevel.Fatal:
                    _logger.Error(msg, exception);
                    break;
            }

            return true;
        }
    }
}
