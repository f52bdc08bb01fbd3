/*
 * Carries one CariOzelHesap record as mutable auto-properties with only Id non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariOzelHesap
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// CariHareketBorcId and CariHareketAlacakId are separate int? links; either, both or
        /// neither may be set.
        /// </summary>
        public Nullable<int> CariHareketBorcId { get; set; }
        public Nullable<int> CariHareketAlacakId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> DovizliTutar { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
    }
}
