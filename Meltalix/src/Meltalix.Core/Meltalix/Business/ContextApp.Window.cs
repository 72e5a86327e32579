using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Common.CRM.View.Controls;
using Common.Enums;
using Common.SimpleLogger;
using Meltalix.App;
using Meltalix.Data;
using Meltalix.Data.Interfaces;
using Meltalix.DB.Model;
using Meltalix.DBConfig.Entities;
using Meltalix.Licensing;
using NHibernate.Linq;

namespace Meltalix.Business
{
    /// <summary>
    /// The part of the context that the main windows use: the signed-in user, the company data,
    /// the licence, the FK program and the user log.
    /// </summary>
    public partial class ContextApp : IContextApp
    {
        /// <summary>
        /// The calendar scheduler of the process; each sign-in replaces it.
        /// </summary>
        public static KalendarzScheluderControlV2 KalendarzScheluder { get; set; }

        public ServiceContainer ServiceContainer { get; } = new ServiceContainer();
        public Users LoginUser { get; set; }
        public AppVars Vars { get; } = new AppVars();
        public ICollection<ModuleT> Modules => Licencja.Moduly;
        public PieczatkaFirmy PieczatkaFirmy { get; set; } = new PieczatkaFirmy();
        public IProgramFKClass ProgramFk { get; set; }
        public Process ApiProcess { get; set; }
        public Licencja Licencja { get; set; } = new Licencja();
        public Licencja License => Licencja;
        public LicencjaOnline LicencjaOnline { get; } = new LicencjaOnline();

        public void AddLog(string text)
        {
            new MLog(MobConstants.MELTALIX_USER_LOG, "Meltalix").Info(text);
        }

        public void AddLogEx(string text, Exception ex)
        {
            new MLog(MobConstants.MELTALIX_USER_LOG, "Meltalix").Error(text, ex);
        }

        /// <summary>
        /// Opens the database of the company named in the settings (Nazwa) from the configuration
        /// database's list.
        /// </summary>
        public DbInitializationResult InitDbSession()
        {
            var config = InitConfigDbSession(true);
            if (config.Status != DbConnectionStatus.Ok)
                return config;
            string nazwa = Settings.Settings.Nazwa;
            var baza = DbConfigSession.Query<BazaFirmy>().FirstOrDefault(b => b.Aktywna && b.Nazwa == nazwa);
            if (baza == null)
                return new DbInitializationResult { Status = DbConnectionStatus.Error, Error = $"Brak aktywnej firmy \"{nazwa}\"" };
            return InitDbSession(baza);
        }
    }

    /// <summary>
    /// Switches of the company database read at start (see AppLoader).
    /// </summary>
    public class AppVars
    {
        public bool EvaEnable { get; set; }
        public string EvaApiID { get; set; }
        public bool ZeusEnable { get; set; }
        public bool KsefReportDisplay { get; set; }
    }

    /// <summary>
    /// Services of the running program, found by their interface.
    /// </summary>
    public class ServiceContainer
    {
        private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public void Register<T>(T instance)
        {
            services[typeof(T)] = instance;
        }
    }
}
