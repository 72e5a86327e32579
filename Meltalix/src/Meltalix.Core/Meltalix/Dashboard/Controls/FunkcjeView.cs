using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Meltalix.Business.Modules;
using Meltalix.Data.Interfaces;

namespace Meltalix.Dashboard.Controls
{
    /// <summary>
    /// The functions the signed-in user may open, as buttons of the navigation pane.
    /// </summary>
    public class FunkcjeView : UserControl
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, AutoScroll = true };

        public FunkcjeView()
        {
            this.Controls.Add(panel);
        }

        /// <summary>
        /// Rebuilt at each sign-in from the module buttons that ReadModules left shown.
        /// </summary>
        public void Init(IContextApp ctx)
        {
            panel.Controls.Clear();
            foreach (var m in ModulesInfo.Modules.Where(m => m.ItemButton.Visibility == BarItemVisibility.Always))
            {
                var button = new Button { Text = m.DisplayName, AutoSize = true };
                button.Click += (s, e) => m.ItemButton.PerformClick();
                panel.Controls.Add(button);
            }
            if (panel.Controls.Count == 0)
                panel.Controls.Add(new Label { Text = "Brak dostępnych funkcji", AutoSize = true });
        }
    }
}
