/*
 * Partial class holding only auto-properties. Nothing here validates Tutar or ties ButceId to
 * another record.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class ButceSerbestHareket
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> ButceId { get; set; }
        public string No { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> Turu { get; set; }
        /// <summary>
        /// Adding Tutar values with + yields null if any of them is null, whereas Enumerable.Sum
        /// over decimal? skips the nulls.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
