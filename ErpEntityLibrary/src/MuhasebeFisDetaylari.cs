/*
 * Plain record for one line of a document, linked to its header by FisId and to an account by
 * HesapId. It carries amounts, descriptions, currency and source fields.
 */
using System;

namespace ErpEntityLibrary
{
    public class MuhasebeFisDetaylari
    {
        public int Id { get; set; }

        public DateTime? Tarih { get; set; }
        public int? FisId { get; set; }
        public int? HesapId { get; set; }
        /// <summary>
        /// Borc, Alacak and Tutar are separate decimal? values, and no rule ties them together.
        /// With Borc 100 and Alacak null, Borc - Alacak yields null, not 100.
        /// </summary>
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        public decimal? Tutar { get; set; }
        public string Aciklama { get; set; }

        public int? KarsiHesap { get; set; }

        public int? Turu { get; set; }
        public int? KaynakBelgeTuru { get; set; }
        public int? KaynakBelgeReferans { get; set; }

        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public int? Durumu { get; set; }
        public DateTime? KayitTarihi { get; set; }
        /// <summary>
        /// This property is spelled with the dotless ı, so it must be referenced exactly as
        /// KayıtEden.
        /// </summary>
        public string KayıtEden { get; set; }
        public int? GirisCikisKodu { get; set; }
        public int? MasrafMerkeziId { get; set; }
        public int? ProjeKoduId { get; set; }
        public decimal? DovizTutari { get; set; }
        /// <summary>
        /// DovizTutari * DovizKuru is null whenever either factor is null. This class does not
        /// store the product into Tutar.
        /// </summary>
        public decimal? DovizKuru { get; set; }
        public int? DovizTuru { get; set; }
    }
}
