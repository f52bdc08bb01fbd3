/*
 * Stores one record as a partial class of auto-properties, with six byte-array fields next to
 * text, date and nullable int fields. Nothing here reads or checks the arrays.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SerbestRaporlar
    {
        public int Id { get; set; }
        public Nullable<int> SorguId { get; set; }
        public string Aciklama { get; set; }
        public string KlasorAdi { get; set; }
        public Nullable<int> RaporTipi { get; set; }
        /// <summary>
        /// Each byte-array property keeps the reference it is given, not a copy, and any of them
        /// can be null independently of the others.
        /// </summary>
        public byte[] RaporDizayni { get; set; }
        public string RaporTipiAdi { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string SirketKodu { get; set; }
        public string Adi { get; set; }
        public byte[] Simge { get; set; }
        public byte[] RaporExcelDizayni { get; set; }
        public byte[] RaporDashBoardDizayni { get; set; }
        public byte[] RaporListeDesing { get; set; }
        public byte[] RaporPivotDesing { get; set; }
        public string FilterString { get; set; }
        public string SorguGuidName { get; set; }
    }
}
