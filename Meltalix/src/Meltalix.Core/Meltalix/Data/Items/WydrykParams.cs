using System.Collections.Generic;

namespace Meltalix.Data.Items
{
    /// <summary>
    /// What to print: the printout, its variables, the selected records and the FK modules to open.
    /// </summary>
    public class WydrykParams
    {
        public int IdWydruk { get; set; }
        public Dictionary<string, string> Vars { get; set; }
        public List<int> Zaznaczenia { get; set; }
        public List<string> FkModules { get; set; }
    }
}
