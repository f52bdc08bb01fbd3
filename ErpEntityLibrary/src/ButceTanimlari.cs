/*
 * Partial data class of auto-properties with no rules tying its fields together.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class ButceTanimlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// HarcamaHedefi is a nullable decimal, so null and 0 are distinct and a missing target is
        /// not the same as a zero target.
        /// </summary>
        public Nullable<decimal> HarcamaHedefi { get; set; }
        /// <summary>
        /// Nothing here ensures that Baslangic is set, that Bitis is set, or that Baslangic comes
        /// before Bitis.
        /// </summary>
        public Nullable<System.DateTime> Baslangic { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
    }
}
