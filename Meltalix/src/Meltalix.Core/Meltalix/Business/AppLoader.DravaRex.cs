using System;
using System.Collections.Generic;
using System.Threading;
using Meltalix.DB;

namespace Meltalix.Business
{
    /// <summary>
    /// A job that AppLoader runs again and again while the program is open.
    /// </summary>
    public interface IJob
    {
        void Execute();
    }

    public static partial class AppLoader
    {
        private static readonly Dictionary<string, Timer> jobs = new Dictionary<string, Timer>();

        /// <summary>
        /// After sign-in in the older window: what LoadBeforeStart loads, and the FK program type
        /// that window reads statically.
        /// </summary>
        public static void Load(ContextApp ctx, bool afterSignIn)
        {
            LoadBeforeStart(ctx);
            ContextApp.PROGRAM_TYP = ctx.ProgramFkTyp;
        }

        /// <summary>
        /// The installation's id at the Eva service, as the company database keeps it.
        /// </summary>
        public static void GetEvaId(ContextApp ctx)
        {
            ctx.Vars.EvaApiID = ConfiguractionWrapper.GetConfigValue(KonfiguracjaField.eva_api_id, ctx.DbSession, string.Empty);
        }

        /// <summary>
        /// Runs a new T now and then every given number of seconds, once per name; the timers are
        /// the process's, so closing the program stops the job.
        /// </summary>
        public static void AddJob<T>(string name, int seconds) where T : IJob, new()
        {
            lock (jobs)
            {
                if (jobs.ContainsKey(name))
                    return;
                var job = new T();
                jobs[name] = new Timer(_ => job.Execute(), null, TimeSpan.Zero, TimeSpan.FromSeconds(seconds));
            }
        }
    }
}
