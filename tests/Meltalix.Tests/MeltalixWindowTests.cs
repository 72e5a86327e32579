/*
 * Drives the Meltalix main window through sign-in with KSeF report notices, password change, the
 * first-run wizard, the connection wizard, FK sign-in with its printing hotkey, idle sign-out,
 * sending mail over SMTP, the EVA check and saving the skin. The constructor saves the settings
 * and resets the company database to one user with company data, one client and one unread report.
 * Tests chain dialog answers such as Login and Answer before Start or Pump, because signing in
 * happens when the window is shown. Results are read back from private form fields, the database
 * and the program log.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Antidatum.Events;
using Antidatum.UI.Dialogs;
using Common.Core.View.Wizards;
using Common.CRM.View.Dialogs;
using Common.FK.Core;
using Common.Ksef.UI.Dialogs;
using Common.Settings;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Meltalix.App;
using Meltalix.Business;
using Meltalix.Business.Modules;
using Meltalix.Business.Views.Dialogs;
using Meltalix.Data.Interfaces;
using Npgsql;
using Xunit;

namespace Meltalix.Tests
{
    /// <summary>
    /// The Meltalix main window.
    /// </summary>
    public class MeltalixWindowTests : WindowTest<MeltalixWindowTests>
    {
        /// <summary>
        /// Created by Start or by a test, and disposed in Dispose.
        /// </summary>
        private MainForm form;

        /// <summary>
        /// The SMTP port matches the listener in the mail test. Skin and palette are cleared so
        /// that the skin test sees only the values it chose.
        /// </summary>
        public MeltalixWindowTests()
        {
            // A sign-in left by an earlier test would be repeated without the dialog.
            ContextApp.LastLoginUser = null;
            var settings = new ApplicationSettings(MobConstants.PROGRAM_DATA_DIR);
            settings.Load();
            settings.Settings.Nazwa = "Firma";
            settings.Settings.SmtpPort = 2526;
            settings.Settings.SkinName = settings.Settings.PalleteName = null;
            settings.Save();
            // The user's rules list two button names. The company-data row means the first-run
            // wizard is not asked for. The two configuration flags turn the KSeF report display
            // and EVA on, and the single unread report makes the report dialog appear at every
            // sign-in.
            Database.Execute(FirmaConnString, "DELETE FROM loginapp; DELETE FROM eodtoaccept; DELETE FROM reportjobitem; DELETE FROM pieczatkafirmy; DELETE FROM kontrahenci; DELETE FROM konfiguracja; DELETE FROM users;" +
                "INSERT INTO users (name, haslo, rules) VALUES ('tester', encode(sha256('tajne'::bytea), 'hex'), 'zeusItemBtn;uruchomRcpItemBtn');" +
                "INSERT INTO pieczatkafirmy (nazwa, adres, nip, programfktyp) VALUES ('Firma', 'ul. Testowa 1', '5260001246', 1);" +
                "INSERT INTO kontrahenci (nazwa, email) VALUES ('Klient', 'klient@localhost');" +
                "INSERT INTO konfiguracja (nazwa, wartosc) VALUES ('ksef_report_display', 'true'), ('eva_enable', 'true');" +
                "INSERT INTO reportjobitem (nazwa, wynik) VALUES ('Pobranie KSeF', 'Pobrano 2 faktury');");
        }

        public override void Dispose()
        {
            base.Dispose();
            form?.Dispose();
        }

        /// <summary>
        /// Calls a private instance method by name. A wrong name leaves GetMethod returning null,
        /// so the call ends in a NullReferenceException.
        /// </summary>
        private static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(o, args);

        /// <summary>
        /// Searches the whole control tree and takes the first match; the index throws when no
        /// control has that name.
        /// </summary>
        private static void Set(Form f, string name, string text) => f.Controls.Find(name, true)[0].Text = text;

        private static void Ok(Form f) => ((Button)f.AcceptButton).PerformClick();

        /// <summary>
        /// Setting DialogResult on a modal form closes it with that result.
        /// </summary>
        private static void Cancel(Form f) => f.DialogResult = DialogResult.Cancel;

        private IContextApp Ctx => Field<IContextApp>(form, "contextApp");

        /// <summary>
        /// Read fresh on every access; it throws if the log file has not been written yet.
        /// </summary>
        private string Log => File.ReadAllText(Path.Combine(MobConstants.MELTALIX_USER_LOG, "Meltalix.log"));

        private MeltalixWindowTests Login(string pass = "tajne") => Answer<LoginDialog>(f =>
        {
            Set(f, "user", "tester");
            Set(f, "password", pass);
            Ok(f);
        });

        /// <summary>
        /// Answers needed during sign-in must be chained before Start, because showing the window
        /// is what signs in.
        /// </summary>
        private void Start()
        {
            form = new MainForm();
            Pump(form.Show);
        }

        private string Status => Field<BarStaticItem>(form, "m_StatusUser").Caption;

        private BarItem Button(string name) => Field<BarItem>(form, name);

        [Fact]
        public void SignsInShowsAndClearsKsefReportsAndSignsOut()
        {
            // Confirming the report dialog marks the report as read; the next test cancels it, and
            // the report stays unread.
            Login().Answer<ReportJobInfoDialog>(Ok).Start();
            Assert.Equal("tester", Status);
            Assert.Empty(messages);
            Assert.True(Field<Control>(form, "navigationPane1").Visible);
            Assert.Equal(true, Db("SELECT przeczytany FROM reportjobitem"));
            // The licence server refuses, so no module button shows, even one the user has rights to.
            Assert.All(ModulesInfo.Modules, m => Assert.Equal(BarItemVisibility.Never, m.ItemButton.Visibility));
            Assert.Contains("odmówił", Field<Control>(form, "licenseGroup1").Controls[0].Text);
            Assert.All(Field<RibbonControl>(form, "mainRibbon").Pages.Cast<RibbonPage>().Where(p => p.Visible), p => Assert.Equal("System", p.Text));

            Button("logoutItemBtn").PerformClick();
            Assert.Equal("Zaloguj do programu...", Status);
            Assert.False(Field<Control>(form, "navigationPane1").Visible);
            Assert.Contains("Użytkownik tester wylogował się", Log);
        }

        [Fact]
        public void KsefReportsStayUntilReadAndWrongPasswordOrCancelEndAsTheCodeSays()
        {
            Login().Answer<ReportJobInfoDialog>(Cancel).Start();
            Assert.Equal("tester", Status);
            Assert.Equal(false, Db("SELECT przeczytany FROM reportjobitem"));

            Button("logoutItemBtn").PerformClick();
            // A wrong password gives a single message. Cancelling the next login dialog adds no
            // message and leaves the user signed out.
            Login("złe").Message().Pump(form.Authorize);
            Assert.Equal(new[] { "Autoryzja nie powiodła się" }, messages);
            Answer<LoginDialog>(Cancel).Pump(form.Authorize);
            Assert.Single(messages);
            Assert.Equal("Zaloguj do programu...", Status);
        }

        [Fact]
        public void AChangedPasswordIsSavedAndTheSignInStartsOverWithIt()
        {
            // The flag forces the password-change dialog. Afterwards the flag is cleared and the
            // stored hash equals LoginDialog.HashHasla of the new text.
            Database.Execute(FirmaConnString, "UPDATE users SET zmienhaslo = true");
            Login().Answer<ZmianaHaslaDialog>(f =>
            {
                Set(f, "haslo", "nowe");
                Set(f, "powtorz", "nowe");
                Ok(f);
            }).Answer<ReportJobInfoDialog>(Ok).Start();
            Assert.Equal("tester", Status);
            Assert.Equal(false, Db("SELECT zmienhaslo FROM users"));
            Assert.Equal(LoginDialog.HashHasla("nowe"), Db("SELECT haslo FROM users"));
        }

        [Fact]
        public void MissingCompanyDataAsksTheWizardAndSignsOutWhenCancelled()
        {
            // Without company data the first-run wizard is asked for. The reports are removed so
            // that no report dialog follows.
            Database.Execute(FirmaConnString, "DELETE FROM pieczatkafirmy; DELETE FROM reportjobitem;");
            Login().Answer<FirstRunWizard>(f =>
            {
                Set(f, "nazwa", "Firma");
                Set(f, "adres", "ul. Testowa 1");
                Set(f, "nip", "5260001246");
                ((ComboBox)f.Controls.Find("program", true)[0]).SelectedIndex = 0;
                Ok(f);
            }).Start();
            Assert.Equal("tester", Status);
            Assert.Equal("5260001246", Db("SELECT nip FROM pieczatkafirmy"));

            Button("logoutItemBtn").PerformClick();
            Database.Execute(FirmaConnString, "DELETE FROM pieczatkafirmy;");
            // The context keeps its own company data. Replacing it with an empty object makes the
            // next Authorize find none, as the database now has none.
            Ctx.PieczatkaFirmy = new Meltalix.DB.Model.PieczatkaFirmy();
            // Cancelling the wizard shows a message and leaves the user signed out.
            Login().Answer<FirstRunWizard>(Cancel).Message().Pump(form.Authorize);
            Assert.StartsWith("W celu poprawnego działania", messages.Single());
            Assert.Equal("Zaloguj do programu...", Status);
        }

        [Fact]
        public void ConnectionWizardSavesOnlyAWorkingDatabaseAndSignsIn()
        {
            Login().Answer<ReportJobInfoDialog>(Ok).Start();
            // A company whose database does not open is refused and the wizard stays open.
            Answer<ConnectionWizard>(f =>
            {
                Set(f, "firma", "Zła");
                Ok(f);
                Set(f, "firma", "Firma");
                Ok(f);
            }).Message().Login().Pump(() => Button("dbConfigItemBtn").PerformClick());
            Assert.StartsWith("Błąd połączenia z bazą danych", messages.Single());
            // The captured messages go into the failure text, for diagnosis.
            Assert.True("tester" == Status, string.Join(" | ", messages));
            // A new ContextApp is built so that the settings are read back as saved.
            Assert.Equal("Firma", new ContextApp().Settings.Settings.Nazwa);
        }

        [Fact]
        public void FkSignInShowsUserAndCompanyAndSignOutHidesThem()
        {
            Login().Answer<ReportJobInfoDialog>(Ok).Start();
            var label = Field<BarStaticItem>(form, "fkLoginLabel");
            Answer<LoginFkDialog>(f =>
            {
                Set(f, "user", "jan");
                Set(f, "password", "tajne");
                Set(f, "firma", "Demo");
                Ok(f);
            }).Pump(() => Button("zalogujDoFkBtn").PerformClick());
            // The caption includes the tax number from the company-data row.
            Assert.Equal("Użytk.: jan | Firma: Demo [5260001246]", label.Caption);
            Assert.Equal(BarItemVisibility.Always, Button("zmienFirmeFkBtn").Visibility);

            // A hotkey has the FK program print its open document; before sign-in there is no opener.
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FkProgram", "Wydruki");
            // Counts the printouts before the hotkey. After FK sign-in the hotkey adds exactly one
            // file. After FK sign-out and a program sign-out, a further hotkey adds none.
            int before = Directory.Exists(dir) ? Directory.GetFiles(dir).Length : 0;
            Meltalix.Utils.Wrapper.InvoiceOpener.HandleHotkey(Common.Enums.HotKeyEvent.DocumentPDF, Field<OpenHookPdf>(form, "openFkPdf"), Ctx);
            Assert.Equal(before + 1, Directory.GetFiles(dir).Length);

            // A second click on the same button signs out of FK, and the caption returns to the
            // sign-in text.
            Button("zalogujDoFkBtn").PerformClick();
            Assert.Equal("Zaloguj do FK", Button("zalogujDoFkBtn").Caption);
            Assert.Equal(string.Empty, label.Caption);
            Assert.Equal(BarItemVisibility.Never, Button("zmienFirmeFkBtn").Visibility);

            Button("logoutItemBtn").PerformClick();
            Meltalix.Utils.Wrapper.InvoiceOpener.HandleHotkey(Common.Enums.HotKeyEvent.Label, Field<OpenHookPdf>(form, "openFkPdf"), Ctx);
            Assert.Equal(before + 1, Directory.GetFiles(dir).Length);
        }

        [Fact]
        public void InactivityLogsOutOnlyWhenTheEventAsksToCloseTheApp()
        {
            Login().Answer<ReportJobInfoDialog>(Ok).Start();
            // With CloseApp false the user stays signed in; only CloseApp true brings up
            // LogoutInfo and signs out.
            Call(form, "AntidatumMain_NoActionEvent", null, new NoActionEvent { CloseApp = false });
            Assert.Equal("tester", Status);
            Answer<LogoutInfo>(Ok).Pump(() => Call(form, "AntidatumMain_NoActionEvent", null, new NoActionEvent { CloseApp = true }));
            Assert.Equal("Zaloguj do programu...", Status);
        }

        [Fact]
        public void SendsFilesToTheClientThroughSmtpAndStopsOnABadDatabase()
        {
            Login().Answer<ReportJobInfoDialog>(Ok).Start();
            // Listens on the port saved in the constructor, so the program's mail reaches this
            // thread.
            var listener = new TcpListener(IPAddress.Loopback, 2526);
            listener.Start();
            string received = null;
            var sink = new Thread(() =>
            {
                // A minimal SMTP server that keeps what the client sends.
                using (var c = listener.AcceptTcpClient())
                using (var r = new StreamReader(c.GetStream()))
                using (var w = new StreamWriter(c.GetStream()) { AutoFlush = true, NewLine = "\r\n" })
                {
                    w.WriteLine("220 test");
                    var all = new System.Text.StringBuilder();
                    // Answers every command with 250 until DATA, which gets 354. After that,
                    // message lines get no reply until the lone dot, which gets 250, and QUIT gets
                    // 221 and ends the loop. For example: EHLO 250, MAIL FROM 250, RCPT TO 250,
                    // DATA 354, headers and body silent, dot 250, QUIT 221.
                    for (string line; (line = r.ReadLine()) != null;)
                    {
                        all.AppendLine(line);
                        if (line == "DATA")
                            w.WriteLine("354 go");
                        else if (line.StartsWith("QUIT"))
                        {
                            w.WriteLine("221 bye");
                            break;
                        }
                        else if (line == "." || !all.ToString().Contains("DATA"))
                            w.WriteLine("250 ok");
                    }
                    // Assigned only after the session ends. The test thread reads it after Join.
                    received = all.ToString();
                }
            });
            sink.Start();
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "faktura");
            Answer<ConfigSelectDialog>(f =>
            {
                ((ComboBox)f.Controls.Find("bazy", true)[0]).SelectedIndex = 1;
                Ok(f);
            }).Message().Pump(() => form.SendMailToClient(new[] { file }));
            Assert.Equal(new[] { "Błąd połączenia z bazą danych" }, messages);

            Answer<ConfigSelectDialog>(f =>
            {
                ((ComboBox)f.Controls.Find("bazy", true)[0]).SelectedIndex = 0;
                Ok(f);
            }).Answer<SendMailToClientDialog>(f =>
            {
                ((ComboBox)f.Controls.Find("klient", true)[0]).SelectedIndex = 0;
                Ok(f);
            }).Pump(() => form.SendMailToClient(new[] { file }));
            // The ten-second limit stops a client that never connects from hanging the test; in
            // that case received stays null and the assertions below fail.
            sink.Join(10000);
            listener.Stop();
            Assert.Contains("RCPT TO:<klient@localhost>", received);
            // The attachment's file name appears in what the client sent.
            Assert.Contains(Path.GetFileName(file), received);
        }

        [Fact]
        public void EvaCheckWithoutTheLicencesAddressIsLogged()
        {
            Login().Answer<ReportJobInfoDialog>(Ok).Start();
            // The eva_enable row turns EvaEnable on. The check then fails without the licences
            // address and writes an error to the log.
            Assert.True(Ctx.Vars.EvaEnable);
            new EvaExt().CheckEvaDocs(Ctx);
            Assert.Contains("ERROR CheckEvaDocs", Log);
        }

        [Fact]
        public void ChosenSkinAndPaletteAreSavedForTheNextStart()
        {
            form = new MainForm();
            // The gallery item and event-args constructors are not public, so they are created
            // through Activator with NonPublic flags. One item serves both handlers: the saved
            // skin takes its first value and the palette its second, as the assertions below show.
            const BindingFlags any = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;
            var item = Activator.CreateInstance(typeof(GalleryItem), any, null, new object[] { "Office", "Jasna" }, null);
            var args = Activator.CreateInstance(typeof(GalleryItemEventArgs), any, null, new[] { item }, null);
            Call(form, "SkinRibbonGalleryBarItem1_GalleryItemCheckedChanged", null, args);
            Call(form, "SkinPaletteRibbonGalleryBarItem1_GalleryItemCheckedChanged", null, args);
            var saved = new ContextApp().Settings.Settings;
            Assert.Equal("Office", saved.SkinName);
            Assert.Equal("Jasna", saved.PalleteName);
        }
    }
}
