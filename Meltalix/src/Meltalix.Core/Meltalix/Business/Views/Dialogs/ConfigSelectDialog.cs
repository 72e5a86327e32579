/*
 * Lets the user pick one active company database from the configuration database; BazaFirmy holds
 * the pick after OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common.UI;
using Meltalix.DBConfig.Entities;

namespace Meltalix.Business.Views.Dialogs
{
    /// <summary>
    /// Chooses one of the active company databases of the configuration database.
    /// </summary>
    public class ConfigSelectDialog : ContextDialog
    {
        private readonly ComboBox bazy;

        /// <summary>
        /// Null while nothing is chosen.
        /// </summary>
        public BazaFirmy BazaFirmy => bazy.SelectedItem as BazaFirmy;

        public ConfigSelectDialog() : base("Wybierz firmę")
        {
            bazy = AddRow("Firma", new ComboBox { Name = "bazy", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Nazwa" });
            AddButtons("Wybierz").Click += (s, e) =>
            {
                // Pressing the button with no choice keeps the dialog open.
                if (BazaFirmy != null)
                    this.DialogResult = DialogResult.OK;
            };
        }

        protected override void OnLoad(EventArgs e)
        {
            // Reads DbConfigSession, so the configuration session must be open before the dialog
            // is shown.
            bazy.Items.AddRange(Context.DbConfigSession.Query<BazaFirmy>().Where(b => b.Aktywna).OrderBy(b => b.Nazwa).ToArray());
            base.OnLoad(e);
        }
    }
}
