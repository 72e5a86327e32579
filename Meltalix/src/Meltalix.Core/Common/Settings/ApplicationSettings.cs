/*
 * Keeps the program settings in one JSON file, settings.json, in the folder given to the
 * constructor. Until Load finds the file, the defaults of ProgramSettings and ConnectionSettings
 * apply. Callers change Settings in place and call Save to keep the changes; Save writes the whole
 * current object.
 */
using System.IO;
using Newtonsoft.Json;

namespace Common.Settings
{
    /// <summary>
    /// The settings file (settings.json) of one folder; a missing file gives the defaults.
    /// </summary>
    public class ApplicationSettings
    {
        private readonly string path;

        /// <summary>
        /// Load replaces the whole object, so a reference taken before Load still points at the old
        /// settings.
        /// </summary>
        public ProgramSettings Settings { get; private set; } = new ProgramSettings();

        public ApplicationSettings(string dir)
        {
            path = Path.Combine(dir, "settings.json");
        }

        public void Load()
        {
            // A missing file leaves the defaults untouched. Properties absent from an existing
            // file keep their initializer values, because Json.NET sets only what the file
            // contains.
            if (File.Exists(path))
                Settings = JsonConvert.DeserializeObject<ProgramSettings>(File.ReadAllText(path));
        }

        public void Save()
        {
            // CreateDirectory does nothing if the folder already exists, so Save also works on a
            // first run.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, JsonConvert.SerializeObject(Settings, Formatting.Indented));
        }
    }

    public class ProgramSettings
    {
        public ConnectionSettings ConfigConnection { get; set; } = new ConnectionSettings();
        /// <summary>
        /// The company (BazaFirmy.Nazwa) the windows work with.
        /// </summary>
        public string Nazwa { get; set; }
        public string Lang { get; set; } = "pl-PL";
        public string SkinName { get; set; }
        public string PalleteName { get; set; }
        public string FontName { get; set; }
        /// <summary>
        /// Point size; the font dialog offers 6 to 24 with one decimal.
        /// </summary>
        public float FontSize { get; set; } = 9f;
        public bool ShowDashboard { get; set; }
        public bool AutomaticUpdates { get; set; }
        public string SmtpServer { get; set; } = "127.0.0.1";
        public int SmtpPort { get; set; } = 25;
        public string SmtpFrom { get; set; } = "meltalix@localhost";
    }

    /// <summary>
    /// The database server; every database of the program lies on it.
    /// </summary>
    public class ConnectionSettings
    {
        public string Server { get; set; } = "127.0.0.1";
        public int Port { get; set; } = 5432;
        public string User { get; set; } = "meltalix";
        public string Password { get; set; } = "meltalix";
        public string ConfigDatabase { get; set; } = "meltalix_config";

        public string GetConnString(string dbName)
        {
            return $"Host={Server};Port={Port};Username={User};Password={Password};Database={dbName}";
        }
    }
}
