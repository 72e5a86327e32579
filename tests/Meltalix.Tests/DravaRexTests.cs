/*
 * Drives the DravaRex main window through automatic and dialog sign-in, sign-out, idle sign-out,
 * the connection wizard, a schema update, blocked-client and EOD notices, language captions, the
 * tray, the keyboard hook, closing with ZeUS, and database restore. Each constructor saves the
 * settings and resets the company database to two users and two clients, and Dispose undoes what a
 * test can leave behind. Dialogs are answered by handlers that are chained before the action that
 * opens them, and that action then runs through Pump. Private fields are read by name through
 * Field, and private handlers are called by reflection.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Antidatum.Events;
using Antidatum.UI.Dialogs;
using Common.Core.View.Wizards;
using Common.CRM.View.Dialogs;
using Common.Settings;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using Meltalix.App;
using Meltalix.Business;
using Meltalix.Business.Modules;
using Meltalix.Business.Views.Dialogs;
using Npgsql;
using Xunit;

namespace Meltalix.Tests
{
    using MainForm = DravaRex.MainForm;

    /// <summary>
    /// The DravaRex main window of DorvoNo.
    /// </summary>
    public class DravaRexTests : WindowTest<DravaRexTests>
    {
        /// <summary>
        /// Created by a test, or lazily by AutoLogin, and disposed in Dispose.
        /// </summary>
        private MainForm form;

        public DravaRexTests()
        {
            // The company name matches the active row added in Database.Prepare. The dashboard is
            // switched off so that the dashboard test starts with no tab documents.
            Settings(s => { s.Nazwa = "Firma"; s.Lang = "pl-PL"; s.ShowDashboard = false; });
            // The hex SHA-256 of the password is computed by PostgreSQL. The row with usertype 1
            // is treated as the admin and the row with 0 as the plain user. Only the second client
            // is blocked, which is the single name the blocked-clients test expects.
            Database.Execute(FirmaConnString, "DELETE FROM loginapp; DELETE FROM eodtoaccept; DELETE FROM reportjobitem; DELETE FROM kontrahenci; DELETE FROM konfiguracja; DELETE FROM users;" +
                "INSERT INTO users (name, haslo, usertype) VALUES ('admin', encode(sha256('tajne'::bytea), 'hex'), 1), ('anna', encode(sha256('tajne'::bytea), 'hex'), 0);" +
                "INSERT INTO kontrahenci (nazwa, email, zablokowany) VALUES ('Klient', 'k@localhost', false), ('Dłużnik', 'd@localhost', true);");
            ContextApp.LastLoginUser = ContextApp.LastLoginCompany = ContextApp.LastLoginPassword = "";
        }

        public override void Dispose()
        {
            base.Dispose();
            form?.Dispose();
            // The language goes back to Polish so that a test which switched to English does not
            // leave English captions for the next window.
            Settings(s => s.Lang = "pl-PL");
            // A window closed while signed in leaves its credentials remembered for the process.
            ContextApp.LastLoginUser = ContextApp.LastLoginCompany = ContextApp.LastLoginPassword = "";
            // Only sign-in records and EOD rows are removed here; the next constructor resets the
            // remaining tables.
            Database.Execute(FirmaConnString, "DELETE FROM loginapp; DELETE FROM eodtoaccept;");
        }

        /// <summary>
        /// A load, change and save round trip, so settings the lambda does not touch keep their
        /// saved values. Tests call it before they create MainForm, so the window starts from the
        /// changed values.
        /// </summary>
        private static void Settings(Action<ProgramSettings> change)
        {
            var settings = new ApplicationSettings(MobConstants.PROGRAM_DATA_DIR);
            settings.Load();
            change(settings.Settings);
            settings.Save();
        }

        /// <summary>
        /// Lists every descendant depth-first, with each control placed before its own children.
        /// For example, a form holding a panel that contains a checkbox yields the panel and then
        /// the checkbox.
        /// </summary>
        private static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => All(x).Prepend(x));

        /// <summary>
        /// Returns the test itself for chaining. The remote-work checkbox is found by its caption.
        /// Checking it is what makes the sign-in record's logintype 1, whereas AutoLogin records 0.
        /// </summary>
        private DravaRexTests SignIn(string user, string pass = "tajne", bool zdalnie = false) => Answer<LoginDialog>(f =>
        {
            f.Controls.Find("user", true)[0].Text = user;
            f.Controls.Find("password", true)[0].Text = pass;
            All(f).OfType<CheckBox>().First(c => c.Text == "Praca zdalna").Checked = zdalnie;
            ((Button)f.AcceptButton).PerformClick();
        });

        private BarItem Button(string name) => Field<BarItem>(form, name);

        private ContextApp Ctx => Field<ContextApp>(form, "context_app");

        private TabbedView Tabs => Field<TabbedView>(form, "tabbedView1");

        /// <summary>
        /// Reuses an existing form, so settings a test made on it beforehand, such as ZeusEnable,
        /// still apply. Returns the form's own AutoLogin result.
        /// </summary>
        private bool AutoLogin(string pass = "tajne")
        {
            form = form ?? new MainForm();
            return Pump(() => form.AutoLogin("Firma", "admin", pass));
        }

        [Fact]
        public void AutoLoginSignsInAndLogoutWritesTheTimeAndForgetsTheCredentials()
        {
            Assert.True(AutoLogin());
            Assert.Empty(messages);
            Assert.Equal("admin", Field<BarStaticItem>(form, "m_StatusUser").Caption);
            Assert.Equal(1L, Db("SELECT count(*) FROM loginapp WHERE logintype = 0"));
            Assert.NotNull(Db("SELECT wartosc FROM konfiguracja WHERE nazwa = 'wersja_programu'"));
            // The licence server refuses, so no module button shows even to an admin; only System stays.
            Assert.Equal(100, ModulesInfo.Modules.Count);
            Assert.All(ModulesInfo.Modules, m => Assert.Equal(BarItemVisibility.Never, m.ItemButton.Visibility));
            Assert.Equal(new[] { "System" }, Field<RibbonControl>(form, "mainRibbon").Pages.Cast<RibbonPage>().Where(p => p.Visible).Select(p => p.Text));

            Button("logoutItemButton").PerformClick();
            Assert.Equal("", ContextApp.LastLoginUser);
            Assert.True(Button("loginItemButton").Enabled);
            // The logout time must fall within 50 seconds of the login time, which is a margin for
            // the length of the test.
            Assert.Equal(true, Db("SELECT logouttime < logintime + interval '50 seconds' FROM loginapp"));
        }

        [Fact]
        public void WrongAutoLoginAsksNothingLoginAsksAndIdlenessSignsOut()
        {
            // A wrong password makes AutoLogin return false without showing any message box, while
            // cancelling the dialog path makes Login return false.
            Assert.False(AutoLogin("złe"));
            Assert.Empty(messages);
            Assert.Equal("", ContextApp.LastLoginUser);
            Answer<LoginDialog>(f => f.DialogResult = DialogResult.Cancel);
            Assert.False(Pump(form.Login));
            SignIn("anna", zdalnie: true);
            Assert.True(Pump(form.Login));
            // The remote-work sign-in chosen above is recorded with logintype 1.
            Assert.Equal(1, Db("SELECT logintype FROM loginapp"));
            // A user who is not an admin sees only himself in the users lookup.
            Assert.Equal("anna", ((List<Meltalix.DB.Model.Users>)Field<RepositoryItemLookUpEdit>(form, "repositoryItemLookUpEdit1").DataSource).Single().Name);

            // The idle handler is private, so it is fetched by reflection. With CloseApp false the
            // user stays signed in and the login button stays disabled. With CloseApp true, the
            // LogoutInfo dialog is answered and the user is signed out.
            var idle = typeof(MainForm).GetMethod("AntidatumMain_NoActionEvent", BindingFlags.NonPublic | BindingFlags.Instance);
            idle.Invoke(form, new object[] { null, new NoActionEvent { CloseApp = false } });
            Assert.False(Button("loginItemButton").Enabled);
            Answer<LogoutInfo>(f => f.DialogResult = DialogResult.OK);
            Pump(() => idle.Invoke(form, new object[] { null, new NoActionEvent { CloseApp = true } }));
            Assert.True(Button("loginItemButton").Enabled);
        }

        [Fact]
        public void WithoutTheCompanyDatabaseTheWizardConnectsAndSignsIn()
        {
            // This name matches no company row, so the window starts without a connection. The
            // wizard picks the working company, and SignIn then answers the login dialog that
            // follows.
            Settings(s => s.Nazwa = "Brak");
            form = new MainForm();
            Assert.False(form.DbConnected);
            Answer<ConnectionWizard>(f =>
            {
                f.Controls.Find("firma", true)[0].Text = "Firma";
                ((Button)f.AcceptButton).PerformClick();
            }).SignIn("admin");
            Assert.True(Pump(form.Login));
            Assert.Empty(messages);
        }

        [Fact]
        public void AMissingTableIsAddedBeforeTheSignIn()
        {
            // With the table gone, sign-in reports that the database needs an update and recreates
            // the table empty. Message is registered first so that this report is captured.
            Database.Execute(FirmaConnString, "DROP TABLE eodtoaccept");
            Message();
            Assert.True(AutoLogin());
            Assert.Equal("Firma\nBaza danych wymaga aktualizacji.", messages.Single());
            Assert.Equal(0L, Db("SELECT count(*) FROM eodtoaccept"));
        }

        [Fact]
        public void BlockedClientsAndEodDocumentsAreShownAndAnAdminOpensAUsersDashboard()
        {
            // The configuration flag turns client blocking on. The EOD row is assigned to admin,
            // so admin's sign-in both shows the notice and opens the EOD window.
            Database.Execute(FirmaConnString, "INSERT INTO konfiguracja (nazwa, wartosc) VALUES ('windykacja_blokuj_klientow', 'True');" +
                "INSERT INTO eodtoaccept (nazwa, uzytkownik) SELECT 'Umowa', id FROM users WHERE name = 'admin';");
            string[] blocked = null;
            Answer<ZablokowaniKlienciDialog>(f =>
            {
                // The list is copied inside the handler, while the dialog still exists.
                blocked = All(f).OfType<ListBox>().Single().Items.Cast<string>().ToArray();
                f.DialogResult = DialogResult.OK;
            }).Message();
            Assert.True(AutoLogin());
            Assert.Equal(new[] { "Dłużnik" }, blocked);
            Assert.Equal("Masz dokumenty do akceptacji w module EOD", messages.Single());
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f.Text == "EOD do akceptacji");

            form.Show();
            var users = Field<BarEditItem>(form, "usersEdit");
            // With no user chosen, the dashboard button opens no tab.
            users.EditValue = null;
            Button("showUserDashboardItemBtn").PerformClick();
            Assert.Empty(Tabs.Documents);
            // Convert.ToInt32 turns whatever numeric type the query returns into an int.
            users.EditValue = Convert.ToInt32(Db("SELECT id FROM users WHERE name = 'anna'"));
            Button("showUserDashboardItemBtn").PerformClick();
            Assert.Equal("Panel startowy: anna", Tabs.Documents.Single().Form.Text);
            // Help with the dashboard active opens nothing, since the dashboard is not a module.
            Button("helpButtonItem").PerformClick();
            // Skip(1) passes over the EOD notice from sign-in, so any message from the help button
            // would fail this assertion.
            Assert.Empty(messages.Skip(1));
        }

        [Fact]
        public void CaptionsComeFromTheLanguageFileAndTheTrayHidesAndShows()
        {
            Settings(s => s.Lang = "en-US");
            form = new MainForm();
            Assert.Equal("Sign out", Field<RibbonPageGroup>(form, "ribbonPageGroup1").ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Name == "logoutItemButton").Caption);
            Assert.Equal("Signing in to the program...", Field<BarStaticItem>(form, "m_StatusUser").Caption);
            // The thread's culture is set back to Polish for the rest of the run on this thread.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("pl-PL");

            form.Show();
            // Minimising hides the window and shows the tray icon, and the tray menu item brings
            // the window back.
            Button("minItemButton").PerformClick();
            Assert.False(form.Visible);
            Assert.True(Field<NotifyIcon>(form, "notifyIconApp").Visible);
            Field<ToolStripMenuItem>(form, "pokażToolStripMenuItem").PerformClick();
            Assert.True(form.Visible);
        }

        [Fact]
        public void CtrlJFromTheHooksThreadClicksTheTimeTrackingButtonOnTheWindowsThread()
        {
            form = new MainForm();
            form.Show();
            int clickedOn = 0;
            Button("startRCPItemBtn").ItemClick += (s, e) => clickedOn = Thread.CurrentThread.ManagedThreadId;
            var up = typeof(MainForm).GetMethod("KeyboardHook_Up", BindingFlags.NonPublic | BindingFlags.Instance);
            var ctrlJ = new H.Hooks.KeyboardEventArgs { Keys = new H.Hooks.Keys(new[] { H.Hooks.Key.Control, H.Hooks.Key.J }), CurrentKey = H.Hooks.Key.J };
            // The hook handler runs on a separate thread, as a real keyboard hook would. The test
            // thread pumps messages while that thread lives. If the form hands the click over with
            // a blocking call, joining the thread instead of pumping would never return.
            var hook = new Thread(() => up.Invoke(form, new object[] { null, ctrlJ }));
            hook.Start();
            while (hook.IsAlive)
                Application.DoEvents();
            Assert.Equal(Thread.CurrentThread.ManagedThreadId, clickedOn);
        }

        [Fact]
        public void ClosingWithZeusAsksAndNoKeepsTheWindow()
        {
            form = new MainForm();
            // Set before AutoLogin, which reuses this form rather than creating a new one.
            Ctx.Vars.ZeusEnable = true;
            Assert.True(AutoLogin());
            form.Show();
            // Each close attempt shows a ZeUS message, so answering No and then Yes gives the two
            // messages counted below.
            Message(DialogResult.No);
            Pump(form.Close);
            Assert.True(form.Visible);
            Message(DialogResult.Yes);
            Pump(form.Close);
            Assert.False(form.Visible);
            Assert.Equal(2, messages.Count(m => m.StartsWith("Uruchomiono moduł ZeUS")));
            // Closing the window while signed in writes the logout time.
            Assert.Equal(true, Db("SELECT logouttime < logintime + interval '50 seconds' FROM loginapp"));
        }

        [Fact]
        public void RestoreBringsBackTheBackupAndABadFileIsReported()
        {
            string backup = Path.GetTempFileName();
            // Makes a custom-format dump of the company database with the local test server's
            // credentials, waiting for it to finish before the clients are deleted.
            var dump = Process.Start(new ProcessStartInfo("pg_dump", $"-Fc -h 127.0.0.1 -U meltalix -f {backup} {Database.Firma}") { UseShellExecute = false, EnvironmentVariables = { ["PGPASSWORD"] = "meltalix" } });
            dump.WaitForExit();
            // With the clients deleted, the restore's effect shows as the two rows coming back.
            Database.Execute(FirmaConnString, "DELETE FROM kontrahenci");
            form = new MainForm();
            // The answers are queued in the order the dialogs appear: the file choice, the Yes
            // confirmation, then the result message.
            Pick(backup).Message(DialogResult.Yes).Message();
            Pump(() => Button("restoreDbItemButton").PerformClick());
            Assert.Equal(2L, Db("SELECT count(*) FROM kontrahenci"));
            Assert.StartsWith("Baza danych została przywrócona", messages.Last());

            // Overwriting the file with plain text makes the same restore path fail and report
            // that failure.
            File.WriteAllText(backup, "to nie jest kopia");
            Pick(backup).Message(DialogResult.Yes).Message();
            Pump(() => Button("restoreDbItemButton").PerformClick());
            Assert.StartsWith("Nie udało się przywrócić bazy danych", messages.Last());
            File.Delete(backup);
        }

        /// <summary>
        /// Answers the file dialog: the file's name is typed in and the dialog confirmed.
        /// </summary>
        private DravaRexTests Pick(string file) => Answer<Form>(f =>
        {
            // The file name is typed into the editable combo. The accept button is used when the
            // dialog sets one; otherwise the button captioned Open is used, with its mnemonic
            // ampersand stripped.
            All(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
            ((f.AcceptButton as Button) ?? All(f).OfType<Button>().First(b => b.Text.Replace("&", "") == "Open")).PerformClick();
        });
    }
}
