/*
 * Fetches invoice info for the logged-in user's contractors from the external API, builds a short
 * per-contractor message, and later passes the fetched ids back through ReadClientInfo. The static
 * EvaAPI client is shared by all instances and logs in lazily. CheckEvaDocs stores ids that a
 * later CommitRead consumes. Errors are logged instead of thrown.
 */
using Kaspar.API.Items;
using Meltalix.App;
using Meltalix.Business.ExternalApi;
using Meltalix.Data.Interfaces;
using Meltalix.DB.Model;
using System.Collections.Generic;
using System.Linq;

namespace Meltalix
{
    public class EvaExt
    {
        public static EvaAPI EvaAPI { get; private set; }
        public (List<string> EvaItemsId, string msg) EvaItemsId { get; private set; }

        void InitEvaApi(IContextApp context)
        {
            if (EvaAPI != null)
                return;
            // Kept only once the login succeeds, so a failed login is tried again on the next call.
            var api = new EvaAPI(context.License.UrlEva);
            api.Login(MobConstants.EvaApiUser, MobConstants.EvaApiPassword);
            EvaAPI = api;
        }
        public void CheckEvaDocs(IContextApp context)
        {
            if (!context.Vars.EvaEnable)
                return;
            try
            {
                InitEvaApi(context);
                using (var s = context.DbSessionFactory.OpenSession())
                {
                    // Distinct external ids of this user's contractors that have EvaEnable set.
                    var list = s.Query<Kontrahenci>().Where(q => q.EvaEnable && q.Users.ID == context.LoginUser.Id).Select(q => q.EvaApiId).Distinct().ToList();
                    var result = EvaAPI.GetInvoicesInfo(list);

                    // Only entries with a positive count appear, one per line; counts 3 and 0 for
                    // contractors A and B give "A: 3".
                    var msg = string.Join("\n", result.Where(a=>a.Ilosc>0).Select(a => $"{a.NazwaKnt}: {a.Ilosc}"));
                    if (string.IsNullOrEmpty(msg))
                    {
                        EvaItemsId = (null, string.Empty);
                        return;
                    }
                    else
                    {
                        // Ids of all results are kept, including those with a zero count.
                        EvaItemsId = (result.Select(q => q.Id).ToList(), msg);
                    }
                    s.Close();
                }
            }
            catch (System.Exception ex)
            {
                // On failure the previously stored ids and message stay unchanged.
                context.AddLogEx(nameof(CheckEvaDocs), ex);
            }
        }

        public void CommitRead(IContextApp context)
        {
            try
            {
                if (EvaItemsId.EvaItemsId == null || EvaItemsId.EvaItemsId.Count <= 0)
                    return;
                InitEvaApi(context);
                EvaAPI.ReadClientInfo(EvaItemsId.EvaItemsId);
                // Clearing prevents a second commit of the same ids; if ReadClientInfo throws,
                // they remain for a retry.
                EvaItemsId.EvaItemsId.Clear();
            }
            catch (System.Exception ex)
            {
                context.AddLogEx(nameof(EvaExt)+"=>"+nameof(CommitRead), ex);
            }
        }

    }
}
