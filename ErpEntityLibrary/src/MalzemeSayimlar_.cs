/*
 * Settable data holder. Its class name contains a non-ASCII letter and differs from the file name,
 * so references must use the declared spelling.
 */
using System;

namespace ErpEntityLibrary
{
    public class MalzemeSayimları
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string No { get; set; }
        public DateTime? Tarih { get; set; }
        public string Aciklama { get; set; }
        public int? AmbarId { get; set; }
        public string BolumKodu { get; set; }
        public string BelgeNo { get; set; }
        public string Ozelkod { get; set; }
        public string KullaniciAdi { get; set; }
        public int? KullaniciId { get; set; }
        /// <summary>
        /// Sonuclandi is a bool?, so it reads null until set, and a test with == true counts that
        /// as false.
        /// </summary>
        public bool? Sonuclandi { get; set; }
    }
}
