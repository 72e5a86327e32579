using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Meltalix.Data.Interfaces;

namespace Common.UI
{
    /// <summary>
    /// The program's message boxes.
    /// </summary>
    public static class CommonDialogs
    {
        public static void MessageBoxInfo(string text)
        {
            MessageBox.Show(text, "Meltalix", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void MessageBoxError(Exception ex, string text = null)
        {
            MessageBox.Show(text ?? ex.Message, "Meltalix - błąd", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult MessageBoxYesNo(string text)
        {
            return MessageBox.Show(text, "Meltalix", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }
    }

    /// <summary>
    /// Helpers for controls: running on their own thread and the program's font.
    /// </summary>
    public static class ControlExt
    {
        /// <summary>
        /// Runs action on the control's UI thread; a control without a window is skipped.
        /// </summary>
        public static void SafeInvoke(this Control control, Action action)
        {
            if (control.IsDisposed)
                return;
            if (control.InvokeRequired)
                control.Invoke(action);
            else
                action();
        }

        /// <summary>
        /// Puts the font chosen in FontSettingDialog on the ribbon's items, pages and groups.
        /// </summary>
        public static void SetRibbonFont(BarAndDockingController controller, IContextApp ctx)
        {
            var s = ctx.Settings.Settings;
            if (string.IsNullOrEmpty(s.FontName))
                return;
            var font = new Font(s.FontName, s.FontSize);
            var r = controller.AppearancesRibbon;
            foreach (var a in new[] { r.Item, r.ItemHovered, r.ItemPressed, r.ItemDisabled, r.PageHeader, r.PageHeaderHovered, r.PageHeaderSelected, r.PageGroupCaption })
            {
                a.Font = font;
                a.Options.UseFont = true;
            }
        }
    }

    /// <summary>
    /// A dialog of the program: it works on a context and lays its fields out in rows.
    /// </summary>
    public class ContextDialog : Form
    {
        private readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, AutoSize = true, Padding = new Padding(10) };

        public IContextApp Context { get; set; }
        /// <summary>
        /// Whether the window behind is dimmed while the dialog is open; the callers turn it off.
        /// </summary>
        public bool ShowBackground { get; set; }

        public ContextDialog(string title)
        {
            this.Text = title;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Controls.Add(table);
        }

        protected T AddRow<T>(string label, T control) where T : Control
        {
            // A row without a label keeps the label column empty, so every row sizes both columns.
            table.Controls.Add(new Label { Text = label ?? string.Empty, AutoSize = true, Anchor = AnchorStyles.Left });
            if (label != null)
                control.Width = 260;
            table.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// Adds the confirm button (its Click does the dialog's work) and, when cancelText is
        /// given, a cancel button.
        /// </summary>
        protected Button AddButtons(string okText, string cancelText = "Anuluj")
        {
            var panel = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.RightToLeft, Anchor = AnchorStyles.Right };
            var ok = new Button { Text = okText, AutoSize = true };
            this.AcceptButton = ok;
            if (cancelText != null)
            {
                var cancel = new Button { Text = cancelText, AutoSize = true, DialogResult = DialogResult.Cancel };
                this.CancelButton = cancel;
                panel.Controls.Add(cancel);
            }
            panel.Controls.Add(ok);
            AddRow(null, panel);
            return ok;
        }
    }
}
