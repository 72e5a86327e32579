using System.Linq;
using Meltalix.DB.Model;
using NHibernate;

namespace Meltalix.DB
{
    /// <summary>
    /// Values that the program itself writes to the Konfiguracja table of the current company database.
    /// </summary>
    public static class KonfiguracjaTableHelper
    {
        /// <summary>
        /// Records the version of the program that last signed in to the database.
        /// </summary>
        public static string ProgramVersion
        {
            set
            {
                string name = KonfiguracjaField.wersja_programu.ToString();
                using (var session = DbCore.GetCurrentSession())
                using (var transaction = session.BeginTransaction())
                {
                    var row = session.Query<Konfiguracja>().FirstOrDefault(k => k.Nazwa == name) ?? new Konfiguracja { Nazwa = name };
                    row.Wartosc = value;
                    session.SaveOrUpdate(row);
                    transaction.Commit();
                }
            }
        }
    }
}
