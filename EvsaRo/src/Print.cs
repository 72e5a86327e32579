/*
 * Runs one print job: reads print parameters from a JSON file, logs into the FK program, prints
 * through the print module, and writes one OK| or ERR| line to the console. Any thrown exception
 * becomes an ERR| line instead.
 */
using System;
using System.Text;
using System.IO;
using Common.FK.Core;

using Meltalix.Business;
using Meltalix.Data.Interfaces;

using Common.Enums;

using Common.Functions;
using Meltalix.Data.Items;

namespace EvsaRo
{
    public class Print
    {
        public void Wykonaj(string user, string pass, string firma, int typFk, string fileOpt)
        {
            Console.OutputEncoding = Encoding.UTF8;
            // Declared outside the try so the finally block can reach it; it stays null if login
            // throws.
            IProgramFKClass programFk = null;
            try
            {
                // A missing file makes ReadAllText throw, which ends as an ERR| line.
                WydrykParams opt = Serialization.JsonStringToObject<WydrykParams>(File.ReadAllText(fileOpt));

                ContextApp context = new ContextApp();
                // The same int is cast to ProgramFKTyp for both the context and the login.
                context.ProgramFkTyp = (ProgramFKTyp)typFk;

                programFk = LoginFkCore.SimpleLogin(user, pass, firma, (ProgramFKTyp)typFk, opt.FkModules);

                var printResult = WydrukInit.InitWydruk(context).PrintPrac(opt.IdWydruk.ToString(), opt.Vars, opt.Zaznaczenia);

                Console.WriteLine(printResult.Ok ? "OK|" + printResult.Message : "ERR|" + printResult.Message);
            }
            catch(Exception e)
            {
                Console.WriteLine("ERR|" + Tools.ToErrorMsg(e));
            }
            finally
            {
                // Logout runs after a failed print too, so no session stays open in the FK program.
                programFk?.Wyloguj();
            }
        }
    }
}
