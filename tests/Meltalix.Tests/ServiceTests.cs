/*
 * Tests for the MiveVex Windows service and its helpers. They start and stop the service and read
 * its main log, and they check the schedule times MyRegister writes. They run WorkerJob with and
 * without a leftover process tracked in Vars.WORKERS, check how it quotes worker arguments, check
 * which levels CustomLogger writes, and check the installer's service settings. Several tests
 * share a database prepared by Database.Prepare.
 */
using System;
using System.Configuration.Install;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using Common.SimpleLogger;
using Hangfire.Logging;
using Meltalix.App;
using MiveVex;
using Xunit;

namespace Meltalix.Tests
{
    /// <summary>
    /// The xUnit collection keeps these tests from running in parallel with other tests in the "db"
    /// collection, which share one prepared database.
    /// </summary>
    [Collection("db")]
    public class ServiceTests
    {
        /// <summary>
        /// Exposes the protected OnStart and OnStop so tests can drive the service without the
        /// service control manager. The new Stop hides ServiceBase.Stop.
        /// </summary>
        private class Service : MiveVex.MiveVex
        {
            public void Start() => OnStart(new string[0]);
            public new void Stop() => OnStop();
        }

        /// <summary>
        /// Each call makes a fresh, uniquely named folder, so log files from earlier runs cannot
        /// satisfy the assertions.
        /// </summary>
        private static string TempDir() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        [Fact]
        public void StartRunsSchedulesAndHangfireAndStopEndsThem()
        {
            Database.Prepare();
            var service = new Service();
            string log = Path.Combine(MobConstants.START_APP_PATH, "Workers", "main.log");
            service.Start();
            // Polls every 500 ms for at most 60 rounds (about 30 s) until the log shows the
            // Hangfire server line, so Stop does not race the startup.
            for (int i = 0; i < 60 && !(File.Exists(log) && File.ReadAllText(log).Contains("Hangfire Server działa")); i++)
                Thread.Sleep(500);
            service.Stop();
            string text = File.ReadAllText(log);
            Assert.Contains("Połączono z bazą danych [Firma]", text);
            Assert.Contains("->Usługa Co5Minut zostanie uruchomiona o", text);
            Assert.Contains("Hangfire Server działa", text);
            // The stop marker must be the final log text, so nothing may be logged after OnStop
            // finishes.
            Assert.EndsWith("---STOP USŁUGI---", text.TrimEnd());
        }

        [Fact]
        public void RegisterSchedulesEachKindAndSkipsFailedAndInactiveCompanies()
        {
            Database.Prepare();
            string dir = TempDir();
            MLogManager.Initialize(dir);
            var register = new MyRegister();
            var before = DateTime.Now;
            register.InitializeAndStart(MLogManager.Get("test"));
            register.StopAll();
            string[] lines = File.ReadAllLines(Path.Combine(dir, "test.log"));

            // Takes the single line for the worker and parses the time after " o " in the current
            // culture, so logging and parsing must use the same culture.
            DateTime NextRun(string worker)
            {
                string line = lines.Single(l => l.Contains($"->Usługa {worker} zostanie uruchomiona o "));
                return DateTime.Parse(line.Substring(line.IndexOf(" o ") + 3), CultureInfo.CurrentCulture);
            }
            // The tolerance is ±0.1 minute (6 s) around five minutes after the start time.
            Assert.InRange(NextRun("Co5Minut") - before, TimeSpan.FromMinutes(4.9), TimeSpan.FromMinutes(5.1));
            Assert.InRange(NextRun("Co2Godziny") - before, TimeSpan.FromMinutes(119.9), TimeSpan.FromMinutes(120.1));
            // If the test starts at 10:00, 09:30 today has passed, so the daily worker expects
            // 09:30 tomorrow and Co3Dni expects 09:30 three days later. At 08:00 both expect 09:30
            // today.
            var daily = before.Date.AddHours(9.5);
            Assert.Equal(daily > before ? daily : daily.AddDays(1), NextRun("Codziennie"));
            Assert.Equal(daily > before ? daily : daily.AddDays(3), NextRun("Co3Dni"));
            Assert.DoesNotContain(lines, l => l.Contains("Wyłączony"));
            Assert.Single(lines, l => l.Contains("Połączono z bazą danych [Firma]"));
            Assert.Contains(lines, l => l.Contains("Błąd połączenia z bazą Zła"));
        }

