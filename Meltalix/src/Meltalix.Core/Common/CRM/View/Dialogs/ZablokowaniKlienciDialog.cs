using System.Linq;
using System.Windows.Forms;
using Common.UI;
using Meltalix.DB.Model;
using NHibernate;

namespace Common.CRM.View.Dialogs
{
    /// <summary>
    /// The clients that debt collection has blocked, shown after sign-in as a reminder.
    /// </summary>
    public class ZablokowaniKlienciDialog : ContextDialog
    {
        private readonly ListBox list;

        public ZablokowaniKlienciDialog() : base("Zablokowani klienci")
        {
            list = AddRow("Klienci", new ListBox { Height = 200 });
            AddButtons("OK", null).DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Fills the list with the blocked clients and tells how many there are.
        /// </summary>
        public int LoadData()
        {
            var names = Context.DbSession.Query<Kontrahenci>().Where(k => k.Zablokowany).Select(k => k.Nazwa).OrderBy(n => n).ToArray();
            list.Items.Clear();
            list.Items.AddRange(names);
            return names.Length;
        }
    }
}
