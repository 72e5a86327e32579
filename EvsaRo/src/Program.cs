/*
 * Parses the arguments into Options and runs one print only when parsing succeeds.
 */
using CommandLine;

namespace EvsaRo
{
    internal class Program
    {
        private static void Main(string[] args)
        {

            Parser.Default.ParseArguments<Options>(args).WithParsed(o => {
                Print p = new Print();
                p.Wykonaj(o.Login, o.Password, o.Klient, o.ProgramFK, o.FileOpt);
            });

        }
    }
}
