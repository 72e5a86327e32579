using System.Collections.Generic;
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
