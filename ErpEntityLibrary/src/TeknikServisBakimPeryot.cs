/*
 * Holds two dates (Tarih and BakimTarihi), bool? flags, free text, a decimal? Tutar and several
 * nullable ids, as plain settable properties with no logic.
 */
using System;
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
    public class TeknikServisBakimPeryot
    {

        public int Id { get; set; }
        public int? TeknikServisFisId { get; set; }
        public string PeryotAdi { get; set; }
        public int? PeryotTuruKodu { get; set; }
        public string PeryotTuru { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// Setting BakimYapildi does not fill BakimTarihi. The two are independent, and either may
        /// be null.
        /// </summary>
        public bool? BakimYapildi { get; set; }
        public string Aciklama { get; set; }
        public DateTime? BakimTarihi { get; set; }
        public string TeknisyenNot1 { get; set; }
        public decimal? Tutar { get; set; }
        public bool? Faturalandi { get; set; }
        public string Konu { get; set; }
        public int? BakimYapanTeknisyenId { get; set; }
        public int? MalzemeId { get; set; }
        public int? CariId { get; set; }
        public bool? KolayTakip { get; set; }
        public int? SiraNo { get; set; }
    }


}