        [Fact]
        public void WorkerJobRunsTheWorkerAndRestartsItAfterErr()
        {
            Vars.WorkerLogDir = TempDir();
            // An empty .err file at the application path must exist before Execute runs, and the
            // test then expects a second, retry run.
            File.WriteAllText(Path.Combine(MobConstants.START_APP_PATH, "MeltalixWorkerApp.err"), "");
            new WorkerJob { WorkerId = 7, ConnectionName = "Firma \"A\"" }.Execute();
            string[] lines = File.ReadAllLines(Path.Combine(Vars.WorkerLogDir, "jobStarter.log"));
            Assert.Contains("7_Firma \"A\", pierwszy raz", lines[0]);
            Assert.Contains("Błąd, proces uruchomi się ponownie", lines[1]);
            Assert.Contains("7_Firma \"A\", ponowanie", lines[3]);
            Assert.Equal(2, lines.Count(l => l.Contains("zakończył działanie")));
            Assert.Empty(Vars.WORKERS);
        }

        [Fact]
        public void WorkerJobKillsTheEarlierProcessAndTracksItsOwnWhileItRuns()
        {
            Vars.WorkerLogDir = TempDir();
            // The earlier trigger's process, whose job has not removed its entry yet.
            var earlier = System.Diagnostics.Process.Start("sleep", "30");
            lock (Vars.WORKERS)
                Vars.WORKERS["8_Firma"] = earlier;
            var job = System.Threading.Tasks.Task.Run(() => new WorkerJob { WorkerId = 8, ConnectionName = "Firma" }.Execute());
            var seen = earlier;
            // Spins until the job completes and records any tracked process for the key that
            // differs from the earlier one.
            while (!job.IsCompleted)
                lock (Vars.WORKERS)
                    if (Vars.WORKERS.TryGetValue("8_Firma", out var tracked) && tracked != earlier)
                        seen = tracked;
            Assert.NotSame(earlier, seen);
            Assert.True(earlier.WaitForExit(5000));
            Assert.Empty(Vars.WORKERS);
        }

        [Theory]
        [InlineData("Firma A", "\"Firma A\"")]
        [InlineData("a\\\"b", "\"a\\\\\\\"b\"")]
        [InlineData("C:\\", "\"C:\\\\\"")]
        public void WorkerArgumentsAreQuoted(string value, string quoted)
        {
            var quote = typeof(WorkerJob).GetMethod("QuoteArgument", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            Assert.Equal(quoted, quote.Invoke(null, new object[] { value }));
        }

        [Fact]
        public void CustomLoggerWritesInfoAndErrorsAndDropsOtherLevels()
        {
            string dir = TempDir();
            var logger = new CustomLogger(new MLog(dir, "hangfire"), "Serwer");
            // A null message function asks whether the level is enabled. The answer is true even
            // for Debug, though Debug lines are not written.
            Assert.True(logger.Log(LogLevel.Debug, null));
            logger.Log(LogLevel.Info, () => "informacja");
            logger.Log(LogLevel.Debug, () => "szczegóły");
            logger.Log(LogLevel.Fatal, () => "awaria", new InvalidOperationException("powód"));
            string[] lines = File.ReadAllLines(Path.Combine(dir, "hangfire.log"));
            Assert.EndsWith("INFO Serwer: informacja", lines[0]);
            Assert.Contains("ERROR Serwer: awaria System.InvalidOperationException: powód", lines[1]);
            // Exactly two lines: the Debug message was dropped.
            Assert.Equal(2, lines.Length);
        }

        [Fact]
        public void InstallerInstallsTheServiceUnderItsName()
        {
            var installer = new ProjectInstaller().Installers.OfType<ServiceInstaller>().Single();
            Assert.Equal("MiveVex", installer.ServiceName);
            Assert.Equal(ServiceStartMode.Automatic, installer.StartType);
        }
    }
}
