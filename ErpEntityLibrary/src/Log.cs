/*
 * Declares Log, a mutable record whose Tarih, Header, Details, KullaniciId, KullaniciAdiSoyadi and
 * SirketKodu match LogHataBilgi. It adds module, program and record ids, three action flags and a
 * byte array.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class Log
    {

        public int Id { get; set; }


        public Nullable<System.DateTime> Tarih { get; set; }


        public string Header { get; set; }


        public string Details { get; set; }


        public Nullable<int> KullaniciId { get; set; }


        public string KullaniciAdiSoyadi { get; set; }


        public Nullable<int> ModuleNo { get; set; }


        public Nullable<int> ProgramNo { get; set; }


        public Nullable<int> KayitId { get; set; }


        public string SirketKodu { get; set; }


        /// <summary>
        /// Silme, Ekleme and Degistirme are independent three-state flags; nothing here requires
        /// exactly one of them to be true.
        /// </summary>
        public Nullable<bool> Silme { get; set; }


        public Nullable<bool> Ekleme { get; set; }


        public Nullable<bool> Degistirme { get; set; }


        /// <summary>
        /// Holds raw bytes; the text encoding of this content is chosen by whoever writes it, not
        /// by this class.
        /// </summary>
        public byte[] OncekiHaliHtml { get; set; }
    }

}
