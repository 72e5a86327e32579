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

        /// <summary>
        /// The folder of the user log (ContextApp.AddLog).
        /// </summary>
        public static string MELTALIX_USER_LOG => Path.Combine(PROGRAM_DATA_DIR, "Logs");

        /// <summary>
        /// The Eva service account; it comes with a granted licence, so none is set here.
        /// </summary>
        public static string EvaApiUser = string.Empty;
        public static string EvaApiPassword = string.Empty;
    }
}
