/*
 * Declares MalzemeAmbarParametreleri, a mutable record pairing a nullable MalzemeId with a
 * nullable AmbarId plus per-pair settings; nothing here prevents duplicate pairs.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeAmbarParametreleri
    {

        public int Id { get; set; }


        public Nullable<int> MalzemeId { get; set; }


        public Nullable<int> AmbarId { get; set; }


        /// <summary>
        /// NegatifSeviyeDurumu and GuvenliStokDurum are raw ints, not enums, so their codes are
        /// defined outside this class.
        /// </summary>
        public Nullable<int> NegatifSeviyeDurumu { get; set; }


        public Nullable<decimal> GuvenliStok { get; set; }


        public Nullable<int> GuvenliStokDurum { get; set; }
    }

}
