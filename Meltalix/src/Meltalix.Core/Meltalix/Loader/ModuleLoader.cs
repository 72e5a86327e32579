using System.Linq;
using Common.UI;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Meltalix.Business;
using Meltalix.Business.Logic;
using Meltalix.Business.Modules;
using Meltalix.Data.Interfaces;

namespace Meltalix.Loader
{
    /// <summary>
    /// The module buttons of the main window's ribbon: every button the designer gives no handler
    /// opens the module of its name, and is shown only when the user's rights and the licence allow.
    /// </summary>
    public class ModuleLoader
    {
        /// <summary>
        /// The buttons with handlers of the window's own.
        /// </summary>
        private static readonly string[] own = { "loginItemBtn", "logoutItemBtn", "dbConfigItemBtn", "openLogFolderItemBtn", "fontAppItemBtn", "zalogujDoFkBtn", "zmienFirmeFkBtn", "pomocItemBtn", "showApiWindowBtn" };
        private readonly IMainForm form;
        private readonly IContextApp ctx;

        public ModuleLoader(IMainForm form, IContextApp ctx)
        {
            this.form = form;
            this.ctx = ctx;
        }

        public void RegisterModule()
        {
            ModulesInfo.Modules.Clear();
            foreach (var item in Ribbon(form).Items.OfType<BarButtonItem>().Where(i => !own.Contains(i.Name) && i.DropDownControl == null))
            {
                ModulesInfo.Modules.Add(new Module { Name = item.Name, DisplayName = item.Caption, ItemButton = item });
                item.ItemClick += Module_ItemClick;
            }
        }

        public static void ReadModules(IMainForm form, IContextApp ctx)
        {
            var wrapper = new UserWrapper();
            wrapper.SetModuleAccess(wrapper.GetUserModules(ModulesInfo.Modules, ctx.LoginUser.Rules, ctx), ctx.Licencja.TypLicencji);
            CreateRibbonItems(Ribbon(form));
        }

        /// <summary>
        /// Hides every module button again; the handlers stay, since RegisterModule runs once.
        /// </summary>
        public static void CloseModules(IMainForm form)
        {
            ModulesInfo.Modules.ForEach(m => m.ItemButton.Visibility = BarItemVisibility.Never);
            CreateRibbonItems(Ribbon(form));
        }

        private static RibbonControl Ribbon(IMainForm form)
        {
            return ((RibbonForm)form).Ribbon;
        }

        /// <summary>
        /// Trims the ribbon from the bottom up: a drop-down without visible items, a group without
        /// visible items, a page without visible groups are hidden.
        /// </summary>
        private static void CreateRibbonItems(RibbonControl ribbon)
        {
            foreach (var button in ribbon.Items.OfType<BarButtonItem>().Where(b => b.DropDownControl is PopupMenu))
                button.Visibility = ((PopupMenu)button.DropDownControl).ItemLinks.Any(l => l.Item.Visibility == BarItemVisibility.Always) ? BarItemVisibility.Always : BarItemVisibility.Never;
            foreach (var page in ribbon.Pages.Cast<RibbonPage>())
            {
                foreach (var group in page.Groups.Cast<RibbonPageGroup>())
                    group.Visible = group.ItemLinks.Any(l => l.Item.Visibility == BarItemVisibility.Always);
                page.Visible = page.Groups.Cast<RibbonPageGroup>().Any(g => g.Visible);
            }
        }

        private static void Module_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The module implementations are separate products; none is installed with this program.
            var module = ContextApp.MODULES_INFO.GetModule(e.Item.Name);
            CommonDialogs.MessageBoxInfo($"Moduł \"{module.DisplayName}\" nie jest zainstalowany");
        }
    }
}
