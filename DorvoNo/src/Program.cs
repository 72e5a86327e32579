/*
 * Starts the WinForms application by setting visual styles, DevExpress skins and DPI awareness,
 * then parsing command-line options and running the main form only after a login succeeds.
 * Auto-login is tried when both user and config are given; otherwise, or if it fails, the
 * interactive login runs. Startup exceptions appear in an error dialog.
 */
using CommandLine;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.Skins;
using System;
using System.Windows.Forms;
using Common.UI;
using DravaRex;


namespace DorvoNo
{
    internal static class Program
    {
        /// <summary>
        /// Główny punkt wejściowy dla aplikacji
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {            
            // Must run before any window is created, so it precedes building MainForm.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
            SkinManager.EnableMdiFormSkins();

            WindowsFormsSettings.EnableMdiFormSkins();
			WindowsFormsSettings.SetDPIAware();
			WindowsFormsSettings.SetPerMonitorDpiAware();

			try
            {                
                Parser.Default.ParseArguments<Options>(args)
                    .WithParsed(o => {
                        var mainForm = new MainForm();
                        bool loggedIn = false;
                        if (!string.IsNullOrEmpty(o.User) && !string.IsNullOrEmpty(o.Config)) {
                            loggedIn = mainForm.AutoLogin(o.Config, o.User, o.Password);
                        }
                        // The interactive login is shown only when auto-login did not succeed; if
                        // that also fails, Main ends without running the form.
                        if (!loggedIn && !mainForm.Login())
                            return;
                        Application.Run(mainForm);
                    });
            }
            catch (Exception exc)
            {
                CommonDialogs.MessageBoxError(exc);                
			}
        }
    }

    /// <summary>
    /// Every option is optional; Password may stay null and is passed to AutoLogin as is.
    /// </summary>
    public class Options {
        [Option('u', "user", Required = false, HelpText = "Wybierz użytkownika.")]
        public string User { get; set; }

        [Option('p', "pass", Required = false, HelpText = "Wpisz hasło.")]
        public string Password { get; set; }

        [Option('c', "conf", Required = false, HelpText = "Wybierz konfiguracje.")]
        public string Config { get; set; }

	}
}
