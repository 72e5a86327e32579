using Common.Enums;

namespace Meltalix.DB.Model
{
    /// <summary>
    /// The company's stamp (name, address, NIP) and the FK program it works with; one row.
    /// </summary>
    public class PieczatkaFirmy
    {
        public virtual int ID { get; set; }
        public virtual string Nazwa { get; set; }
        public virtual string Adres { get; set; }
        public virtual string NIP { get; set; }
        public virtual ProgramFKTyp ProgramFkTyp { get; set; }

        public virtual bool IsOk => !string.IsNullOrWhiteSpace(Nazwa) && !string.IsNullOrWhiteSpace(Adres) && !string.IsNullOrWhiteSpace(NIP);
    }
}
