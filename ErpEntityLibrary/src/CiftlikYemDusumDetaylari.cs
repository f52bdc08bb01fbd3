/*
 * Carries one CiftlikYemDusumDetaylari record as mutable auto-properties; only Id is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CiftlikYemDusumDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> YemDusumId { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string Brm { get; set; }
        /// <summary>
        /// Miktar, BrmCarpani, AnaMiktari, BrmFiyati and ToplamTutar are each stored as given; no
        /// member here multiplies them, so Miktar 2 with BrmCarpani 3 does not by itself set
        /// AnaMiktari.
        /// </summary>
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<decimal> BrmFiyati { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> ToplamTutar { get; set; }
    }
}
