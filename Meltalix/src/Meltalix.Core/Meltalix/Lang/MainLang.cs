namespace Meltalix.Lang
{
    /// <summary>
    /// The texts of the main window, from the "Main" language set; the Polish text when the set
    /// lacks one.
    /// </summary>
    public static class MainLang
    {
        public static string update_db => LangResources.Text(nameof(update_db), "Baza danych wymaga aktualizacji.");
        public static string invoice_wait_download => LangResources.Text(nameof(invoice_wait_download), "Faktury czekające na pobranie");
        public static string StartingModule => LangResources.Text(nameof(StartingModule), "Uruchamianie modułu");
        public static string LadowaniePaneluKlienta => LangResources.Text(nameof(LadowaniePaneluKlienta), "Ładowanie panelu klienta");
        public static string Pomoc => LangResources.Text(nameof(Pomoc), "Pomoc");
        public static string LogowanieDoProgramu => LangResources.Text(nameof(LogowanieDoProgramu), "Logowanie do programu...");
        public static string Zapisz => LangResources.Text(nameof(Zapisz), "Zatwierdź");
    }
}
