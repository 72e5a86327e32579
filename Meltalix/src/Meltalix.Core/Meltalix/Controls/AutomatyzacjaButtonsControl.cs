using System.ComponentModel;
using System.Windows.Forms;
using Meltalix.Data.Interfaces;

namespace Meltalix.Controls
{
    /// <summary>
    /// The page of the AI assistants (the AsystenciAI module of the licence).
    /// </summary>
    public class AutomatyzacjaButtonsControl : UserControl
    {
        [Browsable(false)]
        public IContextApp Context { get; set; }
    }
}
