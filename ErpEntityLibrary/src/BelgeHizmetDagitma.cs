/*
 * Header record for a distribution run, keyed by Id and SirketKodu.
 */
using System;

namespace ErpEntityLibrary
{
    public class BelgeHizmetDagitma
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public DateTime? Tarih { get; set; }
        /// <summary>
        /// This identifier uses Turkish letters, so references must spell Açıklama exactly, unlike
        /// the Aciklama used in the other classes.
        /// </summary>
        public string Açıklama { get; set; }
        public string KayitEden { get; set; }
        public string Degistiren { get; set; }
        public DateTime? DegistirmeTarihi { get; set; }
    }
}
