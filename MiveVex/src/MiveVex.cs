/*
 * Windows service that, on start, schedules worker jobs for each active company database and then
 * starts a Hangfire server. On stop it kills the running worker processes and stops both. The
 * constructor loads the settings, sets the worker log directory and gets the main logger. Startup
 * runs on a background task, and OnStop waits for that task before stopping anything.
 */
using Common.SimpleLogger;
using Common.Settings;
using Meltalix.App;
using System;
using System.Globalization;
using System.IO;
using System.ServiceProcess;
using System.Threading.Tasks;

namespace MiveVex
{
    public class MiveVex : ServiceBase
    {
        private readonly ApplicationSettings settings;
        private readonly MLog log;
        private readonly HangfireService hangfireService;
        private MyRegister myRegister;
        private Task startTask;
        private System.ComponentModel.IContainer components = null;

        public MiveVex()
        {
            InitializeComponent();
            var culture = new CultureInfo("pl-PL");
            System.Threading.Thread.CurrentThread.CurrentCulture = culture;


            settings = new ApplicationSettings(MobConstants.PROGRAM_DATA_DIR);
            settings.Load();
            // WorkerLogDir is set before logging is initialised and before any job runs, since
            // WorkerJob writes its own log there.
            Vars.WorkerLogDir = Path.Combine(MobConstants.START_APP_PATH, "Workers");

            MLogManager.Initialize(Vars.WorkerLogDir);
            log = MLogManager.Get("main");

            hangfireService = new HangfireService();

        }

        protected override void OnStart(string[] args)
        {
            log.Info("---START USŁUGI---");
            // Startup runs off the service control thread, so OnStart returns at once instead of
            // blocking while the databases connect.
            startTask = Task.Run(() => StartJobTask());
        }

        private void StartJobTask()
        {
            try
            {
                myRegister = new MyRegister();
                // If scheduling throws, the Hangfire server is not started; the error is only
                // logged and the service keeps running.
                myRegister.InitializeAndStart(log);
                hangfireService.Start(log, settings);
            }
            catch (Exception e)
            {
                log.Error("Krytyczny błąd podczas uruchamiania zadań", e);
            }
        }

        protected override void OnStop()
        {
            // A start still connecting is waited for, so that the schedules and the Hangfire server
            // it creates are stopped too.
            startTask?.Wait();
            // The lock is needed because jobs add and remove entries from their own threads while
            // this loop runs.
            lock (Vars.WORKERS)
                foreach (var worker in Vars.WORKERS)
                {
                    worker.Value.Kill();
                    log.Info("Zamknięcie procesu " + worker.Key);
                }

            // myRegister stays null if the service is stopped without having been started.
            myRegister?.StopAll();
            hangfireService.Stop();
            log.Info("---STOP USŁUGI---");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ServiceName = "MiveVex";
        }
    }
}
