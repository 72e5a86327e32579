/*
 * The shared state of the running program as windows and dialogs see it: settings, the signed-in
 * user, the company stamp, FK program and licence data, and NHibernate sessions for the company
 * and configuration databases. The Init methods open those sessions and return a result with a
 * Status and an Error text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Common.Enums;
using Common.Settings;
using Meltalix.Business;
using Meltalix.DB.Model;
using Meltalix.DBConfig.Entities;
using Meltalix.Licensing;
using NHibernate;

namespace Meltalix.Data.Interfaces
{
    /// <summary>
    /// The application context as the windows and their dialogs use it.
    /// </summary>
    public interface IContextApp
    {
        IMainForm MainForm { get; }
        ApplicationSettings Settings { get; }
        ServiceContainer ServiceContainer { get; }
        Users LoginUser { get; set; }
        AppVars Vars { get; }
        ICollection<ModuleT> Modules { get; }
        PieczatkaFirmy PieczatkaFirmy { get; set; }
        ProgramFKTyp ProgramFkTyp { get; set; }
        IProgramFKClass ProgramFk { get; set; }
        Process ApiProcess { get; set; }
        Licencja Licencja { get; set; }
        Licencja License { get; }
        LicencjaOnline LicencjaOnline { get; }
        ISession DbSession { get; }
        ISessionFactory DbSessionFactory { get; }
        ISession DbConfigSession { get; }

        void AddLog(string text);
        void AddLogEx(string text, Exception ex);
        /// <summary>
        /// Opens the configuration database session; callers check Status before they query
        /// DbConfigSession.
        /// </summary>
        DbInitializationResult InitConfigDbSession(bool silent = false);
        DbInitializationResult InitDbSession(BazaFirmy baza);
        DbInitializationResult InitDbSession();
    }
}
