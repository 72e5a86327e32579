namespace Meltalix.DB.Model
{
    /// <summary>
    /// A document of the EOD binder waiting for a user's acceptance.
    /// </summary>
    public class EODToAccept
    {
        public virtual int ID { get; set; }
        public virtual string Nazwa { get; set; }
        public virtual bool IsAccept { get; set; }
        public virtual Users Uzytkownik { get; set; }
    }
}
