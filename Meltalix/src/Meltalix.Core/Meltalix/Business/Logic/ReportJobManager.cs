/*
 * Reads the unread report job results from the company database, oldest first, and marks the given
 * results as read.
 */
using System.Collections.Generic;
using System.Linq;
using Meltalix.Data.Interfaces;
using Meltalix.DB.Model;

namespace Meltalix.Business.Logic
{
    /// <summary>
    /// The KSeF report job results not read yet.
    /// </summary>
    public class ReportJobManager
    {
        private readonly IContextApp ctx;

        public ReportJobManager(IContextApp ctx)
        {
            this.ctx = ctx;
        }

        public List<ReportJobItem> GetItems()
        {
            return ctx.DbSession.Query<ReportJobItem>().Where(r => !r.Przeczytany).OrderBy(r => r.Data).ToList();
        }

        /// <summary>
        /// All items are flagged and updated in one transaction, so the read flags reach the
        /// database together at Commit. An empty list commits an empty transaction.
        /// </summary>
        public void ClearItems(List<ReportJobItem> items)
        {
            using (var tx = ctx.DbSession.BeginTransaction())
            {
                foreach (var item in items)
                {
                    item.Przeczytany = true;
                    ctx.DbSession.Update(item);
                }
                tx.Commit();
            }
        }
    }
}
