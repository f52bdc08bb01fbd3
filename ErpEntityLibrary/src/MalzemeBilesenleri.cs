/*
 * Declares MalzemeBilesenleri, a mutable record keyed by a non-nullable Id, with SirketKodu, Kodu,
 * Adi, Brm and GrupKodu strings that are null until set.
 */
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeBilesenleri
    {

        public int Id { get; set; }


        public string SirketKodu { get; set; }


        public string Kodu { get; set; }


        public string Adi { get; set; }


        public string Brm { get; set; }


        public string GrupKodu { get; set; }
    }

}
