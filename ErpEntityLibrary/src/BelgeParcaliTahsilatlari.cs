/*
 * Partial class carrying one set of values as auto-properties, with no conversion or checks.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BelgeParcaliTahsilatlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public string OdemeTipiYazi { get; set; }
        /// <summary>
        /// The numeric DovizTuru and its text form DovizTuruYazi are separate properties, so
        /// nothing keeps them consistent. The same holds for OdemeTipi and OdemeTipiYazi.
        /// </summary>
        public Nullable<int> DovizTuru { get; set; }
        public string DovizTuruYazi { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        /// <summary>
        /// A nullable bool has three states, and a test such as CariTahsilat == true treats null as
        /// false.
        /// </summary>
        public Nullable<bool> CariTahsilat { get; set; }
        public string CariKasaKodu { get; set; }
        public string CariPosKodu { get; set; }
    }
}
