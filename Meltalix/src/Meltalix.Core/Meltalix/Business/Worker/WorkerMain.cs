/*
 * Returns the workers marked active in the given session.
 */
using System.Collections.Generic;
using System.Linq;
using Meltalix.Data.Items;
using NHibernate;

namespace Meltalix.Business.Worker
{
    public static class WorkerMain
    {
        public static List<WorkerData> GetActiveWorkers(ISession session)
        {
            return session.Query<WorkerData>().Where(w => w.Aktywny).ToList();
        }
    }
}
