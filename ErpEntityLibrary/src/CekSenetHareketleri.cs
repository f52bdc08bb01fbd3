/*
 * Carries one CekSenetHareketleri record as mutable auto-properties with no logic; only Id is
 * non-nullable, so every other field may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CekSenetHareketleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<short> Tur { get; set; }
        public Nullable<int> CekSenetId { get; set; }
        public Nullable<int> CekSenetTuru { get; set; }
        /// <summary>
        /// Banka is a string beside the int? BankaId; the two are set independently.
        /// </summary>
        public string Banka { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string BankaHesapNo { get; set; }
        public string BankaIBAN { get; set; }
        public string BorcluAdi { get; set; }
        public string BorcluVergiNoTckNo { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// OncekiDurum and SonrakiDurumu are short? codes stored side by side; this class does not
        /// restrict which values may follow which.
        /// </summary>
        public Nullable<short> OncekiDurum { get; set; }
        public Nullable<short> SonrakiDurumu { get; set; }
        public Nullable<int> BordroId { get; set; }
        public Nullable<int> DurumSirasi { get; set; }
        /// <summary>
        /// SonDurum is its own bool? and is not derived from DurumSirasi.
        /// </summary>
        public Nullable<bool> SonDurum { get; set; }
        /// <summary>
        /// Cek and Senet are two independent bool? flags, so both, one or neither may be true.
        /// </summary>
        public Nullable<bool> Cek { get; set; }
        public Nullable<bool> Senet { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> BankHarId { get; set; }
        public Nullable<int> KasaFisId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> DovizTutari { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> MuhasebeHesapId { get; set; }
        public Nullable<int> MuhasebeHesapId2 { get; set; }
        public Nullable<int> CariHesapFisId { get; set; }
        public Nullable<bool> CirodaTahsilKaydi { get; set; }
    }
}
