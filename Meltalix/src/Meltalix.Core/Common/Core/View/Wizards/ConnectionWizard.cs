/*
 * Edits the database connection and the company name, and checks them by opening the company
 * database. OnLoad fills the fields from the saved settings and lists the active company names if
 * the configuration database answers. The connect button puts the typed values into the shared
 * settings object and tries to connect. On success it saves the settings and closes with OK;
 * otherwise it puts the old values back.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Common.Settings;
using Common.UI;
using Meltalix.Data;
using Meltalix.DBConfig.Entities;
using NHibernate.Linq;

namespace Common.Core.View.Wizards
{
    /// <summary>
    /// The database connection: server, user, password and the company. OK is given only when the
    /// company database opens; the settings are saved then. Cancel changes nothing.
    /// </summary>
    public class ConnectionWizard : ContextDialog
    {
        private readonly TextBox server;
        private readonly TextBox user;
        private readonly TextBox password;
        private readonly ComboBox firma;

        public ConnectionWizard() : base("Połączenie z bazą danych")
        {
            server = AddRow("Serwer", new TextBox { Name = "server" });
            user = AddRow("Użytkownik", new TextBox { Name = "user" });
            password = AddRow("Hasło", new TextBox { Name = "password", UseSystemPasswordChar = true });
            // The ComboBox style is left editable, so a company name that is not in the list can
            // be typed. Its Text, not a selection, is what gets stored.
            firma = AddRow("Firma", new ComboBox { Name = "firma" });
            AddButtons("Połącz").Click += Polacz_Click;
        }

        protected override void OnLoad(EventArgs e)
        {
            var s = Context.Settings.Settings;
            server.Text = s.ConfigConnection.Server;
            user.Text = s.ConfigConnection.User;
            password.Text = s.ConfigConnection.Password;
            firma.Text = s.Nazwa;
            // The company list comes from the configuration database when the saved server answers.
            if (Context.InitConfigDbSession(true).Status == DbConnectionStatus.Ok)
                firma.Items.AddRange(Context.DbConfigSession.Query<BazaFirmy>().Where(b => b.Aktywna).Select(b => b.Nazwa).ToArray());
            base.OnLoad(e);
        }

        private void Polacz_Click(object sender, EventArgs e)
        {
            var s = Context.Settings.Settings;
            var old = s.ConfigConnection;
            string oldNazwa = s.Nazwa;
            // Only server, user and password come from the form; the port and the configuration
            // database name are kept from the old connection.
            s.ConfigConnection = new ConnectionSettings { Server = server.Text, Port = old.Port, User = user.Text, Password = password.Text, ConfigDatabase = old.ConfigDatabase };
            s.Nazwa = firma.Text;
            // The typed values sit in the shared settings before InitDbSession is called, and they
            // stay there only if it reports Ok.
            var result = Context.InitDbSession();
            if (result.Status != DbConnectionStatus.Ok)
            {
                // On failure the previous connection and company are restored, so the rejected
                // values do not remain in the settings.
                s.ConfigConnection = old;
                s.Nazwa = oldNazwa;
                CommonDialogs.MessageBoxInfo("Błąd połączenia z bazą danych: " + result.Error);
                return;
            }
            // The settings are written to disk only after a working connection.
            Context.Settings.Save();
            this.DialogResult = DialogResult.OK;
        }
    }
}
