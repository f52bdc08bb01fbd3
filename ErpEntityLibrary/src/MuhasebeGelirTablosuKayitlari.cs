/*
 * Plain record of one row of a statement: codes, texts, ordering, Borc, Alacak and Bakiye amounts,
 * and flags.
 */
using System;

namespace ErpEntityLibrary
{
    public class MuhasebeGelirTablosuKayitlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public string HesapKodu { get; set; }
        public string Aciklama { get; set; }
        public string Grup { get; set; }
        public int? BA { get; set; }
        /// <summary>
        /// With the default comparer a null Sira sorts before any number, so rows without one come
        /// first in ascending order.
        /// </summary>
        public int? Sira { get; set; }
        public decimal? Borc { get; set; }
        public decimal? Alacak { get; set; }
        /// <summary>
        /// Bakiye is stored, not derived here from Borc and Alacak.
        /// </summary>
        public decimal? Bakiye { get; set; }
        public bool? Hesapla { get; set; }
        public DateTime? HesaplanmaZamani { get; set; }
        public bool? GrupHesabi { get; set; }
    }
}
