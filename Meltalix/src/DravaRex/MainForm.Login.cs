using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Meltalix.Business;
using Meltalix.Business.Modules;
using Meltalix.Data.Interfaces;

namespace DravaRex
{
    public partial class MainForm
    {
        /// <summary>
        /// Signs in with the given company, user and password, through the window's own sign-in
        /// with remembered credentials, and tells whether it worked; a failed try forgets them.
        /// </summary>
        public bool AutoLogin(string config, string user, string pass)
        {
            // The company is the one of the settings, so the chosen one is put there.
            string nazwa = context_app.Settings.Settings.Nazwa;
            context_app.Settings.Settings.Nazwa = config;
            ContextApp.LastLoginCompany = config;
            ContextApp.LastLoginUser = user;
            ContextApp.LastLoginPassword = pass ?? string.Empty;
            if (this.Login())
                return true;
            context_app.Settings.Settings.Nazwa = nazwa;
            ContextApp.LastLoginCompany = string.Empty;
            ContextApp.LastLoginUser = string.Empty;
            ContextApp.LastLoginPassword = string.Empty;
            return false;
        }

        /// <summary>
        /// The window's sign-in before it opens: the connection wizard when there is no database,
        /// otherwise the sign-in dialog. Tells whether a user is signed in.
        /// </summary>
        public bool Login()
        {
            this.InitDbSession();
            return context_app.LoginUser != null;
        }

        /// <summary>
        /// This window has no FK labels; the FK sign-in button tells which way it works.
        /// </summary>
        public void SetFkLabels(bool isLogged)
        {
            logujItemBtn.Caption = isLogged ? "Wyloguj z FK" : "Zaloguj do FK";
        }

        public List<IModuleFkView> GetModulesList()
        {
            return tabbedView1.Documents.Select(a => a.Form).OfType<IModuleFkView>().ToList();
        }

        /// <summary>
        /// Every button of a ribbon group or drop-down menu that the designer gives no handler of
        /// its own opens the module of its name; ReadModules then decides which of them show.
        /// </summary>
        private void RegisterModule()
        {
            var own = new BarItem[] { minItemButton, loginItemButton, logoutItemButton, dbConfigItemButton, restoreDbItemButton, showUserDashboardItemBtn };
            var links = mainRibbon.Pages.Cast<RibbonPage>().SelectMany(p => p.Groups.Cast<RibbonPageGroup>()).SelectMany(g => g.ItemLinks.Cast<BarItemLink>())
                .Concat(zapisyKBKonwerterMenu.ItemLinks.Cast<BarItemLink>()).Concat(topsMenu.ItemLinks.Cast<BarItemLink>());
            ModulesInfo.Modules.Clear();
            foreach (var item in links.Select(l => l.Item).OfType<BarButtonItem>().Where(i => !own.Contains(i) && i.DropDownControl == null).Distinct())
            {
                ModulesInfo.Modules.Add(new Module { Name = item.Name, DisplayName = item.Caption, ItemButton = item, Parameters = new List<object>() });
                // Sign-in can run again without a logout (Win+Y), so a click is never handled twice.
                item.ItemClick -= Module_ItemClick;
                item.ItemClick += Module_ItemClick;
            }
        }
    }
}
