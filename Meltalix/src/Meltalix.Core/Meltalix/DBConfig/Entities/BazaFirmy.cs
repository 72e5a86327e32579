namespace Meltalix.DBConfig.Entities
{
    /// <summary>
    /// A company of the configuration database and the name of its own database.
    /// </summary>
    public class BazaFirmy
    {
        public virtual int Id { get; set; }
        public virtual string Nazwa { get; set; }
        public virtual bool Aktywna { get; set; }
        public virtual string Baza { get; set; }
    }
}
