/*
 * Carries one CariHareketleri record as mutable auto-properties with no logic or checks. Only ID
 * is non-nullable; amounts are decimal?, codes are short? and links to other records are int?, all
 * null until set. No member here derives one field from another, so totals and currency values
 * stay exactly as the assigning code wrote them.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariHareketleri
    {
        public int ID { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<short> Turu { get; set; }
        public Nullable<short> HareketModul { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<short> GirisCikisKodu { get; set; }
        /// <summary>
        /// Tutar, Borc, Alacak and AcikTutar are independent decimal? values; this class enforces
        /// no sum or sign relation between them.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        /// <summary>
        /// DovizTutar, DovizTuru and DovizKuru are stored apart, so changing the rate does not
        /// recompute either amount.
        /// </summary>
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public string Aciklama { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public Nullable<decimal> AcikTutar { get; set; }
        public Nullable<int> PosId { get; set; }
        public string PosOnayKodu { get; set; }
        public Nullable<int> KrediKartId { get; set; }
        public Nullable<int> KrediKartHarcamaId { get; set; }
        public Nullable<int> PerakendeFisId { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public string BelgeOzelKodu { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<bool> OdemePlanlandi { get; set; }
        public Nullable<System.DateTime> OdemePlanlananTarih { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public string VirmanKodu { get; set; }
        public string VirmanAdi { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<decimal> YuvarlamaTutari { get; set; }
        public Nullable<int> IsTanimId { get; set; }
        /// <summary>
        /// KontrolEdildi, KontrolTarihi and KontrolEden, like Onaylandi, OnayTarihi and Onaylayan,
        /// are plain triples; a flag can be true while its date or name stays null.
        /// </summary>
        public Nullable<bool> KontrolEdildi { get; set; }
        public Nullable<System.DateTime> KontrolTarihi { get; set; }
        public string KontrolEden { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string Onaylayan { get; set; }
    }
}
