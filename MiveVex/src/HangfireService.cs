/*
 * Starts a Hangfire job server that logs through MLog and keeps its jobs in SQL Server under the
 * "worker" connection string, and stops it again. Stop does nothing beyond logging until Start has
 * built the server.
 */
using Common.SimpleLogger;
using Common.Settings;
using Hangfire;

namespace MiveVex
{
    public class HangfireService
    {
        private BackgroundJobServer _server;
        private MLog logger;

        public void Start(MLog logger, ApplicationSettings appSettings)
        {
            this.logger = logger;
            logger.Info("Uruchamianie Hangfire Server...");

            GlobalConfiguration.Configuration.UseLogProvider(new CustomLogProvider()
            {
                Logger = logger
            });

            var connString = appSettings.Settings.ConfigConnection.GetConnString("worker");
            // Storage is set globally before the server is built, because BackgroundJobServer uses
            // the current global storage.
            GlobalConfiguration.Configuration.UseSqlServerStorage(connString);
            _server = new BackgroundJobServer();
            logger.Info("Hangfire Server działa 🚀");
        }

        public void Stop()
        {
            logger?.Info("Zatrzymywanie Hangfire Server...");
            _server?.Dispose();
        }
    }
}
