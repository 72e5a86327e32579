/*
 * Shows a user's start panel as one two-column list in three groups: the user's clients with their
 * e-mail, the user's EOD documents not yet accepted, and the user's last five sign-ins. The form
 * is built empty and Init fills it from the context's session. Each call to Init adds the groups
 * and rows again.
 */
using System.Linq;
using System.Windows.Forms;
using Meltalix.Business;
using Meltalix.DB.Model;
using NHibernate;

namespace Meltalix.Dashboard
{
    /// <summary>
    /// A user's start panel: the user's clients, the EOD documents waiting for the user's
    /// acceptance and the user's last sign-ins.
    /// </summary>
    public class DashboardV2View : Form
    {
        private readonly ListView view = new ListView { Dock = DockStyle.Fill, View = System.Windows.Forms.View.Details, HeaderStyle = ColumnHeaderStyle.None, FullRowSelect = true };

        public DashboardV2View()
        {
            // Headers are hidden, so these widths alone shape the two columns.
            view.Columns.Add("", 320);
            view.Columns.Add("", 260);
            Controls.Add(view);
        }

        public void Init(Users user, ContextApp ctx)
        {
            Text = "Panel startowy: " + user.Name;
            var session = ctx.DbSession;
            var klienci = view.Groups.Add("klienci", "Klienci");
            foreach (var k in session.Query<Kontrahenci>().Where(k => k.Users.ID == user.ID).OrderBy(k => k.Nazwa))
                view.Items.Add(new ListViewItem(new[] { k.Nazwa, k.Email }, klienci));
            var eod = view.Groups.Add("eod", "Dokumenty EOD do akceptacji");
            // EOD rows carry only the name, so their second column stays empty.
            foreach (var d in session.Query<EODToAccept>().Where(d => !d.IsAccept && d.Uzytkownik.ID == user.ID))
                view.Items.Add(new ListViewItem(d.Nazwa, eod));
            var logowania = view.Groups.Add("logowania", "Ostatnie logowania");
            // Newest first and at most five rows; the second column is the logout time in the
            // short general date format.
            foreach (var l in session.Query<LoginApp>().Where(l => l.Users.ID == user.ID).OrderByDescending(l => l.LoginTime).Take(5))
                view.Items.Add(new ListViewItem(new[] { l.LoginTime.ToString("g"), l.LogoutTime.ToString("g") }, logowania));
        }
    }
}
