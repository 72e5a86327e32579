/*
 * Signs a user of the company database into the program and remembers the accepted name, password
 * and company in ContextApp for the next sign-in. ShowDialog skips the window when the remembered
 * credentials belong to the company now set in the settings. Both paths go through Zaloguj_Click,
 * which compares the hash of the typed password with the stored one. The two check boxes only
 * report the user's choices to the caller.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Common.UI;
using Meltalix.DB.Model;
using NHibernate.Linq;

namespace Meltalix.Business.Views.Dialogs
{
    /// <summary>
    /// The sign-in dialog: an active user of the company database with the right password is
    /// signed in (Context.LoginUser) and the dialog ends with OK; wrong data ends it with Abort.
    /// </summary>
    public class LoginDialog : ContextDialog
    {
        private readonly TextBox user;
        private readonly TextBox password;
        private readonly CheckBox dashboard;
        private readonly CheckBox pracaZdalna;

        public bool StartDashboard => dashboard.Checked;
        public bool PracaZdalna => pracaZdalna.Checked;

        public LoginDialog(bool showDashboard) : base("Logowanie do programu")
        {
            user = AddRow("Użytkownik", new TextBox { Name = "user" });
            password = AddRow("Hasło", new TextBox { Name = "password", UseSystemPasswordChar = true });
            dashboard = AddRow(null, new CheckBox { Text = "Pokaż panel startowy", Checked = showDashboard, AutoSize = true });
            pracaZdalna = AddRow(null, new CheckBox { Text = "Praca zdalna", AutoSize = true });
            AddButtons("Zaloguj").Click += Zaloguj_Click;
        }

        /// <summary>
        /// The remembered credentials of this company (ContextApp.LastLogin*) sign in without
        /// showing the dialog (automatic login).
        /// </summary>
        public new DialogResult ShowDialog()
        {
            // Only a remembered user for the same company Nazwa starts the silent sign-in;
            // otherwise the normal modal window opens.
            if (string.IsNullOrEmpty(ContextApp.LastLoginUser) || ContextApp.LastLoginCompany != Context.Settings.Settings.Nazwa)
                return base.ShowDialog();
            user.Text = ContextApp.LastLoginUser;
            password.Text = ContextApp.LastLoginPassword;
            // The window is never shown on this path, so the result the handler set is returned
            // directly. A remembered password that no longer matches gives Abort.
            Zaloguj_Click(this, EventArgs.Empty);
            return this.DialogResult;
        }

        /// <summary>
        /// Lowercase hex of SHA-256 over the UTF-8 bytes of the password, always 64 characters. The
        /// same password always gives the same string, and that string is what the stored Haslo
        /// holds.
        /// </summary>
        public static string HashHasla(string haslo)
        {
            using (var sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(haslo)).Select(b => b.ToString("x2")));
        }

        private void Zaloguj_Click(object sender, EventArgs e)
        {
            string login = user.Text;
            // Only an active user with exactly this name is found. With no open session, DbSession
            // is null and found stays null, which counts as a failed sign-in.
            var found = Context.DbSession?.Query<Users>().FirstOrDefault(u => u.Name == login && u.Aktywny);
            if (found == null || found.Haslo != HashHasla(password.Text))
            {
                // Abort ends the dialog at once, for an unknown user and for a wrong password
                // alike.
                this.DialogResult = DialogResult.Abort;
                return;
            }
            Context.LoginUser = found;
            // The remembered values change only after a successful check.
            ContextApp.LastLoginUser = login;
            ContextApp.LastLoginPassword = password.Text;
            ContextApp.LastLoginCompany = Context.Settings.Settings.Nazwa;
            this.DialogResult = DialogResult.OK;
        }
    }
}
