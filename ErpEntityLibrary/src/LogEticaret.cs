/*
 * Declares LogEticaret, a mutable record holding a free-text Rapor, the user name as a string, an
 * optional Tarih and SirketKodu; unlike Log, it has no user id.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class LogEticaret
    {

        public int Id { get; set; }


        public string Rapor { get; set; }


        public string KullaniciAdiSoyadi { get; set; }


        public Nullable<System.DateTime> Tarih { get; set; }


        public string SirketKodu { get; set; }
    }

}
