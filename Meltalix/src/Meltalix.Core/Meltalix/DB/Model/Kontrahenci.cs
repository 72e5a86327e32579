namespace Meltalix.DB.Model
{
    /// <summary>
    /// A client (contractor) of the office, with the user who looks after it and its Eva link.
    /// </summary>
    public class Kontrahenci
    {
        public virtual int ID { get; set; }
        public virtual string Nazwa { get; set; }
        public virtual string Email { get; set; }
        public virtual bool EvaEnable { get; set; }
        public virtual string EvaApiId { get; set; }
        public virtual Users Users { get; set; }
        /// <summary>
        /// Blocked by debt collection.
        /// </summary>
        public virtual bool Zablokowany { get; set; }
    }
}
