/*
 * Data holder in which ToplamMasraf is not computed from Masraf and Miktar. Masraf 4 with Miktar 3
 * leaves ToplamMasraf as assigned; it does not become 12. MasrafDagitmaModul is an unconstrained
 * int?.
 */
namespace ErpEntityLibrary
{
    public class MasrafDagilimTablosu
    {
        public int Id { get; set; }
        public int? BelgeId { get; set; }
        public int? MalzemeId { get; set; }
        public decimal? Miktar { get; set; }
        public decimal? Masraf { get; set; }
        public decimal? ToplamMasraf { get; set; }
        public string Aciklama { get; set; }
        public string HizmetFaturaNo { get; set; }
        public int? HizmetBelgeId { get; set; }
        public string SirketKodu { get; set; }
        public int? MasrafDagitmaId { get; set; }
        public int? MasrafDagitmaModul { get; set; }
    }
}
