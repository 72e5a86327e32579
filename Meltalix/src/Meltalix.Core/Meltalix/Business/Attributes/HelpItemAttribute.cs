using System;

namespace Meltalix.Business.Attributes
{
    /// <summary>
    /// Marks a help group (a Meltalix.HelpItem.BaseGroup) that the application menu shows as a
    /// tab of its own, under this name, while a user is signed in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class HelpItemAttribute : Attribute
    {
        public string Name { get; }

        public HelpItemAttribute(string name)
        {
            Name = name;
        }
    }
}
