/*
 * Declares MalzemeAltKategoriler, a mutable record with an ID, an AltKategorikodu string named
 * like Malzeme's property, Adi and SirketKodu.
 */
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeAltKategoriler
    {
        public int ID { get; set; }

        public string AltKategorikodu { get; set; }


        public string Adi { get; set; }

        public string SirketKodu { get; set; }
    }

}
