/*
 * Declares the five command-line options, all required, so CommandLine parsing fails when any is
 * missing and no print runs.
 */
using CommandLine;

namespace EvsaRo
{
    public class Options
    {
        [Option('l', "login", Required = true)]
        public string Login { get; set; }
        [Option('p', "pass", Required = true)]
        public string Password { get; set; } = string.Empty;
        [Option('k', "klient", Required = true)]
        public string Klient { get; set; } = string.Empty;
        /// <summary>
        /// Numeric code that Print casts to ProgramFKTyp.
        /// </summary>
        [Option('t', "program", Required = true)]
        public int ProgramFK { get; set; }
        [Option('f', "file", Required = true)]
        public string FileOpt { get; set; }
    }
}
