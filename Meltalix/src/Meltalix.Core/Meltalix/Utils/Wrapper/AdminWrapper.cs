using Meltalix.Business;

namespace Meltalix.Utils.Wrapper
{
    /// <summary>
    /// The super-administrator's way into the program (Win+Y).
    /// </summary>
    public static class AdminWrapper
    {
        /// <summary>
        /// Whether the request was handled. The super-administrator panel belongs to the licence
        /// server's tools, not to this program, so it is never handled here and the window's own
        /// sign-in follows.
        /// </summary>
        public static bool OpenSuperAdmin(ContextApp ctx)
        {
            return false;
        }
    }
}
