using System;
using Meltalix.DB.Model;

namespace Meltalix.Business
{
    /// <summary>
    /// Keeps the logout time of one sign-in record; until the logout it moves the time forward
    /// every minute, so a session that ends without a logout still shows about when it ended.
    /// </summary>
    public class LoginTracker
    {
        private readonly ContextApp context;
        private readonly int loginAppId;
        private readonly System.Threading.Timer timer;

        public LoginTracker(ContextApp ctx, int loginAppId)
        {
            this.context = ctx;
            this.loginAppId = loginAppId;
            this.timer = new System.Threading.Timer(_ => Write(), null, TimeSpan.FromMinutes(1), TimeSpan.FromMinutes(1));
        }

        public void SaveLogoutTime()
        {
            timer.Dispose();
            Write();
        }

        private void Write()
        {
            try
            {
                using (var session = context.DbSessionFactory.OpenSession())
                using (var transaction = session.BeginTransaction())
                {
                    var login = session.Get<LoginApp>(loginAppId);
                    login.LogoutTime = DateTime.Now;
                    transaction.Commit();
                }
            }
            catch
            {
                // A lost connection must not break the work in the window; the next write retries.
            }
        }
    }
}
