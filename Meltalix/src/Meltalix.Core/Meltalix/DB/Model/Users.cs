using Common.Enums;

namespace Meltalix.DB.Model
{
    /// <summary>
    /// A user of the program in a company database.
    /// </summary>
    public class Users
    {
        public virtual int ID { get; set; }
        public virtual string Name { get; set; }
        /// <summary>
        /// SHA-256 of the password, as hex.
        /// </summary>
        public virtual string Haslo { get; set; }
        public virtual bool Aktywny { get; set; }
        public virtual AppUserType UserType { get; set; }
        /// <summary>
        /// Names of the module buttons the user may use, separated by ';'.
        /// </summary>
        public virtual string Rules { get; set; }
        /// <summary>
        /// The user has to choose a new password at the next sign-in.
        /// </summary>
        public virtual bool ZmienHaslo { get; set; }

        /// <summary>
        /// The same key as ID, under the name other callers use; not a column of its own.
        /// </summary>
        public virtual int Id => ID;
    }
}
