using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Meltalix.Data.Interfaces;

namespace Meltalix.HelpItem
{
    /// <summary>
    /// A panel of the backstage (help) view.
    /// </summary>
    public class BaseGroup : UserControl
    {
        protected readonly Label Info = new Label { Dock = DockStyle.Fill, Padding = new Padding(20) };

        public BaseGroup()
        {
            this.Controls.Add(Info);
        }

        public virtual void LoadView(IContextApp ctx)
        {
        }
    }

    /// <summary>
    /// "O programie": the program's name and version.
    /// </summary>
    public class OProgramieGroup : BaseGroup
    {
        public OProgramieGroup()
        {
            var a = Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly();
            Info.Text = $"Meltalix\nWersja {a.GetName().Version}";
        }
    }

    /// <summary>
    /// "Dane licencji": the licence server's answer and the licensed modules.
    /// </summary>
    [Meltalix.Business.Attributes.HelpItemAttribute("Dane licencji")]
    public class LicenseGroup : BaseGroup
    {
        public override void LoadView(IContextApp ctx)
        {
            var l = ctx.Licencja;
            string moduly = l.Moduly.Count == 0 ? "brak" : string.Join(", ", l.Moduly);
            Info.Text = $"Licencja: {l.TypLicencji}\n{l.Komunikat}\nModuły: {moduly}";
        }
    }
}
