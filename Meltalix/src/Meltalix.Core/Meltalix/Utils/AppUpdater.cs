using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Common.UI;
using Meltalix.App;

namespace Meltalix.Utils
{
    /// <summary>
    /// Program updates: the administrator puts a newer installer (setup.exe) and its version
    /// number (version.txt) into the Update folder of the program data.
    /// </summary>
    public class AppUpdater
    {
        private readonly string dir = Path.Combine(MobConstants.PROGRAM_DATA_DIR, "Update");

        public bool IsUpdate { get; private set; }

        public AppUpdater(Form owner)
        {
            // The window that asks; the questions are shown as ordinary message boxes.
        }

        /// <summary>
        /// When a newer version waits and the user (unless silent) agrees, the update is started:
        /// the installer replaces the program's files, so StartUpdate runs it once the window has closed.
        /// </summary>
        public void UpdateApp(bool silent)
        {
            string versionFile = Path.Combine(dir, "version.txt");
            if (!File.Exists(versionFile) || !File.Exists(Path.Combine(dir, "setup.exe")))
                return;
            Version version;
            if (!Version.TryParse(File.ReadAllText(versionFile).Trim(), out version) || version <= new Version(Application.ProductVersion))
                return;
            if (!silent && CommonDialogs.MessageBoxYesNo("Dostępna jest nowa wersja programu " + version + ".\nCzy zainstalować ją teraz?") != DialogResult.Yes)
                return;
            IsUpdate = true;
            CommonDialogs.MessageBoxInfo("Aktualizacja zostanie zainstalowana po zamknięciu programu.");
        }

        public void StartUpdate()
        {
            if (IsUpdate)
                Process.Start(Path.Combine(dir, "setup.exe"));
        }
    }
}
