using System;
using System.Collections.Generic;
using Common.Functions;
using FkProgram;

namespace Meltalix.Business
{
    /// <summary>
    /// Prints the FK program's printouts for a context.
    /// </summary>
    public class WydrukInit
    {
        public static WydrukInit InitWydruk(ContextApp ctx)
        {
            return new WydrukInit();
        }

        /// <summary>
        /// Prints printout id in the signed-in FK program; the message says where it went or why not.
        /// </summary>
        public WydrukResult PrintPrac(string id, Dictionary<string, string> vars, List<int> zaznaczenia)
        {
            try
            {
                return new WydrukResult { Ok = true, Message = FkHost.Drukuj(id, vars, zaznaczenia) };
            }
            catch (Exception e)
            {
                return new WydrukResult { Message = Tools.ToErrorMsg(e) };
            }
        }
    }

    public class WydrukResult
    {
        public bool Ok { get; set; }
        public string Message { get; set; }
    }
}
