using System.Collections.Generic;
using System.Windows.Forms;
using Common.Enums;
using FkProgram;
using Meltalix.Data.Interfaces;

namespace Common.FK.Core
{
    /// <summary>
    /// Signs into the FK accounting program.
    /// </summary>
    public static class LoginFkCore
    {
        public static IProgramFKClass SimpleLogin(string user, string pass, string firma, ProgramFKTyp typ, List<string> modules)
        {
            var session = FkHost.Zaloguj(user, pass, firma, (int)typ, modules);
            return new ProgramFKClass { USER = session.User, Firma = new FirmaFK { NazwaProgramFK = session.Firma, NIP = session.NIP } };
        }

        public static void LoginToFkDialog(IContextApp ctx)
        {
            Login(ctx, null);
        }

        /// <summary>
        /// Signs into another company; the FK program keeps one session, so this is a new sign-in.
        /// </summary>
        public static void ZmienFirmeFk(IContextApp ctx)
        {
            Login(ctx, ctx.ProgramFk?.USER);
        }

        public static void LogoutFk(IContextApp ctx)
        {
            ctx.ProgramFk.Wyloguj();
            Refresh(ctx);
        }

        private static void Login(IContextApp ctx, string user)
        {
            using (var dialog = new LoginFkDialog(user) { Context = ctx })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                ctx.ProgramFk = dialog.ProgramFk;
            }
            Refresh(ctx);
        }

        /// <summary>
        /// The window shows the new FK state and its FK tabs reload.
        /// </summary>
        private static void Refresh(IContextApp ctx)
        {
            if (ctx.MainForm == null)
                return;
            ctx.MainForm.SetFkLabels(ctx.ProgramFk.IsLogged);
            ctx.MainForm.SetFkApiBtnVisible(ctx.ApiProcess != null && !ctx.ApiProcess.HasExited);
            ctx.MainForm.GetModulesList().ForEach(m => m.RefreshFk());
        }
    }

    /// <summary>
    /// The FK program's session as the product sees it.
    /// </summary>
    public class ProgramFKClass : IProgramFKClass
    {
        public bool IsLogged => FkHost.Current != null;
        public string USER { get; set; }
        public FirmaFK Firma { get; set; }

        public void Wyloguj()
        {
            FkHost.Wyloguj();
        }
    }
}
