namespace Meltalix.DB
{
    /// <summary>
    /// Names of the values in the company database's Konfiguracja table.
    /// </summary>
    public enum KonfiguracjaField
    {
        windykacja_blokuj_klientow,
        wersja_programu,
        eva_enable,
        ksef_report_display,
        eva_api_id
    }
}
