/*
 * Restores the open company database from a file the user picks, after a yes/no confirmation.
 * Restore tells the format by the first five bytes: a file starting with PGDMP goes to pg_restore,
 * and anything else goes to psql as SQL. Both tools run against the server, port and user from the
 * settings and the database of the current session. A non-zero exit becomes an exception carrying
 * the tool's error output, which StartModule shows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Common.UI;

namespace Meltalix.Business.Views.Modules
{
    /// <summary>
    /// Restores the company database from a backup file the user picks. PostgreSQL's own tools do
    /// the work: pg_restore for a dump in its custom format, psql for a plain SQL dump.
    /// </summary>
    public class RestoreModule
    {
        /// <summary>
        /// Must be set before StartModule, because Restore reads its settings and its session.
        /// </summary>
        public ContextApp Context { get; set; }

        public void StartModule()
        {
            using (var dialog = new OpenFileDialog { Title = "Przywróć z kopii bezpieczeństwa", Filter = "Kopia bazy danych (*.backup;*.sql)|*.backup;*.sql|Wszystkie pliki (*.*)|*.*" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                if (CommonDialogs.MessageBoxYesNo("Dane bazy zostaną zastąpione danymi z kopii " + Path.GetFileName(dialog.FileName) + ".\nCzy kontynuować?") != DialogResult.Yes)
                    return;
                try
                {
                    Restore(dialog.FileName);
                    CommonDialogs.MessageBoxInfo("Baza danych została przywrócona z kopii bezpieczeństwa.");
                }
                catch (Exception ex)
                {
                    CommonDialogs.MessageBoxError(ex);
                }
            }
        }

        private void Restore(string file)
        {
            var conn = Context.Settings.Settings.ConfigConnection;
            // The target is the database the current session is connected to, not a name taken
            // from the settings.
            string db = Context.DbSession.Connection.Database;
            var header = new byte[5];
            using (var stream = File.OpenRead(file))
                stream.Read(header, 0, header.Length);
            string target = $"-h {conn.Server} -p {conn.Port} -U {conn.User} -d {db}";
            // With pg_restore, --clean --if-exists drops existing objects before recreating them
            // and --no-owner skips ownership changes. With psql, ON_ERROR_STOP=1 stops at the
            // first failing statement, so the exit code reports it.
            var start = Encoding.ASCII.GetString(header) == "PGDMP"
                ? new ProcessStartInfo("pg_restore", $"--clean --if-exists --no-owner {target} \"{file}\"")
                : new ProcessStartInfo("psql", $"-q -v ON_ERROR_STOP=1 {target} -f \"{file}\"");
            start.UseShellExecute = false;
            start.RedirectStandardError = true;
            start.RedirectStandardOutput = true;
            // The password reaches the child process through PGPASSWORD in its environment, which
            // both tools read, rather than on the command line.
            start.EnvironmentVariables["PGPASSWORD"] = conn.Password;
            using (var process = Process.Start(start))
            {
                // Standard output is drained in the background while standard error is read to the
                // end. Reading both one after the other could stall if the tool filled the pipe
                // that was not being read.
                process.StandardOutput.ReadToEndAsync();
                string errors = process.StandardError.ReadToEnd();
                process.WaitForExit();
                if (process.ExitCode != 0)
                    throw new InvalidOperationException("Nie udało się przywrócić bazy danych.\n" + errors);
            }
            // Entities read before the restore would hide the restored rows.
            Context.DbSession.Clear();
        }
    }
}
