/*
 * Plain data holder with no behavior; Borc and Alacak are separate decimal? values, and nothing
 * requires either to be zero. Tip and Tipi are two distinct properties, and İsTakipKodu begins
 * with the dotted capital İ.
 */
using System;

namespace ErpEntityLibrary
{
    public class EntegrasyonEvrimTemp
    {
        public int Id { get; set; }
        public string Tip { get; set; }
        public string DosyaNo { get; set; }
        public DateTime? Tarih { get; set; }
        public string HesapNo { get; set; }
        public string FaturaNo { get; set; }
        public string FisNo { get; set; }
        public string FisAciklama { get; set; }
        public string Tipi { get; set; }
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        public string İsTakipKodu { get; set; }
        public string VergiNo { get; set; }
        public bool? Muhasebelesiti { get; set; }
        public int? MuhasebeFisId { get; set; }
    }
}
