/*
 * Reads the active company databases from the configuration database and registers a
 * FluentScheduler schedule for each active worker of each company. Each schedule launches a
 * WorkerJob for that worker and database name. Started schedules are kept in a list so that
 * StopAll can stop them; only InitializeAndStart fills the list.
 */
using Common.Enums;
using Common.SimpleLogger;
using FluentScheduler;
using Meltalix.Business;
using Meltalix.Business.Worker;
using Meltalix.Data;
using Meltalix.Data.Items;
using Meltalix.DB.Model;
using NHibernate.Util;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MiveVex
{
    public class MyRegister
    {
        private readonly List<Schedule> _activeSchedules = new List<Schedule>();

        public void InitializeAndStart(MLog log)
        {
            using (var context = new ContextApp(null))
            {
                DbInitializationResult result = context.InitConfigDbSession(true);
                // Without the configuration database no company is known, so nothing is scheduled.
                if (result.Status != DbConnectionStatus.Ok)
                {
                    log.Error("Błąd MiveVex", new Exception(result.Error));
                    return;
                }
                
                var corps = context.DbConfigSession.Query<Meltalix.DBConfig.Entities.BazaFirmy>().Where(a => a.Aktywna).ToList();

                foreach (var corp in corps)
                {
                    // Each company has its own try block, so a failed connection or query skips
                    // only that company.
                    try
                    {
                        var res = context.InitDbSession(corp);
                        if (res.Status != DbConnectionStatus.Ok)
                        {
                            log.Error($"Błąd połączenia z bazą {corp.Nazwa} => {res.Error}");
                            continue;
                        }

                        log.Info($"Połączono z bazą danych [{corp.Nazwa}]");
                        var workers = WorkerMain.GetActiveWorkers(context.DbSession);
                        foreach (var worker in workers)
                        {
                            RegisterWorkerJob(worker, corp.Nazwa, log);
                        }
                        
                    }
                    catch (Exception ex)
                    {
                        log.Error("[RunByConfig2]", ex);
                    }
                    finally
                    {
                        // This runs even after a skip or an error, so a company's session stays
                        // open only while its workers are read. The schedules keep only the worker
                        // ID and the company name.
                        context.CloseDb();
                    }
                }
            }
        }

        private void RegisterWorkerJob(WorkerData wd, string dbName, MLog log)
        {
            string uniqueJobName = $"{wd.Name}_{dbName}";
            // The action builds a new WorkerJob on every run and passes the company name as the
            // connection name. Catching here sends a job failure to the log instead of to the
            // scheduler.
            var schedule = CreateSchedule(wd, () =>
            {
                try
                {
                    new WorkerJob { WorkerId = wd.ID, ConnectionName = dbName }.Execute();
                }
                catch (Exception ex)
                {
                    log.Error($">>> BŁĄD podczas wykonywania usługi {uniqueJobName}", ex);
                }
            });

            

            if (schedule == null) return;
            
            schedule.JobStarted += (s, e) => log.Info($">>> Usługa {wd.Name} została uruchomiona.");
            schedule.JobEnded += (s, e) => log.Info($">>> Usługa {wd.Name} zakończyła działanie.");

            schedule.Start();
            log.Info($"->Usługa {wd.Name} zostanie uruchomiona o {schedule.NextRun}");

            _activeSchedules.Add(schedule);
        }

        private Schedule CreateSchedule(WorkerData wd, Action jobAction)
        {
            // StartTime is a tick count, and only its hour and minute parts are used: 306000000000
            // ticks is 8 h 30 min, which gives 08:30, and any whole days are dropped. Every
            // FreqType other than Minute and Hour falls to the daily case, where a Freq of 1 or
            // less runs every day and a larger Freq runs every Freq days.
            var tm = TimeSpan.FromTicks(wd.StartTime);

            // 1. Minutowy
            if (wd.FreqType == FreqType.Minute)
            {
                // Minute and hour schedules run every Freq units and ignore StartTime.
                return new Schedule(jobAction, run => run.Every(wd.Freq).Minutes());
            }

            // 2. Godzinowy
            if (wd.FreqType == FreqType.Hour)
            {
                return new Schedule(jobAction, run => run.Every(wd.Freq).Hours());
            }

            // 3. Z czasem (codziennie o godzinie lub co X dni)
            return wd.Freq <= 1
                ? new Schedule(jobAction, run => run.Everyday().At(tm.Hours, tm.Minutes))
                : new Schedule(jobAction, run => run.Every(wd.Freq).Days().At(tm.Hours, tm.Minutes));
        }

        public void StopAll()
        {
            // Clearing the list makes a second call do nothing.
            foreach (var s in _activeSchedules) s.Stop();
            _activeSchedules.Clear();
        }
    }
}
