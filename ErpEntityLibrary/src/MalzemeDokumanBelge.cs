/*
 * Declares MalzemeDokumanBelge, a mutable record that stores a document's bytes with descriptive
 * strings, a nullable type code and nullable MalzemeId, KullaniciId and EskiVersiYonId links.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeDokumanBelge
    {

        public int Id { get; set; }


        public string Aciklama { get; set; }


        public Nullable<int> BelgeTuru { get; set; }


        public string BelgeTuruYazi { get; set; }


        /// <summary>
        /// Belge keeps a reference to the array it is given. DosyaAdi, DosyaTuru and Uzanti are
        /// separate strings, and nothing here checks that they describe those bytes.
        /// </summary>
        public byte[] Belge { get; set; }


        public string DosyaAdi { get; set; }


        public string DosyaTuru { get; set; }


        public string Uzanti { get; set; }


        public string YuklemeKonumu { get; set; }


        public Nullable<int> EskiVersiYonId { get; set; }


        public Nullable<int> MalzemeId { get; set; }


        public Nullable<int> KullaniciId { get; set; }
    }

}
