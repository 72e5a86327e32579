using System.Collections.Generic;
using System.Linq;
using Meltalix.DB.Model;
using NHibernate;

namespace Meltalix.DB
{
    /// <summary>
    /// Lists that fill the windows' lookups.
    /// </summary>
    public static class DataLoaders
    {
        public static List<Users> UsersActive(ISession session)
        {
            return session.Query<Users>().Where(u => u.Aktywny).OrderBy(u => u.Name).ToList();
        }
    }
}
