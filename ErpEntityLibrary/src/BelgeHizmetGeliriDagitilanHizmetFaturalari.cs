/*
 * Data holder that links a FaturaNo to a distribution through BelgeHizmetDagitmaId, with
 * ToplamTutar and DagitilanTutar stored side by side and DovizTuru held as a byte array.
 */
namespace ErpEntityLibrary
{
    public class BelgeHizmetGeliriDagitilanHizmetFaturalari
    {
        public int Id { get; set; }
        public int? BelgeId { get; set; }
        public string FaturaNo { get; set; }
        public decimal? ToplamTutar { get; set; }
        public string Aciklama { get; set; }
        public decimal? DagitilanTutar { get; set; }
        public string SirketKodu { get; set; }
        public int? BelgeHizmetDagitmaId { get; set; }
        public byte[] DovizTuru { get; set; }
    }
}
