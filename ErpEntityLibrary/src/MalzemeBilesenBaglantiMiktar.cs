/*
 * Declares MalzemeBilesenBaglantiMiktar, a mutable record joining a nullable MalzemeId and
 * BilesenId with a nullable Miktari, so any of the three may be missing.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class MalzemeBilesenBaglantiMiktar
    {

        public int Id { get; set; }


        public Nullable<int> MalzemeId { get; set; }


        public Nullable<int> BilesenId { get; set; }


        public Nullable<decimal> Miktari { get; set; }
    }

}
