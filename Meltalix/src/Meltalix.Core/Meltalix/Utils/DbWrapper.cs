using Meltalix.Business;
using Meltalix.Data;
using Meltalix.DB;

namespace Meltalix.Utils
{
    /// <summary>
    /// The database set-up of the older main window.
    /// </summary>
    public static class DbWrapper
    {
        /// <summary>
        /// Gives the context its DbCore and tells whether the company database of the settings
        /// opens; when it does not, the window offers the connection wizard.
        /// </summary>
        public static bool InitializeDatabase(bool silent, ContextApp ctx)
        {
            ctx.DbCore = new DbCore(ctx);
            return ctx.InitDbSession().Status == DbConnectionStatus.Ok;
        }
    }
}
