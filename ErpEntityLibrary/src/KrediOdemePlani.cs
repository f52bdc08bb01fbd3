/*
 * Holds one record in auto-implemented properties; TaksitTutari, AnaParaTutar, FaizTutari and
 * VergiTutari are stored separately, and no code here checks any sum among them.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class KrediOdemePlani
    {
        public int Id { get; set; }
        public int? KrediId { get; set; }
        public DateTime? Vade { get; set; }
        public decimal? TaksitTutari { get; set; }
        public decimal? AnaParaTutar { get; set; }
        public decimal? FaizTutari { get; set; }
        public decimal? VergiTutari { get; set; }
        public int? TaksitNo { get; set; }
        public string Aciklama { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public decimal? OdenenTutar { get; set; }
        public int? OdemeBankaHareketId { get; set; }
        public bool? HizmetFaturasiOlustu { get; set; }
        public bool? Devirden { get; set; }
    }
}
