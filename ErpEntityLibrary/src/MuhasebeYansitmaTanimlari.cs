/*
 * Plain record with a start and an end code string and two pairs of account code and decimal?
 * rate.
 */
using System;

namespace ErpEntityLibrary
{
    public class MuhasebeYansitmaTanimlari
    {
        public int Id { get; set; }
        public int? Turu { get; set; }
        public String SirketKodu { get; set; }
        public String GiderBaslangicKodu { get; set; }
        public String GiderBitisKodu { get; set; }
        public String YansitmaHesapKodu1 { get; set; }
        /// <summary>
        /// Oran1 and Oran2 are independent, and nothing requires them to add up to any total.
        /// </summary>
        public decimal? Oran1 { get; set; }
        public String YansitmaHesapKodu2 { get; set; }
        public decimal? Oran2 { get; set; }
    }
}
