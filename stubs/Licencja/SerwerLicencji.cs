// Stand-in for the licence server the product asks for its licence (a server not to be had here).
// It ALWAYS refuses: no key, setting or date makes it grant a licence, so licensed modules stay
// hidden and the services that come with a licence (e.g. the Eva address) stay empty.
namespace LicenseServer
{
    /// <summary>
    /// The licence server's answer for one installation.
    /// </summary>
    public class OdpowiedzSerwera
    {
        public bool Przyznana { get; set; }
        public string Komunikat { get; set; }
    }

    /// <summary>
    /// The licence server: every question gets a refusal.
    /// </summary>
    public static class SerwerLicencji
    {
        public static OdpowiedzSerwera Sprawdz(string nip, string program)
        {
            return new OdpowiedzSerwera { Przyznana = false, Komunikat = $"Serwer licencji odmówił licencji dla NIP {nip} ({program})" };
        }
    }
}
