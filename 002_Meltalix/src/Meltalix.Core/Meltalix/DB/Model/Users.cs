namespace Meltalix.DB.Model
{
    /// <summary>
    /// A user of the program in a company database.
    /// </summary>
    public class Users
    {
        public virtual int ID { get; set; }
        public virtual string Name { get; set; }
    }
}
