using Common.Enums;

namespace Meltalix.Data.Items
{
    /// <summary>
    /// A worker of a company database: what the worker program runs and how often.
    /// </summary>
    public class WorkerData
    {
        public virtual int ID { get; set; }
        public virtual string Name { get; set; }
        public virtual bool Aktywny { get; set; }
        public virtual FreqType FreqType { get; set; }
        public virtual int Freq { get; set; }
        /// <summary>
        /// Time of day in ticks.
        /// </summary>
        public virtual long StartTime { get; set; }
    }
}
