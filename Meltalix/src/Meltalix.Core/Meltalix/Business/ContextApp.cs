using System;
using Common.Enums;
using Common.Settings;
using Meltalix.App;
using Meltalix.Data;
using Meltalix.Data.Interfaces;
using Meltalix.DB;
using Meltalix.DBConfig.Entities;
using NHibernate;

namespace Meltalix.Business
{
    /// <summary>
    /// What one run of the program works with: its settings, the configuration database and the
    /// open company database.
    /// </summary>
    public partial class ContextApp : IDisposable
    {
        private ISessionFactory configSessionFactory;

        public IMainForm MainForm { get; }
        public ApplicationSettings Settings { get; }
        public ISession DbConfigSession { get; private set; }
        public ISessionFactory DbSessionFactory { get; private set; }
        public ISession DbSession { get; private set; }
        public ProgramFKTyp ProgramFkTyp { get; set; }

        public ContextApp(IMainForm mainForm = null)
        {
            MainForm = mainForm;
            Settings = new ApplicationSettings(MobConstants.PROGRAM_DATA_DIR);
            Settings.Load();
        }

        /// <summary>
        /// Opens the configuration database, which lists the company databases, in place of the
        /// one opened before. A failure comes back in the result and leaves DbConfigSession null;
        /// silent callers report it themselves.
        /// </summary>
        public DbInitializationResult InitConfigDbSession(bool silent = false)
        {
            CloseConfigDb();
            var conn = Settings.Settings.ConfigConnection;
            return Open(() =>
            {
                configSessionFactory = Mappings.ConfigDb(conn.GetConnString(conn.ConfigDatabase));
                return DbConfigSession = configSessionFactory.OpenSession();
            }, CloseConfigDb);
        }

        /// <summary>
        /// Opens a company database and makes it the active DbSession; a failure leaves it null.
        /// </summary>
        public DbInitializationResult InitDbSession(BazaFirmy baza)
        {
            CloseDb();
            return Open(() =>
            {
                DbSessionFactory = Mappings.CompanyDb(Settings.Settings.ConfigConnection.GetConnString(baza.Baza));
                return DbSession = DbSessionFactory.OpenSession();
            }, CloseDb);
        }

        private static DbInitializationResult Open(Func<ISession> open, Action close)
        {
            try
            {
                // The session connects lazily; a first query shows whether the database answers.
                open().CreateSQLQuery("select 1").UniqueResult();
                return new DbInitializationResult { Status = DbConnectionStatus.Ok };
            }
            catch (Exception e)
            {
                close();
                return new DbInitializationResult { Status = DbConnectionStatus.Error, Error = e.GetBaseException().Message };
            }
        }

        public void CloseDb()
        {
            DbSession?.Dispose();
            DbSessionFactory?.Dispose();
            DbSession = null;
            DbSessionFactory = null;
        }

        private void CloseConfigDb()
        {
            DbConfigSession?.Dispose();
            configSessionFactory?.Dispose();
            DbConfigSession = null;
            configSessionFactory = null;
        }

        public void Dispose()
        {
            CloseDb();
            CloseConfigDb();
        }
    }

    public class DbInitializationResult
    {
        public DbConnectionStatus Status { get; set; }
        public string Error { get; set; }
    }
}
