/*
 * Data holder for one distribution row that carries numeric keys (BelgeId, HizmetBelgeId,
 * MalzemeId, KalemId) and text codes (FaturaNo, HizmetFaturaNo, MalzemeKodu, CariKodu) side by
 * side.
 */
namespace ErpEntityLibrary
{
    public class BelgeHizmetDagilimTablosu
    {
        public int Id { get; set; }
        public int? BelgeId { get; set; }
        public int? MalzemeId { get; set; }
        public decimal? Miktar { get; set; }
        public decimal? Gelir { get; set; }
        /// <summary>
        /// Gelir and ToplamGelir are stored independently; nothing here derives either from Miktar
        /// or from the other.
        /// </summary>
        public decimal? ToplamGelir { get; set; }
        public string Aciklama { get; set; }
        public string HizmetFaturaNo { get; set; }
        public int? HizmetBelgeId { get; set; }
        public string SirketKodu { get; set; }
        public int? BelgeHizmetDagitmaId { get; set; }
        public int? HizmetDagitmaModul { get; set; }
        public string CariKodu { get; set; }
        public string FaturaNo { get; set; }
        public string MalzemeKodu { get; set; }
        public int? KalemId { get; set; }
    }
}
