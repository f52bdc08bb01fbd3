/*
 * Stores one record as a partial class of auto-properties. Amounts are decimal?, and nothing here
 * derives one amount from another.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SatisSozlesmeDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<decimal> DovizliFiyat { get; set; }
        /// <summary>
        /// Lifted arithmetic on decimal? gives null if either operand is null: 5m * (decimal?)null
        /// is null, not 0.
        /// </summary>
        public Nullable<decimal> DovizliTutar { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<bool> RezerveEdilsin { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
    }
}
