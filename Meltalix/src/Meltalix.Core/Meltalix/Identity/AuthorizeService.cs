using System.Windows.Forms;
using Common.Core.View.Wizards;
using Common.FK.Core;
using Meltalix.Business;
using Meltalix.Business.Views.Dialogs;
using Meltalix.Data;
using Meltalix.Data.Interfaces;

namespace Meltalix.Identity
{
    /// <summary>
    /// How a sign-in ended, and the user's start-panel choice.
    /// </summary>
    public class AuthResult
    {
        public enum AuthStatus
        {
            ok,
            canceled,
            changePass,
            error
        }

        public AuthStatus Status { get; set; }
        public bool ShowDashboard { get; set; }
    }

    /// <summary>
    /// Sign-in and sign-out of the main window on the company database named in the settings.
    /// </summary>
    public class AuthorizeService
    {
        private readonly IContextApp ctx;
        private readonly IMainForm form;

        /// <summary>
        /// Whether the company database opened when the service was made (or after the wizard).
        /// </summary>
        public DbConnectionStatus DbConnectionStatus { get; private set; }

        public AuthorizeService(IContextApp ctx, IMainForm form)
        {
            this.ctx = ctx;
            this.form = form;
            DbConnectionStatus = ctx.InitDbSession().Status;
        }

        /// <summary>
        /// Shows the sign-in dialog; without a database the connection wizard comes first.
        /// </summary>
        public AuthResult Authorize()
        {
            if (DbConnectionStatus != DbConnectionStatus.Ok)
                return ConnectionWizardStart(previousLogin: false, backStageView: false);
            using (var dialog = new LoginDialog(ctx.Settings.Settings.ShowDashboard) { Context = ctx })
            {
                var answer = dialog.ShowDialog();
                if (answer == DialogResult.Cancel)
                    return new AuthResult { Status = AuthResult.AuthStatus.canceled };
                if (answer != DialogResult.OK)
                    return new AuthResult { Status = AuthResult.AuthStatus.error };
                if (ctx.LoginUser.ZmienHaslo)
                {
                    // The sign-in starts over once the new password is saved.
                    using (var change = new ZmianaHaslaDialog { Context = ctx })
                        return new AuthResult { Status = change.ShowDialog() == DialogResult.OK ? AuthResult.AuthStatus.changePass : AuthResult.AuthStatus.canceled };
                }
                // The choice is kept so the next sign-in dialog opens with it.
                ctx.Settings.Settings.ShowDashboard = dialog.StartDashboard;
                ctx.Settings.Save();
                ctx.AddLog($"Użytkownik {ctx.LoginUser.Name} zalogował się");
                return new AuthResult { Status = AuthResult.AuthStatus.ok, ShowDashboard = dialog.StartDashboard };
            }
        }

        /// <summary>
        /// Ends the session; the user stays set so the window can log who signed out.
        /// </summary>
        public void UnAuthorize(bool autoLogout)
        {
            ContextApp.LastLoginCompany = string.Empty;
            ContextApp.LastLoginUser = string.Empty;
            ContextApp.LastLoginPassword = string.Empty;
            // The FK program session belongs to the user who signs out.
            if (ctx.ProgramFk?.IsLogged == true)
                LoginFkCore.LogoutFk(ctx);
            if (autoLogout && ctx.LoginUser != null)
                ctx.AddLog($"Użytkownik {ctx.LoginUser.Name} wylogowany z powodu braku aktywności");
        }

        /// <summary>
        /// The connection wizard; on OK the company data is loaded anew and the user signs in.
        /// </summary>
        public AuthResult ConnectionWizardStart(bool previousLogin, bool backStageView)
        {
            using (var wizard = new ConnectionWizard { Context = ctx })
            {
                if (wizard.ShowDialog() != DialogResult.OK)
                    return new AuthResult { Status = AuthResult.AuthStatus.canceled };
            }
            DbConnectionStatus = DbConnectionStatus.Ok;
            AppLoader.LoadBeforeStart(ctx);
            return Authorize();
        }
    }
}
