/*
 * Holds one record in auto-implemented properties and no logic; Tutar, TaksitTutari and
 * TaksitSayisi are stored side by side and none is computed from the others.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class KrediKartHarcama
    {
        /// <summary>
        /// The key property here is named HarcamaId rather than Id and, unlike the other members,
        /// is a non-nullable int that starts at 0.
        /// </summary>
        public int HarcamaId { get; set; }
        public int? KrediKartId { get; set; }
        public string No { get; set; }
        public DateTime? Tarih { get; set; }
        public DateTime? HarcamaGunu { get; set; }
        public DateTime? OdemeBaslangicTarihi { get; set; }
        public decimal? TaksitTutari { get; set; }
        public decimal? Tutar { get; set; }
        /// <summary>
        /// Declared decimal? rather than int?, so the type itself admits fractional counts;
        /// ErtelemeSayisi is typed the same way.
        /// </summary>
        public decimal? TaksitSayisi { get; set; }
        public string Aciklama { get; set; }
        public int? CariId { get; set; }
        public int? CariFisId { get; set; }
        public decimal? ErtelemeSayisi { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public int? BankaHareketId { get; set; }
        public bool? Devir { get; set; }
        public int? ProjeId { get; set; }
        public bool? Muhasebelesti { get; set; }
        public int? MuhasebeFisId { get; set; }
        public bool? GizliBelge { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public int? EkleyenKullaniciId { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public int? DuzeltenKullaniciId { get; set; }
        public DateTime? DuzeltmeZamani { get; set; }
        public DateTime? EklemeZamani { get; set; }
        public int? IslemFisiMuhasebeHesapId { get; set; }
    }
}
