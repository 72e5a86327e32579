using Meltalix.Business;
using NHibernate;
using NHibernate.Cfg;

namespace Meltalix.DB
{
    /// <summary>
    /// The company database's session factory as the context holds it; background work takes its
    /// own sessions from it, since one NHibernate session must not be shared between threads.
    /// </summary>
    public class DbCore
    {
        private static DbCore current;
        private readonly ContextApp context;

        public DbCore(ContextApp context)
        {
            this.context = context;
            current = this;
        }

        /// <summary>
        /// A new session on the current company database; the caller disposes it.
        /// </summary>
        public static ISession GetCurrentSession()
        {
            return current.context.DbSessionFactory.OpenSession();
        }

        /// <summary>
        /// The program's mapping of the current company database, to compare it with the schema.
        /// </summary>
        public static Configuration CurrentConfiguration()
        {
            var ctx = current.context;
            return Mappings.CompanyConfiguration(ctx.Settings.Settings.ConfigConnection.GetConnString(ctx.DbSession.Connection.Database));
        }

        public void Close()
        {
            context.CloseDb();
        }
    }
}
