/*
 * Declares LogHataBilgi, a mutable record with Log's fields from Tarih through SirketKodu. It has
 * none of Log's module, program or record ids, action flags or byte array.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class LogHataBilgi
    {

        public int Id { get; set; }


        public Nullable<System.DateTime> Tarih { get; set; }


        public string Header { get; set; }


        public string Details { get; set; }


        public Nullable<int> KullaniciId { get; set; }


        public string KullaniciAdiSoyadi { get; set; }


        public string SirketKodu { get; set; }
    }

}
