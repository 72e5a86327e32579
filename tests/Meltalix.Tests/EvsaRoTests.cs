/*
 * Runs EvsaRo.exe from the test output as a separate process, passing sign-in, company and
 * request-file arguments, and checks its standard output. A good request gives "OK|" followed by
 * the path of the written printout. A wrong password, a missing file or truncated JSON each give
 * exactly one "ERR|" line. Run writes the JSON to a temporary file, or deletes that file when the
 * JSON is null.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Meltalix.Tests
{
    public class EvsaRoTests
    {
        private static string Run(string pass, string json)
        {
            string file = Path.GetTempFileName();
            // With null JSON the temporary file is deleted, so the tool is handed a path to a file
            // that does not exist.
            if (json == null)
                File.Delete(file);
            else
                File.WriteAllText(file, json);
            // The tool as its users call it; Mono writes a byte order mark before UTF-8 output.
            var info = new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EvsaRo.exe"), $"-l jan -p {pass} -k Demo -t 1 -f \"{file}\"")
            {
                RedirectStandardOutput = true,
                UseShellExecute = false
            };
            using (var p = Process.Start(info))
                return p.StandardOutput.ReadToEnd().TrimStart('\uFEFF');
        }

        [Fact]
        public void PrintsThePrintoutAndSaysWhereItWent()
        {
            string line = Run("tajne", "{\"IdWydruk\": 7, \"Vars\": {\"Okres\": \"2026-11\"}, \"Zaznaczenia\": [1, 2], \"FkModules\": [\"KH\"]}");
            Assert.StartsWith("OK|", line);
            // The path starts after the three-character "OK|" prefix, and Trim drops the trailing
            // newline.
            string printout = File.ReadAllText(line.Substring(3).Trim());
            Assert.Contains("Wydruk 7", printout);
            Assert.Contains("Okres = 2026-11", printout);
            Assert.Contains("Zaznaczone: 1, 2", printout);
        }

        [Theory]
        [InlineData("złe", "{\"IdWydruk\": 7}")]
        [InlineData("tajne", null)]
        [InlineData("tajne", "{\"IdWydruk\": ")]
        public void FailuresGiveOneErrLine(string pass, string json)
        {
            string output = Run(pass, json);
            Assert.StartsWith("ERR|", output);
            // After empty entries are dropped, exactly one line may remain.
            Assert.Single(output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
