using System;
using Common.Enums;

namespace Meltalix.DB.Model
{
    /// <summary>
    /// One sign-in to the program: who, when, how, and when the session ended.
    /// </summary>
    public class LoginApp
    {
        public virtual int ID { get; set; }
        public virtual DateTime LoginTime { get; set; }
        public virtual DateTime LogoutTime { get; set; }
        public virtual Users Users { get; set; }
        public virtual LoginType LoginType { get; set; }
    }
}
