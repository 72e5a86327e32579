using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Common.UI;
using Meltalix.DB;
using NHibernate.Tool.hbm2ddl;

namespace Meltalix.Business.Views
{
    /// <summary>
    /// Brings the current company database up to the program's mapping: the tables and columns
    /// that the program uses and the database lacks are added.
    /// </summary>
    public static class DbUpdateWrapper
    {
        /// <summary>
        /// Whether the database lacks a table or column; the update is named by the program version.
        /// </summary>
        public static bool UpdateDbRequired(out string updhistId)
        {
            updhistId = Application.ProductVersion;
            return Script(false).Count > 0;
        }

        public static bool UpdateDBWizard(string updhistId, ContextApp ctx)
        {
            try
            {
                Script(true);
                ctx.AddLog("Zaktualizowano bazę danych do wersji " + updhistId);
                return true;
            }
            catch (Exception ex)
            {
                CommonDialogs.MessageBoxError(ex);
                return false;
            }
        }

        private static List<string> Script(bool execute)
        {
            var script = new List<string>();
            var update = new SchemaUpdate(DbCore.CurrentConfiguration());
            update.Execute(script.Add, execute);
            // SchemaUpdate keeps its errors instead of throwing them.
            if (update.Exceptions.Count > 0)
                throw update.Exceptions[0];
            // Foreign keys are left out of the comparison: NHibernate names its own, and the
            // shipped schema's constraints have other names.
            return script.Where(s => s.IndexOf("foreign key", StringComparison.OrdinalIgnoreCase) < 0).ToList();
        }
    }
}
