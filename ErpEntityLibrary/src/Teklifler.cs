/*
 * Holds one record as public auto-properties: decimal? totals, Doviz members, ten separate
 * byte-array attachments, free-text Matbaa strings, and user name, id and time members for adding
 * and editing, with no behavior. Its key is the non-nullable TeklifId rather than a member named
 * Id, so code that looks for a property named Id will not find one here. A new instance has
 * TeklifId 0 and every other member null.
 */
using System;
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
    public class Teklifler
    {
        public int TeklifId { get; set; }
        public short? Turu { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public short? Durumu { get; set; }
        public DateTime? Tarih { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        public int? CariId { get; set; }
        public decimal? Brut { get; set; }
        public decimal? Isk { get; set; }
        public decimal? Net { get; set; }
        public decimal? Masraf { get; set; }
        public decimal? Kdv { get; set; }
        public decimal? EkKdv { get; set; }
        public decimal? GenelToplam { get; set; }
        public string Aciklama { get; set; }
        public int? AmbarId { get; set; }
        public decimal? MiktarNetKg { get; set; }
        public decimal? MiktarBrutKg { get; set; }
        public decimal? MiktarHacimDs { get; set; }
        public int? PlasiyerId { get; set; }
        public DateTime? Vade { get; set; }
        public int? OdemeTipId { get; set; }
        public int? GerceklesmeDurumu { get; set; }
        /// <summary>
        /// EkBelge1 to EkBelge10 are ten fixed slots, not a collection. Each keeps the array
        /// reference it is assigned, and an unused slot stays null, so code that walks them must
        /// check each one.
        /// </summary>
        public byte[] EkBelge1 { get; set; }
        public byte[] EkBelge2 { get; set; }
        public byte[] EkBelge3 { get; set; }
        public byte[] EkBelge4 { get; set; }
        public byte[] EkBelge5 { get; set; }
        public byte[] EkBelge6 { get; set; }
        public byte[] EkBelge7 { get; set; }
        public byte[] EkBelge8 { get; set; }
        public byte[] EkBelge9 { get; set; }
        public byte[] EkBelge10 { get; set; }
        public int? CariSubeId { get; set; }
        public decimal? DovizKuru { get; set; }
        public short? DovizTuru { get; set; }
        public decimal? DovizGenelToplam { get; set; }
        /// <summary>
        /// GenelIsk1 to GenelIsk3 and GenelIskTutar1 to GenelIskTutar3 are independent decimal?
        /// values; nothing here recalculates one from another or updates GenelToplam.
        /// </summary>
        public decimal? GenelIsk1 { get; set; }
        public decimal? GenelIsk2 { get; set; }
        public decimal? GenelIsk3 { get; set; }
        public decimal? GenelIskTutar1 { get; set; }
        public decimal? GenelIskTutar2 { get; set; }
        public decimal? GenelIskTutar3 { get; set; }
        public decimal? TevfikatTutar { get; set; }
        public string MatbaaIsAdi { get; set; }
        public string MatbaaKagit1 { get; set; }
        public string MatbaaKagit2 { get; set; }
        public string MatbaaEbat { get; set; }
        public string MatbaaBaski { get; set; }
        public string MatbaaCilt { get; set; }
        /// <summary>
        /// MatbaaMiktar and MatbaaMiktar2 are strings, not numbers, so any arithmetic on them needs
        /// parsing first, and parsing fails on text that is not numeric.
        /// </summary>
        public string MatbaaMiktar { get; set; }
        public string MatbaaMiktar2 { get; set; }
        public int? DinamikNumaraSablonuId { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public int? EkleyenKullaniciId { get; set; }
        public DateTime? EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public int? DuzeltenKullaniciId { get; set; }
        public DateTime? DuzeltmeZamani { get; set; }
        public decimal? Maliyet { get; set; }
        public decimal? KarZarar { get; set; }
        public bool? TalepdenIstendi { get; set; }
        public bool? DisTicaret { get; set; }
        public int? IhracatId { get; set; }
        public int? IthalatId { get; set; }
    }


}
