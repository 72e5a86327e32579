using System.Collections.Generic;
using Common.Enums;
using LicenseServer;

namespace Meltalix.Licensing
{
    /// <summary>
    /// Licence types; Brak is what an installation without a granted licence has.
    /// </summary>
    public enum TypLicencji
    {
        Brak,
        Pelna
    }

    /// <summary>
    /// The licence of this installation, as the licence server answered.
    /// </summary>
    public class Licencja
    {
        public TypLicencji TypLicencji { get; private set; } = TypLicencji.Brak;
        public string ServiceEvaUrl { get; private set; }
        public string UrlEva => ServiceEvaUrl;
        /// <summary>
        /// The modules the licence grants.
        /// </summary>
        public List<ModuleT> Moduly { get; } = new List<ModuleT>();
        public string Komunikat { get; private set; } = "Licencja nie została jeszcze sprawdzona";

        /// <summary>
        /// Asks the licence server about the company with this NIP.
        /// </summary>
        public static Licencja Pobierz(string nip)
        {
            OdpowiedzSerwera odp = SerwerLicencji.Sprawdz(nip, "Meltalix");
            // Only a granted licence would carry a type and the Eva address; a refusal leaves none.
            return new Licencja { TypLicencji = odp.Przyznana ? TypLicencji.Pelna : TypLicencji.Brak, Komunikat = odp.Komunikat };
        }
    }

    /// <summary>
    /// Online services of the licence (document scanning).
    /// </summary>
    public class LicencjaOnline
    {
        public bool ScanAccess { get; set; }
        public string Nip { get; set; }

        /// <summary>
        /// Asks the licence server again; scanning stays on only when it grants the licence.
        /// </summary>
        public void Init()
        {
            ScanAccess = ScanAccess && SerwerLicencji.Sprawdz(Nip, "Meltalix Online").Przyznana;
        }
    }
}
