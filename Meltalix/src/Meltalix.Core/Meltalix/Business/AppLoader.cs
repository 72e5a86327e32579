using System.Linq;
using Common.Enums;
using Common.FK.Core;
using Meltalix.Data.Interfaces;
using Meltalix.DB;
using Meltalix.DB.Model;
using Meltalix.Licensing;
using NHibernate.Linq;

namespace Meltalix.Business
{
    /// <summary>
    /// Loads what the program needs from the open company database.
    /// </summary>
    public static partial class AppLoader
    {
        /// <summary>
        /// Before sign-in: the switches, the company stamp with its FK program, and the licence the
        /// licence server gives for the company's NIP.
        /// </summary>
        public static void LoadBeforeStart(IContextApp ctx)
        {
            var s = ctx.DbSession;
            ctx.Vars.EvaEnable = ConfiguractionWrapper.GetConfigValue(KonfiguracjaField.eva_enable, s, false);
            ctx.Vars.KsefReportDisplay = ConfiguractionWrapper.GetConfigValue(KonfiguracjaField.ksef_report_display, s, false);
            ctx.PieczatkaFirmy = s.Query<PieczatkaFirmy>().FirstOrDefault() ?? new PieczatkaFirmy();
            ctx.ProgramFkTyp = ctx.PieczatkaFirmy.ProgramFkTyp;
            // Without an FK program type there is nothing to sign into.
            ctx.ProgramFk = ctx.ProgramFkTyp == ProgramFKTyp.None ? null : new ProgramFKClass();
            ctx.Licencja = Licencja.Pobierz(ctx.PieczatkaFirmy.NIP);
            ctx.LicencjaOnline.Nip = ctx.PieczatkaFirmy.NIP;
        }
    }
}
