using System;
using System.Linq;
using Newtonsoft.Json;

namespace Common.Functions
{
    public static class Serialization
    {
        public static T JsonStringToObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }

    public static class Tools
    {
        /// <summary>
        /// The message of an exception followed by those of its inner exceptions.
        /// </summary>
        public static string ToErrorMsg(Exception e)
        {
            var messages = Enumerable.Empty<string>();
            for (var x = e; x != null; x = x.InnerException)
                messages = messages.Append(x.Message);
            return string.Join(" -> ", messages);
        }
    }
}
