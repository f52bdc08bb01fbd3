/*
 * Gives each caller a fresh database and points the program's connection at it. Yeni walks up from
 * the base directory until it finds ErpEntityLibrary/db/db.sh, then runs the script with "start"
 * and "load". The assembly attribute below makes xUnit run tests one at a time.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using ErpEntityLibrary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObdaRia.Tests
{
    // Her test sınıfına kendi veritabanı: sunucuyu başlatır (db.sh start), schema.sql + seed.sql ile
    // yeni bir veritabanı yükler ve programın bağlantısını (mytype.sqlbaglantiayarla) ona çevirir.
    // Kullanım: test sınıfının yapıcısında veya fixture'ında TestDb.Yeni();
    public static class TestDb
    {
        /// <summary>
        /// Counts Yeni calls, so two calls from the same file in one run get different database
        /// names.
        /// </summary>
        static int sayac;

        public static string Yeni([CallerFilePath] string dosya = "")
        {
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            // Each pass goes up one directory; at the root GetDirectoryName returns null and the
            // exception is thrown.
            while (!File.Exists(Path.Combine(kok, "ErpEntityLibrary", "db", "db.sh")))
                kok = Path.GetDirectoryName(kok.TrimEnd(Path.DirectorySeparatorChar)) ?? throw new Exception("db.sh bulunamadı");
            string betik = Path.Combine(kok, "ErpEntityLibrary", "db", "db.sh");
            // Backslashes are changed so the file name is found on any OS, so "C:\t\FooTests.cs"
            // on the first call gives "test_FooTests_1".
            string ad = "test_" + Path.GetFileNameWithoutExtension(dosya.Replace('\\', '/')) + "_" + (++sayac);
            Calistir(betik, "start");
            Calistir(betik, "load " + ad);
            mytype.sqlbaglantiayarla("127.0.0.1;port=3307", "obdaria", "obdaria", ad);
            return ad;
        }

        static void Calistir(string betik, string arguman)
        {
            using (Process p = Process.Start(new ProcessStartInfo("sh", "\"" + betik + "\" " + arguman) { UseShellExecute = false, RedirectStandardError = true }))
            {
                // Standard error is read to its end before WaitForExit, so a full pipe cannot
                // stall the script.
                string hata = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new Exception("db.sh " + arguman + ": " + hata);
            }
        }
    }
}
