/*
 * Partial data holder of auto-properties with no behaviour, which other declarations of the same
 * class can extend.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BelgeMasrafDagitilanHizmetFaturalari
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string FaturaNo { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> DagitilanTutar { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> BelgeMasrafDagitmaId { get; set; }
        /// <summary>
        /// DovizTuru is a byte array here, while DovizTuru in BelgeParcaliTahsilatlari is an int,
        /// so the two cannot be compared directly.
        /// </summary>
        public byte[] DovizTuru { get; set; }
    }
}
