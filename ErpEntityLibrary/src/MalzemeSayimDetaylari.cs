/*
 * Settable data holder for a single record; Id is the only non-nullable field, and no property is
 * validated or computed.
 */
using System;

namespace ErpEntityLibrary
{
    public class MalzemeSayimDetaylari
    {
        public int Id { get; set; }
        public int? SayimId { get; set; }
        public int? MalzemeId { get; set; }
        /// <summary>
        /// Each SayimNAnaMiktari pairs by number with SayimNGecerli, but nothing enforces the
        /// pairing. A quantity can sit beside a null flag, and a test with == true treats that flag
        /// as false.
        /// </summary>
        public decimal? Sayim1AnaMiktari { get; set; }
        public bool? Sayim1Gecerli { get; set; }
        public decimal? Sayim2AnaMiktari { get; set; }
        public bool? Sayim2Gecerli { get; set; }
        public decimal? Sayim3AnaMiktari { get; set; }
        public bool? Sayim3Gecerli { get; set; }
        public decimal? Sayim4AnaMiktari { get; set; }
        public bool? Sayim4Gecerli { get; set; }
        public decimal? Sayim5AnaMiktari { get; set; }
        public bool? Sayim5Gecerli { get; set; }
        public string Brm { get; set; }
        /// <summary>
        /// Brm, BrmCarpani and BrmSira are independent values; no code here converts any quantity
        /// using BrmCarpani.
        /// </summary>
        public decimal? BrmCarpani { get; set; }
        public int? BrmSira { get; set; }
        /// <summary>
        /// SayimAniStokAnaBirim is stored as given and is not compared with any Sayim quantity
        /// here.
        /// </summary>
        public decimal? SayimAniStokAnaBirim { get; set; }
        public int? OlusanFisId { get; set; }
        public string BolumKodu { get; set; }
        public string No { get; set; }
        public DateTime? Tarih { get; set; }
        public string SirketKodu { get; set; }
        public string Barkodu { get; set; }
        public string MalzemeAdi { get; set; }
        public string MalzemeKodu { get; set; }
        public DateTime? SayimTarihi { get; set; }
        public string SayimYapanAdi { get; set; }
        public int? SayimYapanId { get; set; }
    }
}
