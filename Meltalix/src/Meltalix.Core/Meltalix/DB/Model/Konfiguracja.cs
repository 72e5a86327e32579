namespace Meltalix.DB.Model
{
    /// <summary>
    /// One configuration value of the company database, by name.
    /// </summary>
    public class Konfiguracja
    {
        public virtual int ID { get; set; }
        public virtual string Nazwa { get; set; }
        public virtual string Wartosc { get; set; }
    }
}
