/*
 * Holds one record as plain settable properties with no behavior. Id is the only non-nullable
 * member, so an unset instance has Id 0 and everything else null.
 */
using System;
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
    public class Tedaviler
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Durumu and DurumYazi are independent properties: assigning one leaves the other
        /// unchanged. The same holds for TeklifDurumu and TeklifDurumYazi.
        /// </summary>
        public short? Durumu { get; set; }
        public string DurumYazi { get; set; }
        public DateTime? Tarih { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        public int? CariId { get; set; }
        public decimal? Brut { get; set; }
        public decimal? Isk { get; set; }
        public decimal? Net { get; set; }
        public decimal? Kdv { get; set; }
        public decimal? GenelToplam { get; set; }
        public string Aciklama { get; set; }
        public DateTime? OdemeVadesi { get; set; }
        public int? PlasiyerId { get; set; }
        public bool? Teklif { get; set; }
        public bool? Tedavi { get; set; }
        public short? TeklifDurumu { get; set; }
        public string TeklifDurumYazi { get; set; }
        public string TeklifDonusAciklamasi { get; set; }
        public decimal? GenelIskTutar { get; set; }
        public decimal? GenelIskOrani { get; set; }
        /// <summary>
        /// DovizTuru is int? here, while the Teklif classes declare it as short?. Copying from here
        /// into them needs an explicit cast, which in an unchecked context wraps values above
        /// 32767; for example, 40000 becomes -25536.
        /// </summary>
        public int? DovizTuru { get; set; }
        public string DovizTuruYazi { get; set; }
        public decimal? DovizKuru { get; set; }
        public decimal? DovizTutari { get; set; }
    }


}
