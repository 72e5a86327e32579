using System.Windows.Forms;
using Meltalix.Data.Interfaces;

namespace Common.CRM.View.Controls
{
    /// <summary>
    /// The CRM calendar scheduler of the signed-in user, shared by the process through
    /// ContextApp.KalendarzScheluder.
    /// </summary>
    public class KalendarzScheluderControlV2 : UserControl
    {
        public IContextApp Context { get; set; }

        /// <summary>
        /// Binds the scheduler to the context; it may run on a pool thread.
        /// </summary>
        public void InitContext(IContextApp ctx)
        {
            Context = ctx;
        }
    }
}
