/*
 * Plain payment-term record with a day count, a fixed date, a company and instalment settings.
 */
using System;

namespace ErpEntityLibrary
{
    public class OdemeTipleri
    {
        public int ID { get; set; }
        public string OdemeKodu { get; set; }
        public string Aciklama { get; set; }
        public int? Gun { get; set; }
        public DateTime? SabitGun { get; set; }
        public string SirketKodu { get; set; }
        public bool? Taksitli { get; set; }
        /// <summary>
        /// A byte? holds 0–255 or null, so values outside that range cannot be stored here.
        /// </summary>
        public byte? TaksitAraligiTuru { get; set; }
        public int? TaksitAraligiDeger { get; set; }
        public int? TaksitSayisi { get; set; }
    }
}
