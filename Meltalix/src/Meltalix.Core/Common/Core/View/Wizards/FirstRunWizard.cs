/*
 * Asks for the company's name, address, tax number and FK program type, and stores them in the
 * company stamp record. OnLoad copies the current stamp into the fields. The save button writes
 * the trimmed values back and refuses to save while the stamp is incomplete or no program is
 * chosen. It then commits the stamp in a transaction and reloads the start-up data before closing
 * with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common.Enums;
using Common.UI;
using Meltalix.Business;

namespace Common.Core.View.Wizards
{
    /// <summary>
    /// Collects the company stamp and the FK program type and saves them to the company database.
    /// </summary>
    public class FirstRunWizard : ContextDialog
    {
        private readonly TextBox nazwa;
        private readonly TextBox adres;
        private readonly TextBox nip;
        private readonly ComboBox program;

        public FirstRunWizard() : base("Dane firmy")
        {
            AddRow(null, new Label { AutoSize = true, Text = "Uzupełnij dane firmy i wybierz program FK." });
            nazwa = AddRow("Nazwa firmy", new TextBox { Name = "nazwa" });
            adres = AddRow("Adres", new TextBox { Name = "adres" });
            nip = AddRow("NIP", new TextBox { Name = "nip" });
            program = AddRow("Program FK", new ComboBox { Name = "program", DropDownStyle = ComboBoxStyle.DropDownList });
            // Every ProgramFKTyp except None is offered, so None can only mean that nothing was
            // picked.
            program.Items.AddRange(Enum.GetValues(typeof(ProgramFKTyp)).Cast<object>().Where(t => (ProgramFKTyp)t != ProgramFKTyp.None).ToArray());
            AddButtons("Zapisz").Click += Zapisz_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            var p = Context.PieczatkaFirmy;
            nazwa.Text = p.Nazwa;
            adres.Text = p.Adres;
            nip.Text = p.NIP;
            // None is not in the list, so a stamp without a program type shows no selection.
            program.SelectedItem = p.ProgramFkTyp == ProgramFKTyp.None ? null : (object)p.ProgramFkTyp;
            base.OnLoad(e);
        }

        private void Zapisz_Click(object sender, EventArgs e)
        {
            var p = Context.PieczatkaFirmy;
            // The stamp object is changed before validation, so even a refused save leaves the
            // typed values in the in-memory stamp.
            p.Nazwa = nazwa.Text.Trim();
            p.Adres = adres.Text.Trim();
            p.NIP = nip.Text.Trim();
            p.ProgramFkTyp = program.SelectedItem is ProgramFKTyp typ ? typ : ProgramFKTyp.None;
            // IsOk decides whether the stamp's own fields are complete; the program type is
            // checked separately.
            if (!p.IsOk || p.ProgramFkTyp == ProgramFKTyp.None)
            {
                CommonDialogs.MessageBoxInfo("Uzupełnij wszystkie pola");
                return;
            }
            // SaveOrUpdate inserts a new stamp or updates the stored one, inside one committed
            // transaction.
            using (var tx = Context.DbSession.BeginTransaction())
            {
                Context.DbSession.SaveOrUpdate(p);
                tx.Commit();
            }
            // The FK program and the licence follow the saved data.
            AppLoader.LoadBeforeStart(Context);
            this.DialogResult = DialogResult.OK;
        }
    }
}
