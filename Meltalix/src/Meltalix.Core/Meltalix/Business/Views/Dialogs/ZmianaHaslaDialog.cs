/*
 * Sets a new password for the signed-in user who must change it. Both fields must match and must
 * not be empty. The hash goes into the user record with the change flag cleared, and the plain
 * password replaces the remembered one.
 */
using System;
using System.Windows.Forms;
using Common.UI;

namespace Meltalix.Business.Views.Dialogs
{
    /// <summary>
    /// The new password of the signing-in user who has to change it; it is remembered for the
    /// sign-in that follows.
    /// </summary>
    public class ZmianaHaslaDialog : ContextDialog
    {
        private readonly TextBox haslo;
        private readonly TextBox powtorz;

        public ZmianaHaslaDialog() : base("Zmiana hasła")
        {
            AddRow(null, new Label { AutoSize = true, Text = "Wymagana jest zmiana hasła." });
            haslo = AddRow("Nowe hasło", new TextBox { Name = "haslo", UseSystemPasswordChar = true });
            powtorz = AddRow("Powtórz hasło", new TextBox { Name = "powtorz", UseSystemPasswordChar = true });
            AddButtons("Zmień").Click += Zmien_Click;
        }

        private void Zmien_Click(object sender, EventArgs e)
        {
            // An empty password or a mismatch keeps the dialog open, and nothing is saved.
            if (haslo.Text.Length == 0 || haslo.Text != powtorz.Text)
            {
                CommonDialogs.MessageBoxInfo("Hasła są puste lub różne");
                return;
            }
            // Context.LoginUser must already be set, so this dialog is used only after a
            // successful sign-in.
            var user = Context.LoginUser;
            // Uses the same hash as LoginDialog, so the next sign-in check compares like with
            // like.
            user.Haslo = LoginDialog.HashHasla(haslo.Text);
            user.ZmienHaslo = false;
            using (var tx = Context.DbSession.BeginTransaction())
            {
                Context.DbSession.Update(user);
                tx.Commit();
            }
            // Keeps the automatic sign-in in step with the new password.
            ContextApp.LastLoginPassword = haslo.Text;
            this.DialogResult = DialogResult.OK;
        }
    }
}
