using System.Collections.Generic;
using System.Linq;
using Common.Enums;
using DevExpress.XtraBars;
using Meltalix.Business.Items;
using Meltalix.Business.Modules;
using Meltalix.Data.Interfaces;
using Meltalix.Licensing;

namespace Meltalix.Business.Logic
{
    /// <summary>
    /// Which modules a user may open.
    /// </summary>
    public class UserWrapper
    {
        /// <summary>
        /// A module is the user's when its button is named in the user's Rules; admins have all.
        /// </summary>
        public List<UserModuleInfo> GetUserModules(List<Module> modules, string rules, IContextApp ctx)
        {
            var granted = (rules ?? string.Empty).Split(';');
            bool admin = ctx.LoginUser?.UserType == AppUserType.Admin;
            return modules.Select(m => new UserModuleInfo { Module = m, Access = admin || granted.Contains(m.Name) }).ToList();
        }

        /// <summary>
        /// A module button is shown only when both the user's rights and the licence allow it.
        /// </summary>
        public void SetModuleAccess(List<UserModuleInfo> modules, TypLicencji typLicencji)
        {
            foreach (var m in modules)
                m.Module.ItemButton.Visibility = m.Access && typLicencji != TypLicencji.Brak ? BarItemVisibility.Always : BarItemVisibility.Never;
        }
    }
}

namespace Meltalix.Business.Items
{
    /// <summary>
    /// A module and whether the user's rights grant it.
    /// </summary>
    public class UserModuleInfo
    {
        public Module Module { get; set; }
        public bool Access { get; set; }
    }
}
