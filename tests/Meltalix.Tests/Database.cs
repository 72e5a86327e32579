/*
 * Rebuilds the two PostgreSQL test databases once per process from the SQL scripts in the test
 * output's Sql folder, and saves the program settings so that the config connection names the test
 * config database. Prepare drops and recreates both databases, runs config.sql on the config
 * database and adds three company rows, then runs company.sql on the company database and adds
 * scheduled worker rows. Execute is the shared helper that every test uses to run raw SQL.
 */
using System;
using System.IO;
using Common.Settings;
using Meltalix.App;
using Npgsql;

namespace Meltalix.Tests
{
    /// <summary>
    /// Points the program's settings at test databases made anew from the shipped SQL.
    /// </summary>
    public static class Database
    {
        public const string Config = "meltalix_test_config";
        public const string Firma = "meltalix_test_firma";
        /// <summary>
        /// Set only after every step has succeeded, so a failure partway through makes the next
        /// Prepare call redo the whole build.
        /// </summary>
        private static bool ready;

        public static void Prepare()
        {
            if (ready)
                return;
            MobConstants.APPLICATION_NAME = "MELTALIX Test";
            var settings = new ApplicationSettings(MobConstants.PROGRAM_DATA_DIR);
            settings.Settings.ConfigConnection.ConfigDatabase = Config;
            settings.Save();
            var conn = settings.Settings.ConfigConnection;
            foreach (var db in new[] { Config, Firma })
                Execute(conn.GetConnString("postgres"), $"DROP DATABASE IF EXISTS {db} WITH (FORCE); CREATE DATABASE {db};");
            string sqlDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Sql");
            // Of the three company rows, one is active and points at the real company database,
            // one is active but names a database that is never created, and one is inactive.
            Execute(conn.GetConnString(Config), File.ReadAllText(Path.Combine(sqlDir, "config.sql")) +
                $"INSERT INTO bazy_firmy (nazwa, aktywna, baza) VALUES ('Firma', true, '{Firma}'), ('Zła', true, 'meltalix_test_brak'), ('Nieaktywna', false, '{Firma}');");
            Execute(conn.GetConnString(Firma), File.ReadAllText(Path.Combine(sqlDir, "company.sql")) +
                "INSERT INTO workers (name, freqtype, freq, starttime, aktywny) VALUES ('Co5Minut', 0, 5, 0, true), ('Co2Godziny', 1, 2, 0, true), " +
                "('Codziennie', 2, 1, 342000000000, true), ('Co3Dni', 2, 3, 342000000000, true), ('Wyłączony', 0, 1, 0, false);");
            ready = true;
        }

        public static void Execute(string connString, string sql)
        {
            // Opens a new connection for each call and disposes it afterwards. A string holding
            // several semicolon-separated statements runs as one command.
            using (var conn = new NpgsqlConnection(connString))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn))
                    cmd.ExecuteNonQuery();
            }
        }
    }
}
