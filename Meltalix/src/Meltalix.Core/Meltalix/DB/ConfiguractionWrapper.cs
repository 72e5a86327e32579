using System;
using System.Linq;
using Meltalix.DB.Model;
using NHibernate;

namespace Meltalix.DB
{
    /// <summary>
    /// Reads typed values of the Konfiguracja table.
    /// </summary>
    public static class ConfiguractionWrapper
    {
        /// <summary>
        /// The value of field, or defaultValue when it is missing or cannot be read.
        /// </summary>
        public static T GetConfigValue<T>(KonfiguracjaField field, ISession session, T defaultValue)
        {
            try
            {
                string name = field.ToString();
                var value = session.Query<Konfiguracja>().Where(k => k.Nazwa == name).Select(k => k.Wartosc).FirstOrDefault();
                return value == null ? defaultValue : (T)Convert.ChangeType(value, typeof(T));
            }
            catch
            {
                return defaultValue;
            }
        }
    }
}
