// Stand-in for ff2csv.exe, the outside converter that turns an R2051PC data folder into CSV files
// (its source format can't be had here), written from its caller ImportR2051Form: for
// "import <folder>" it copies the six CSV files the import reads from that folder into import\
// under the current folder.
using System;
using System.IO;

namespace Ff2csv
{
    static class Program
    {
        static readonly string[] Files = { "cust.csv", "Device.csv", "MeasVal.csv", "Pristroj.csv", "Firma.csv", "RTechnik.csv" };

        /// <summary>Exits 0 when all six files were copied, 1 when the folder or a file is missing.</summary>
        static int Main(string[] args)
        {
            if (args.Length != 2 || args[0] != "import" || !Directory.Exists(args[1]))
            {
                return 1;
            }
            foreach (string f in Files)
            {
                if (!File.Exists(Path.Combine(args[1], f)))
                {
                    return 1;
                }
            }
            Directory.CreateDirectory("import");
            foreach (string f in Files)
            {
                File.Copy(Path.Combine(args[1], f), Path.Combine("import", f), true);
            }
            return 0;
        }
    }
}
