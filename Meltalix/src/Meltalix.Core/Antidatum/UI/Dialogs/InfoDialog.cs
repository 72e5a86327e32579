/*
 * Two modal dialogs for the inactivity logout. InfoDialog counts down one minute, once a second,
 * and closes with Cancel at zero unless the user presses the button first, which closes it with
 * OK. LogoutInfo only reports that the logout has happened.
 */
using System;
using System.Windows.Forms;
using Common.UI;

namespace Antidatum.UI.Dialogs
{
    /// <summary>
    /// The inactivity warning: it counts down and closes unanswered at zero.
    /// </summary>
    public class InfoDialog : ContextDialog
    {
        /// <summary>
        /// Fires once a second. Only the constructor starts it, and only the tick that reaches zero
        /// stops it.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 1000 };
        private readonly Label label;
        /// <summary>
        /// Seconds left before the dialog closes itself; the first tick takes it from 60 to 59.
        /// </summary>
        private int seconds = 60;

        public InfoDialog() : base("Brak aktywności")
        {
            this.TopMost = true;
            label = AddRow(null, new Label { AutoSize = true });
            AddButtons("Kontynuuj pracę", null).Click += (s, e) => this.DialogResult = DialogResult.OK;
            timer.Tick += Timer_Tick;
            // Shows 60 s at once, so the label is filled before the first tick a second later.
            ShowTime();
            timer.Start();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // After 60 ticks seconds is 0, so the label shows 0 s and the dialog closes with
            // Cancel, which a caller can tell apart from the OK set by the button.
            seconds--;
            ShowTime();
            if (seconds <= 0)
            {
                timer.Stop();
                this.DialogResult = DialogResult.Cancel;
            }
        }

        private void ShowTime()
        {
            label.Text = $"Brak aktywności użytkownika.\nWylogowanie nastąpi za {seconds} s.";
        }
    }

    /// <summary>
    /// Tells the user that the session ended for inactivity.
    /// </summary>
    public class LogoutInfo : ContextDialog
    {
        public LogoutInfo() : base("Wylogowano")
        {
            AddRow(null, new Label { AutoSize = true, Text = "Nastąpiło wylogowanie z programu z powodu braku aktywności." });
            AddButtons("OK", null).Click += (s, e) => this.DialogResult = DialogResult.OK;
        }
    }
}
