/*
 * Holds one record in mutable auto-implemented properties and has no logic of its own. Values go
 * in and come out only through plain getters and setters, with no validation, no events and no
 * updates from one field to another. Every property except Id can hold null, so an unset field
 * reads as null. Id is a plain int and reads 0 until it is assigned. Nothing here requires an
 * order of calls, shares state with other types, or derives one field from another.
 */
using System;

namespace ErpEntityLibrary
{
    public class MalzemeFisleri
    {
        /// <summary>
        /// Id is a non-nullable int, so it cannot signal absence: a new instance carries 0, and
        /// that cannot be told apart from an assigned 0.
        /// </summary>
        public int Id { get; set; }

        // Belge detaylarý
        public short? Turu { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public short? Durumu { get; set; }
        public DateTime? Tarih { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        /// <summary>
        /// Tutar is stored as given and is never recomputed from any other property.
        /// </summary>
        public decimal? Tutar { get; set; }
        public string Aciklama { get; set; }

        // Ambar ve miktar bilgileri
        public int? AmbarId { get; set; }
        public int? HedefAmbarId { get; set; }
        /// <summary>
        /// No rule ties MiktarNetKg to MiktarBrutKg: either may be null or negative, and either may
        /// exceed the other.
        /// </summary>
        public decimal? MiktarNetKg { get; set; }
        public decimal? MiktarBrutKg { get; set; }
        public decimal? MiktarHacimDs { get; set; }
        public int? PlasiyerId { get; set; }
        public int? CariId { get; set; }

        // Finansal bilgileri
        public decimal? Brut { get; set; }
        public decimal? EkKdv { get; set; }
        public decimal? GenelToplam { get; set; }
        public decimal? Isk { get; set; }
        public decimal? Kdv { get; set; }
        public decimal? Masraf { get; set; }
        public decimal? Net { get; set; }

        // Üretim ve fatura bilgileri
        public int? UretimId { get; set; }
        public int? FaturaId { get; set; }
        public int? CariSubeId { get; set; }

        // Döviz bilgileri
        public decimal? DovizKuru { get; set; }
        public short? DovizTuru { get; set; }
        public decimal? DovizGenelToplam { get; set; }

        // Dýþ program aktarým bilgileri
        public bool? DisProgramAktarildi { get; set; }
        public string DisProgramNo { get; set; }
        public string DisProgramAktaran { get; set; }
        public DateTime? DisProgramAktarimTarihi { get; set; }

        // Sayým bilgileri
        public int? SayimFisId { get; set; }

        // Genel ýskonto bilgileri
        public decimal? GenelIsk1 { get; set; }
        public decimal? GenelIsk2 { get; set; }
        public decimal? GenelIsk3 { get; set; }
        public decimal? GenelIskTutar1 { get; set; }
        public decimal? GenelIskTutar2 { get; set; }
        public decimal? GenelIskTutar3 { get; set; }

        // Tevfikat ve muhasebe bilgileri
        public decimal? TevfikatTutar { get; set; }
        public bool? Muhasebelesti { get; set; }
        public int? MuhasebeFisId { get; set; }

        // Diðer ürün ve gizlilik bilgileri
        public int? SerbestUretimId { get; set; }
        public bool? GizliBelge { get; set; }

        // Ekleme ve düzeltme bilgileri
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public int? EkleyenKullaniciId { get; set; }
        public DateTime? EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public int? DuzeltenKullaniciId { get; set; }
        public DateTime? DuzeltmeZamani { get; set; }

        // Masraf ve üretim bilgileri
        public decimal? YansitilanMasrafTutar { get; set; }
        /// <summary>
        /// This identifier contains a non-ASCII letter, so any code that names it must use that
        /// exact character.
        /// </summary>
        public bool? MaliyetHesaplandıKapandi { get; set; }
        public int? TaslakUretimId { get; set; }

        // Yazdýrma bilgileri
        public int? YazdirlimaSayisi { get; set; }
        public DateTime? YazdirmaZamani { get; set; }

        // Elektronik irsaliye bilgileri
        public string EirsaliyeTipiText { get; set; }
        public int? EirsaliyeTipi { get; set; }
        public int? EirsaliyeSenaryo { get; set; }
        public string EirsaliyeSenaryoText { get; set; }
        public string EirsaliyeDurumKodu { get; set; }
        public string EirsaliyeDurumYazi { get; set; }
        public bool? Eirsaliye { get; set; }
        public bool? GibeGonderildi { get; set; }

        // Taþýyýcý bilgileri
        public string TasiyiciPlaka { get; set; }
        public string TasiyiciVkno { get; set; }
        public string TasiyiciAdi { get; set; }
        public string DorsePlaka { get; set; }
        public string SoforAdi { get; set; }
        public int? TasiyiciFirmaId { get; set; }
        public int? TasiciPersonelId { get; set; }

        // Kantar bilgileri
        public decimal? KantarDara { get; set; }
        public decimal? SonOlcum { get; set; }
        public DateTime? DaraTartimZamani { get; set; }
        public bool? AcilisKaydi { get; set; }
        public int? KantarTartimId { get; set; }
        public int? YemDusumId { get; set; }

        // Ek bilgiler
        public bool? SirketAktarildi { get; set; }
        public string SonAktarilanSirket { get; set; }
        public bool? EmanetSevki { get; set; }
        public bool? OdemePlanlandi { get; set; }
        public DateTime? OdemePlanlananTarih { get; set; }
        public int? DinamikNumaraSablonuId { get; set; }
        public DateTime? Vade { get; set; }
        public decimal? Maliyet { get; set; }
        public decimal? KarZarar { get; set; }
        public bool? FaturadanOlusanIrsaiye { get; set; }

        // Ýhraç ve ithalat bilgileri
        public bool? DisTicaret { get; set; }
        public int? IhracatId { get; set; }
        public int? IthalatId { get; set; }
        public bool? ResmiFarkli { get; set; }
        public int? ResmiCariId { get; set; }
        /// <summary>
        /// OdemeGun is not added to Tarih to produce Vade; both are stored exactly as assigned.
        /// </summary>
        public int? OdemeGun { get; set; }
        public DateTime? SevkTarihi { get; set; }
        public string SonYazdiranKullanici { get; set; }
        public string YazdirmaAlani { get; set; }

        // Nakliye bilgileri
        public decimal? NakliyeBrmFiyati { get; set; }
        public decimal? NakliyeTutari { get; set; }
        public bool? NakliyeBedelsiz { get; set; }
        public decimal? NakliyeMiktari { get; set; }
    }
}
