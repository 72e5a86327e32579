using System;

namespace Meltalix.DB.Model
{
    /// <summary>
    /// The result of a KSeF report job, shown at sign-in until the user marks it read.
    /// </summary>
    public class ReportJobItem
    {
        public virtual int ID { get; set; }
        public virtual string Nazwa { get; set; }
        public virtual string Wynik { get; set; }
        public virtual DateTime Data { get; set; }
        public virtual bool Przeczytany { get; set; }
    }
}
