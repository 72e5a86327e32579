using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;

namespace Meltalix.Business.Modules
{
    /// <summary>
    /// A module and the ribbon button that opens it; Name is the button's name.
    /// </summary>
    public class Module
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// True: the module's page is one of the window's own pages; false: a merged page.
        /// </summary>
        public bool IsMerge { get; set; }
        /// <summary>
        /// The IModuleLoader class of the module; null when this installation has none.
        /// </summary>
        public Type InstancjaModulu { get; set; }
        public List<object> Parameters { get; set; } = new List<object>();
        public BarItem ItemButton { get; set; }
    }

    /// <summary>
    /// The modules the window registered.
    /// </summary>
    public class ModulesInfo
    {
        public static List<Module> Modules { get; } = new List<Module>();

        public Module GetModule(string name)
        {
            return Modules.FirstOrDefault(m => m.Name == name);
        }
    }
}
