// Stand-in for the ZEUS module's send job (the ZEUS module, which sends the prepared documents to
// ZUS, is a separate subsystem not in this source): each run only records in the log that it ran.
using Common.SimpleLogger;
using Meltalix.App;
using Meltalix.Business;

namespace Zeus.Utils.Jobs
{
    /// <summary>
    /// The recurring ZEUS send job of the main window.
    /// </summary>
    public class SendJob : IJob
    {
        public void Execute()
        {
            new MLog(MobConstants.PROGRAM_DATA_DIR, "zeus").Info("ZEUS: wysyłka dokumentów");
        }
    }
}
