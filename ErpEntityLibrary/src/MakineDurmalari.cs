/*
 * Declares MakineDurmalari, a mutable record tying a nullable MakineId to a stop reason, free text
 * and timing fields, all nullable or string.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MakineDurmalari
    {

        public int Id { get; set; }


        public Nullable<int> MakineId { get; set; }


        public Nullable<System.DateTime> Tarih { get; set; }


        public string DurmaNedeni { get; set; }


        public string Aciklama { get; set; }


        public Nullable<System.DateTime> DurmaZamani { get; set; }


        public Nullable<System.DateTime> CalismaZamani { get; set; }


        /// <summary>
        /// ToplamDakika is stored, not derived from DurmaZamani and CalismaZamani. Either time can
        /// be null while it is set, so readers should not assume the three agree.
        /// </summary>
        public Nullable<decimal> ToplamDakika { get; set; }
    }

}
