/*
 * Plain record with a 64-bit key, an optional timestamp, several text fields and two decimal?
 * position values.
 */
using System;

namespace ErpEntityLibrary
{
    public class MobilKonumTakip
    {
        public long Id { get; set; }
        public DateTime? Tarih { get; set; }
        public string MerkezIp { get; set; }
        public string PlasiyerKodu { get; set; }
        public string FirmaUnvani { get; set; }
        public string PlasiyerAdi { get; set; }
        public string FirmaVkno { get; set; }
        /// <summary>
        /// Both values are decimal?, so a missing position is null rather than 0.
        /// </summary>
        public decimal? KonumLan { get; set; }
        public decimal? KonumLat { get; set; }
    }
}
