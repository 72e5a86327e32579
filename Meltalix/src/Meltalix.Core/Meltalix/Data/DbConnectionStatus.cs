/*
 * The outcome of opening a database session, checked by callers before they use the session: Ok or
 * Error.
 */
namespace Meltalix.Data
{
    public enum DbConnectionStatus
    {
        Ok,
        Error
    }
}
