/*
 * Partial data class of auto-properties with no logic.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariCrmAramaKayitlari
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string GorusmeNotlari { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// DogumGunuAramasi and Gorusuldu are nullable bools, so each has three states, and null is
        /// neither true nor false in lifted comparisons.
        /// </summary>
        public Nullable<bool> DogumGunuAramasi { get; set; }
        public Nullable<bool> Gorusuldu { get; set; }
    }
}
