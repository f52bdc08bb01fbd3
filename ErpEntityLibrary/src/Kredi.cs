/*
 * Holds one record in auto-implemented properties and computes nothing, so no amounts are derived
 * here from Tutar, FaizOrani or TaksitSayisi.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class Kredi
    {
        public int Id { get; set; }
        public int? HesapId { get; set; }
        public DateTime? Tarih { get; set; }
        public string No { get; set; }
        public int? Turu { get; set; }
        public decimal? Tutar { get; set; }
        public int? DovizTuru { get; set; }
        /// <summary>
        /// Decimal keeps values such as 0.1 exact, unlike double.
        /// </summary>
        public decimal? DovizKuru { get; set; }
        public decimal? FaizOrani { get; set; }
        public decimal? VergiOrani { get; set; }
        public decimal? KkdfOrani { get; set; }
        /// <summary>
        /// An int? with no lower bound enforced; zero or negative values are accepted by this
        /// class.
        /// </summary>
        public int? TaksitSayisi { get; set; }
        public string Aciklama { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public int? BankaHesapId { get; set; }
        public int? BankaHareketId { get; set; }
        public bool? Kapandi { get; set; }
        public int? ProjeId { get; set; }
        public int? HizmetKartiIdFaiz { get; set; }
        public int? HizmetKartiIdVergi { get; set; }
        public int? HizmetKartiIdKkdf { get; set; }
        public int? DevirId { get; set; }
    }
}
