/*
 * Sends the given files as attachments of one e-mail to a client picked from the company database.
 * OnLoad fills the list with clients that have an address. The send button checks that a client is
 * chosen, builds the message from the SMTP values in the settings and from the typed subject and
 * body, and sends it. The dialog closes with OK only after the send succeeds and is logged.
 */
using System;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using Common.UI;
using Meltalix.DB.Model;
using NHibernate.Linq;

namespace Common.CRM.View.Dialogs
{
    /// <summary>
    /// Sends files to a client of the open company database by e-mail, through the SMTP server of
    /// the settings.
    /// </summary>
    public class SendMailToClientDialog : ContextDialog
    {
        /// <summary>
        /// Full paths of the files to attach; the attachments row shows only their file names.
        /// </summary>
        private readonly string[] files;
        private readonly ComboBox klient;
        private readonly TextBox temat;
        private readonly TextBox tresc;

        public SendMailToClientDialog(string[] files) : base("Wyślij pliki do klienta")
        {
            this.files = files;
            klient = AddRow("Klient", new ComboBox { Name = "klient", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "Nazwa" });
            temat = AddRow("Temat", new TextBox { Name = "temat", Text = "Dokumenty" });
            tresc = AddRow("Treść", new TextBox { Name = "tresc", Multiline = true, Height = 80 });
            AddRow("Załączniki", new Label { AutoSize = true, Text = string.Join("\n", files.Select(System.IO.Path.GetFileName)) });
            AddButtons("Wyślij").Click += Wyslij_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Only clients with a non-empty Email are listed, sorted by name, so the chosen client
            // always has an address. The list is read once, when the form loads.
            klient.Items.AddRange(Context.DbSession.Query<Kontrahenci>().Where(k => k.Email != null && k.Email != "").OrderBy(k => k.Nazwa).ToArray());
            base.OnLoad(e);
        }

        private void Wyslij_Click(object sender, EventArgs e)
        {
            // With no client chosen, nothing is sent and the dialog stays open.
            if (!(klient.SelectedItem is Kontrahenci k))
            {
                CommonDialogs.MessageBoxInfo("Wybierz klienta");
                return;
            }
            var s = Context.Settings.Settings;
            try
            {
                // The using blocks dispose the message with its attachment streams and the SMTP
                // client when sending ends, whether it succeeds or fails.
                using (var mail = new MailMessage(s.SmtpFrom, k.Email, temat.Text, tresc.Text))
                using (var smtp = new SmtpClient(s.SmtpServer, s.SmtpPort))
                {
                    foreach (var f in files)
                        mail.Attachments.Add(new Attachment(f));
                    smtp.Send(mail);
                }
            }
            catch (Exception ex)
            {
                // Any failure, from an unreadable file to a refused connection, is logged and
                // shown, and the dialog stays open for another try.
                Context.AddLogEx("Wysyłka e-mail do klienta", ex);
                CommonDialogs.MessageBoxError(ex);
                return;
            }
            // Reached only after Send returned without an exception.
            Context.AddLog($"Wysłano pliki do klienta {k.Nazwa} ({k.Email})");
            this.DialogResult = DialogResult.OK;
        }
    }
}
