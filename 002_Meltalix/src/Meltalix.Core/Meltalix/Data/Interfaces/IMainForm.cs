namespace Meltalix.Data.Interfaces
{
    /// <summary>
    /// The main window, as the program's own code calls it.
    /// </summary>
    public interface IMainForm
    {
    }
}
