using System.Diagnostics;
using Common.Enums;
using FkProgram;
using NHibernate;

namespace Meltalix.Business
{
    /// <summary>
    /// The hook into the FK program for one sign-in: it has the FK program print the document it
    /// has open (its label or PDF) and opens the result.
    /// </summary>
    public class OpenHookPdf
    {
        private readonly ISession session;

        public OpenHookPdf(ISession session)
        {
            this.session = session;
        }

        /// <summary>
        /// The FK program prints its open document for the action; the file is opened and returned.
        /// </summary>
        public string Open(HotKeyEvent ev)
        {
            string file = FkHost.Drukuj(ev.ToString(), null, null);
            Process.Start(file);
            return file;
        }
    }
}
