/*
 * Signs into the FK program with the typed user, password and company, and passes the program type
 * and the names of the loaded modules. ProgramFk holds the signed-in program object once the
 * dialog ends with OK.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common.UI;
using Meltalix.Data.Interfaces;

namespace Common.FK.Core
{
    /// <summary>
    /// Signs into the FK program as the user and company entered; OK when the FK program accepts.
    /// </summary>
    public class LoginFkDialog : ContextDialog
    {
        private readonly TextBox user;
        private readonly TextBox password;
        private readonly TextBox firma;

        /// <summary>
        /// Set only by a login that did not throw; it stays null when the dialog is closed without
        /// a successful login.
        /// </summary>
        public IProgramFKClass ProgramFk { get; private set; }

        public LoginFkDialog(string userName) : base("Logowanie do programu FK")
        {
            user = AddRow("Użytkownik FK", new TextBox { Name = "user", Text = userName });
            password = AddRow("Hasło", new TextBox { Name = "password", UseSystemPasswordChar = true });
            firma = AddRow("Firma", new TextBox { Name = "firma" });
            AddButtons("Zaloguj").Click += Zaloguj_Click;
        }

        private void Zaloguj_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the login is shown and the dialog stays open, so the data can
                // be corrected and sent again.
                ProgramFk = LoginFkCore.SimpleLogin(user.Text, password.Text, firma.Text, Context.ProgramFkTyp, Context.Modules.Select(m => m.ToString()).ToList());
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                CommonDialogs.MessageBoxError(ex);
            }
        }
    }
}
