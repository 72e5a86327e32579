using System;
using Common.Enums;
using Meltalix.Business;
using Meltalix.Data.Interfaces;

namespace Meltalix.Utils.Wrapper
{
    /// <summary>
    /// Carries out the hotkeys on the document open in the FK program.
    /// </summary>
    public static class InvoiceOpener
    {
        /// <summary>
        /// Runs off the UI thread. Before sign-in and after logout there is no opener and the key
        /// does nothing; a failure goes to the user log.
        /// </summary>
        public static void HandleHotkey(HotKeyEvent ev, OpenHookPdf opener, IContextApp ctx)
        {
            if (opener == null)
                return;
            try
            {
                ctx.AddLog($"Skrót {ev}: {opener.Open(ev)}");
            }
            catch (Exception ex)
            {
                ctx.AddLogEx($"Skrót {ev}", ex);
            }
        }
    }
}
