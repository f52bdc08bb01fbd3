/*
 * Holds one row of values as auto-properties with no logic or validation. Being partial, it can
 * gain members from other declarations of the same class. Most fields are nullable, so callers
 * must handle missing values.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BelgeMasrafDagilimTablosu
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Masraf { get; set; }
        /// <summary>
        /// ToplamMasraf is stored apart from Miktar and Masraf, and nothing here computes it from
        /// them. With lifted arithmetic, a Miktar of 2 times a null Masraf gives null, not 0.
        /// </summary>
        public Nullable<decimal> ToplamMasraf { get; set; }
        public string Aciklama { get; set; }
        public string HizmetFaturaNo { get; set; }
        public Nullable<int> HizmetBelgeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> BelgeMasrafDagitmaId { get; set; }
        public Nullable<int> MasrafDagitmaModul { get; set; }
        public string CariKodu { get; set; }
        public string FaturaNo { get; set; }
        public string MalzemeKodu { get; set; }
        public Nullable<int> KalemId { get; set; }
    }
}
