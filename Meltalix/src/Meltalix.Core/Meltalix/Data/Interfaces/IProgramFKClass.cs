namespace Meltalix.Data.Interfaces
{
    /// <summary>
    /// The connection to the FK accounting program.
    /// </summary>
    public interface IProgramFKClass
    {
        bool IsLogged { get; }
        string USER { get; }
        FirmaFK Firma { get; }
        void Wyloguj();
    }

    /// <summary>
    /// The company open in the FK program.
    /// </summary>
    public class FirmaFK
    {
        public string NazwaProgramFK { get; set; }
        public string NIP { get; set; }
    }
}
