/*
 * Plain record of one lock: which module, who set it and when, the company, and an optional start
 * and end.
 */
using System;
using ErpEntityLibrary;

namespace ErpEntityLibrary
{
    public class ModulKitleme
    {
        public int Id { get; set; }

        public int? KitlenenModul { get; set; }
        public int? KitleyenKullaniciId { get; set; }
        public string KitleyenKullaniciAdiSoyadi { get; set; }
        public DateTime? KitlenmeZamani { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Nothing here requires Baslangic to precede Bitis, or either of them to be set.
        /// </summary>
        public DateTime? Baslangic { get; set; }
        public DateTime? Bitis { get; set; }
    }
}
