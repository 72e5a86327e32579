/*
 * The contract for a module the main window loads: it receives the application context and its
 * Module record, reports its type, caption and help link, builds its menu and opens its form.
 */
using System.Windows.Forms;
using Common.Enums;
using Meltalix.Business.Modules;
using Meltalix.Data.Interfaces;

namespace Meltalix.Business.Interfaces
{
    /// <summary>
    /// A module the window opens from a ribbon button.
    /// </summary>
    public interface IModuleLoader
    {
        IContextApp Context { get; set; }
        Module Module { get; set; }
        ModuleType TypModulu { get; }
        string NazwaModulu { get; }
        string HelpUrl { get; }
        Form StartModule();
        void CreateMenu(string displayName);
        void InitMenuLang();
        void AfterLoad();
        void LoadModuleFinish();
    }
}
