// Stand-in for the FK accounting program (a host program not to be had here). It signs a user in
// to a company when login, password and company stand in FkProgram/uzytkownicy.txt beside it, and
// "prints" a printout to a text file in FkProgram/Wydruki, answering with where it went.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace FkProgram
{
    /// <summary>
    /// The running FK program: one signed-in session at a time, as in the real program.
    /// </summary>
    public static class FkHost
    {
        private static string Dir => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "FkProgram");

        public static FkSession Current { get; private set; }

        public static FkSession Zaloguj(string user, string pass, string firma, int program, IEnumerable<string> modules)
        {
            var row = File.ReadAllLines(Path.Combine(Dir, "uzytkownicy.txt"))
                .Where(l => !l.StartsWith("#"))
                .Select(l => l.Split(';'))
                .FirstOrDefault(c => c.Length == 4 && c[0] == user && c[1] == pass && c[2] == firma);
            if (row == null)
                throw new UnauthorizedAccessException("Program FK: nieprawidłowy login, hasło lub firma");
            return Current = new FkSession { User = user, Firma = firma, NIP = row[3], Program = program, Modules = modules?.ToList() ?? new List<string>() };
        }

        public static void Wyloguj()
        {
            Current = null;
        }

        public static string Drukuj(string idWydruk, IDictionary<string, string> vars, IEnumerable<int> zaznaczenia)
        {
            if (Current == null)
                throw new InvalidOperationException("Program FK: nikt nie jest zalogowany");
            string dir = Directory.CreateDirectory(Path.Combine(Dir, "Wydruki")).FullName;
            string file = Path.Combine(dir, $"{Current.Firma}_{idWydruk}_{DateTime.Now:yyyyMMddHHmmssfff}.txt");
            var lines = new List<string> { $"Wydruk {idWydruk}", $"Firma: {Current.Firma} (NIP {Current.NIP})", $"Użytkownik: {Current.User}", $"Moduły: {string.Join(", ", Current.Modules)}" };
            lines.AddRange((vars ?? new Dictionary<string, string>()).Select(v => $"{v.Key} = {v.Value}"));
            lines.Add("Zaznaczone: " + string.Join(", ", zaznaczenia ?? new int[0]));
            File.WriteAllLines(file, lines);
            return file;
        }
    }

    public class FkSession
    {
        public string User { get; set; }
        public string Firma { get; set; }
        public string NIP { get; set; }
        public int Program { get; set; }
        public List<string> Modules { get; set; }
    }
}
