/*
 * Declares MalzemeBarkodlari, a mutable record tying a Barkod string to a nullable MalzemeId, with
 * an optional BirimSira, Fiyat and source id; nothing here makes Barkod unique.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeBarkodlari
    {

        public int ID { get; set; }


        public Nullable<int> MalzemeId { get; set; }


        public string SirketKodu { get; set; }


        public string Barkod { get; set; }


        public Nullable<int> BirimSira { get; set; }


        public Nullable<int> KaynakSirketBarkodId { get; set; }


        /// <summary>
        /// Fiyat is nullable, so null here is distinct from a value of 0.
        /// </summary>
        public Nullable<decimal> Fiyat { get; set; }
    }

}
