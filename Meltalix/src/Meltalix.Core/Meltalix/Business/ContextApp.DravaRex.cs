using System;
using System.Drawing;
using System.Windows.Forms;
using Antidatum;
using Common.Enums;
using Common.UI;
using Meltalix.Business.Modules;
using Meltalix.DB;

namespace Meltalix.Business
{
    /// <summary>
    /// The members of the context that the older main window (DravaRex) uses.
    /// </summary>
    public partial class ContextApp
    {
        private Form waiter;

        /// <summary>
        /// The credentials of the last sign-in; while they are set, the sign-in dialog signs in
        /// with them without asking. Logout clears them.
        /// </summary>
        public static string LastLoginCompany { get; set; } = string.Empty;
        public static string LastLoginUser { get; set; } = string.Empty;
        public static string LastLoginPassword { get; set; } = string.Empty;

        /// <summary>
        /// The FK program type of the open company, as AppLoader.Load found it.
        /// </summary>
        public static ProgramFKTyp PROGRAM_TYP { get; internal set; }

        public static ModulesInfo MODULES_INFO { get; } = new ModulesInfo();

        public AntidatumMain Antidatum { get; set; }

        public DbCore DbCore { get; set; }

        public bool IsAdmin => LoginUser != null && LoginUser.UserType == AppUserType.Admin;

        public static void SafeInvoke(Control control, Action action)
        {
            control.SafeInvoke(action);
        }

        /// <summary>
        /// Shows a small "please wait" window over the work that follows on the UI thread.
        /// </summary>
        public void ShowWaiter(string caption, string description)
        {
            CloseWaiter();
            waiter = new Form
            {
                Text = caption,
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ControlBox = false,
                StartPosition = FormStartPosition.CenterScreen,
                TopMost = true,
                ShowInTaskbar = false,
                ClientSize = new Size(300, 60)
            };
            waiter.Controls.Add(new Label { Text = description, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            waiter.Show();
            waiter.Refresh();
        }

        public void CloseWaiter()
        {
            waiter?.Close();
            waiter = null;
        }
    }
}
