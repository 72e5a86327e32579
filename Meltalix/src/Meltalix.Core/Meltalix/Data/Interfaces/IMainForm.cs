using System.Collections.Generic;

namespace Meltalix.Data.Interfaces
{
    /// <summary>
    /// The main window, as the program's own code calls it.
    /// </summary>
    public interface IMainForm
    {
        /// <summary>
        /// Shows the FK user and company after signing into or out of the FK program.
        /// </summary>
        void SetFkLabels(bool isLogged);

        /// <summary>
        /// The open module tabs that depend on the FK program.
        /// </summary>
        List<IModuleFkView> GetModulesList();

        void SetFkApiBtnVisible(bool visible);
    }

    /// <summary>
    /// A module tab that works on the FK program's data and is refreshed when the FK session changes.
    /// </summary>
    public interface IModuleFkView
    {
        void RefreshFk();
    }
}
