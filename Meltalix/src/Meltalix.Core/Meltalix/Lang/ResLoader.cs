using System.Windows.Forms;

namespace Meltalix.Lang
{
    /// <summary>
    /// Captions of a window's controls from the "Main" language set, keyed by the window's name
    /// and the control's name (e.g. MainForm.systemTabPage).
    /// </summary>
    public class ResLoader
    {
        private readonly string prefix;

        public ResLoader(Form owner)
        {
            prefix = owner.Name + ".";
        }

        public string SetLangText(string controlName, string defaultText)
        {
            return LangResources.Text(prefix + controlName, defaultText);
        }
    }
}
