using System;
using System.IO;

namespace Meltalix.App
{
    /// <summary>
    /// Names and folders of the program.
    /// </summary>
    public static class MobConstants
    {
        /// <summary>
        /// Set to the Lite name by the service's ---lite argument; the program data folder follows it.
        /// </summary>
        public static string APPLICATION_NAME = "MELTALIX";

        public static string PROGRAM_DATA_DIR => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), APPLICATION_NAME);

        public static string START_APP_PATH => AppDomain.CurrentDomain.BaseDirectory;
    }
}
