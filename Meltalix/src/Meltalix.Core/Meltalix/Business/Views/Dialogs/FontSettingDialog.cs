/*
 * Edits the font name and size in the settings and saves them at once. The new font is used only
 * after the program restarts, as the message tells the user.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common.UI;

namespace Meltalix.Business.Views.Dialogs
{
    /// <summary>
    /// Chooses the program's font; ControlExt.SetRibbonFont puts it on the ribbon at start.
    /// </summary>
    public class FontSettingDialog : ContextDialog
    {
        private readonly ComboBox font;
        private readonly NumericUpDown size;

        public FontSettingDialog() : base("Ustawienia czcionki")
        {
            font = AddRow("Czcionka", new ComboBox { Name = "font", DropDownStyle = ComboBoxStyle.DropDownList });
            // Lists every font family installed on the machine, by name.
            font.Items.AddRange(FontFamily.Families.Select(f => f.Name).ToArray());
            size = AddRow("Rozmiar", new NumericUpDown { Name = "size", Minimum = 6, Maximum = 24, DecimalPlaces = 1 });
            AddButtons("Zapisz").Click += Zapisz_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            // A saved name that is not among the installed families leaves no selection.
            font.SelectedItem = Context.Settings.Settings.FontName;
            // The saved size must lie between 6 and 24, the range the NumericUpDown accepts.
            size.Value = (decimal)Context.Settings.Settings.FontSize;
            base.OnLoad(e);
        }

        private void Zapisz_Click(object sender, EventArgs e)
        {
            // With no selection, FontName is stored as null.
            Context.Settings.Settings.FontName = font.SelectedItem as string;
            Context.Settings.Settings.FontSize = (float)size.Value;
            Context.Settings.Save();
            CommonDialogs.MessageBoxInfo("Czcionka zostanie użyta po ponownym uruchomieniu programu");
            this.DialogResult = DialogResult.OK;
        }
    }
}
