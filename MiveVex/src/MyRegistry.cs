/*
 * Builds the scheduler's job list from database configuration when the registry is constructed. It
 * opens the configuration session, then for each active company database opens a session, reads
 * its active workers and registers one non-reentrant WorkerJob per worker, with a timing chosen by
 * the worker's frequency type. A company whose connection fails is logged and skipped, and any
 * exception is logged per company so the loop goes on.
 */
using Common.SimpleLogger;
using FluentScheduler;
using Meltalix.Business;
using Meltalix.Business.Worker;
using Meltalix.Data.Items;
using System;
using System.Linq;

namespace MiveVex
{
    public class MyRegistry : Registry
    {
        public MyRegistry(MLog log)
        {
            using ContextApp context = new ContextApp(null);
            // If the configuration database is unreachable, the constructor returns and no jobs
            // are registered.
            DbInitializationResult request = context.InitConfigDbSession();
            if (request.Status != Meltalix.Data.DbConnectionStatus.OK)
            {
                log.Error("Błąd MiveVex", new Exception(request.Error));
                return;
            }

            // dla każdej firmy
            foreach (var baza in context.DbConfigSession.Query<Meltalix.DBConfig.Entities.BazaFirmy>().Where(a => a.Aktywna == true))
            {
                try
                {
                    DbInitializationResult x = context.InitDbSession(baza);
                    if (x.Status != Meltalix.Data.DbConnectionStatus.OK)
                    {
                        log.Error("Błąd MiveVex", new Exception(x.Error));
                        continue;
                    }
                    log.Info("Połączono z bazą danych [" + baza.Nazwa + "]");
                    var workers = WorkerMain.GetActiveWorkers(context.DbSession);

                    foreach (var item in workers)
                    {
                        // StartTime is stored as ticks, and only its hours and minutes are used;
                        // for example, 306000000000 ticks is 8:30.
                        var startTime = TimeSpan.FromTicks(item.StartTime);
                        // Adding the company name keeps job names distinct when the same worker
                        // exists in several companies.
                        string jobName = item.Name + "_" + baza.Nazwa;
                        // With Freq 2 and a start of 8:30, the job runs every second day at 8:30.
                        if (!item.FreqType.HasValue || item.FreqType == Common.Enums.FreqType.JednaData)  //jeżeli nie ustawiono cyklu to jest uruchamiany codziennie
                            Schedule(new WorkerJob() { WorkerId = item.ID, ConnectionName = baza.Nazwa }).WithName(jobName).NonReentrant().ToRunEvery(item.Freq).Days().At(startTime.Hours, startTime.Minutes);
                        else
                            switch (item.FreqType)
                            {
                                case Common.Enums.FreqType.Menu:
                                    // Runs once at registration, then every Freq minutes between
                                    // the start time and 23:59.
                                    Schedule(new WorkerJob() { WorkerId = item.ID, ConnectionName = baza.Nazwa }).WithName(jobName).NonReentrant().ToRunNow().AndEvery(item.Freq).Minutes().Between(startTime.Hours, startTime.Minutes, 23, 59);
                                    break;
                                case Common.Enums.FreqType.Godziny:
                                    // Every Freq hours, limited to the window from the start time
                                    // to 23:59.
                                    Schedule(new WorkerJob() { WorkerId = item.ID, ConnectionName = baza.Nazwa }).WithName(jobName).NonReentrant().ToRunEvery(item.Freq).Hours().Between(startTime.Hours, startTime.Minutes, 23, 59);
                                    break;
                                // Any other frequency type registers no job.
                                default: break;
                            }
                    }
                }
                catch (Exception e)
                {
                    // Logged per company, so the remaining companies are still scheduled.
                    log.Error("[RunByConfig]", e);
                }
                finally
                {
                    // Closes this company's session before the next one is opened, also after a
                    // failure.
                    context.CloseDb();
                }
            }

        }
    }
}
