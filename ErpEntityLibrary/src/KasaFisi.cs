/*
 * Holds one record as a flat set of auto-implemented properties with public getters and setters
 * and no logic of its own, so nothing here validates values, fills defaults or keeps fields in
 * step with each other. Every member except ID is nullable, so null marks a value that was never
 * set, separate from zero, false or the default date. The partial modifier lets other declarations
 * of the same class add members without editing this one.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class KasaFisi
    {
        /// <summary>
        /// The only non-nullable member; a newly constructed object has 0 here until a value is
        /// assigned.
        /// </summary>
        public int ID { get; set; }
        public short? Turu { get; set; }
        public DateTime? Tarih { get; set; }
        public int? CariId { get; set; }
        public int? KasaId { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string Aciklama { get; set; }
        public decimal? Toplam { get; set; }
        public decimal? DovizToplami { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Toplam, Borc and Alacak are independent nullable decimals, and no code in this class
        /// derives one from the others, so any relation between them is up to whoever sets them.
        /// </summary>
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        public int? BankaHesapId { get; set; }
        public int? CekSenId { get; set; }
        public int? KasaFisId { get; set; }
        public string BelgeNo { get; set; }
        public short? Durumu { get; set; }
        public int? CariFisId { get; set; }
        public int? PlasiyerId { get; set; }
        public int? DovizTuru { get; set; }
        public string EkAciklama { get; set; }
        public int? PerakendeFisId { get; set; }
        public int? ZiraatSicilIslemId { get; set; }
        public int? PersonelFisDetayId { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public int? EkleyenKullaniciId { get; set; }
        public DateTime? EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public int? DuzeltenKullaniciId { get; set; }
        public DateTime? DuzeltmeZamani { get; set; }
        public bool? Muhasebelesti { get; set; }
        public int? MuhasebeFisId { get; set; }
        public bool? GizliBelge { get; set; }
        public int? KrediKartId { get; set; }
        public int? TaksitOdemeId { get; set; }
        public int? ProjeId { get; set; }
        public int? SozlesmeOdemePlaniId { get; set; }
        public int? SozlesmeId { get; set; }
        public bool? SozlesmePesinatOdemesi { get; set; }
        public decimal? DovizKuru { get; set; }
        public bool? MailGonderildi { get; set; }
        public bool? MailGonderildiYonetim { get; set; }
        public DateTime? MailGonderimTarihi { get; set; }
        public DateTime? MailGonderimTarihiYonetim { get; set; }
        public int? IslemFisiMuhasebeHesapId { get; set; }
        public int? MuhasebeHesapId { get; set; }
        public int? MuhasebeHesapId2 { get; set; }
        public int? DekontId { get; set; }
        public DateTime? VadeTarihi { get; set; }
        public bool? SirketAktarildi { get; set; }
        public string SirketKoduAktarilan { get; set; }
        public int? KooperatifSicilFisId { get; set; }
    }
}
