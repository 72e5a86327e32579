using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Common.UI;
using Meltalix.DB.Model;

namespace Common.Ksef.UI.Dialogs
{
    /// <summary>
    /// Shows the KSeF report job results since the last sign-in; Przeczytane when the user marks
    /// them read.
    /// </summary>
    public class ReportJobInfoDialog : ContextDialog
    {
        public bool Przeczytane { get; private set; }

        public ReportJobInfoDialog(List<ReportJobItem> items) : base("Raporty KSeF")
        {
            var list = AddRow(null, new ListBox { MinimumSize = new Size(480, 160) });
            list.Items.AddRange(items.Select(i => $"{i.Data:yyyy-MM-dd HH:mm} {i.Nazwa}: {i.Wynik}").ToArray());
            AddButtons("Oznacz jako przeczytane", "Zamknij").Click += (s, e) =>
            {
                Przeczytane = true;
                this.DialogResult = DialogResult.OK;
            };
        }
    }
}
