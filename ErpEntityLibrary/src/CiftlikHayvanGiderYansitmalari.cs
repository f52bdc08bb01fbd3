/*
 * Carries one CiftlikHayvanGiderYansitmalari record as mutable auto-properties; only Id is
 * non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CiftlikHayvanGiderYansitmalari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> HayvanId { get; set; }
        public Nullable<int> YansitmaTuru { get; set; }
        /// <summary>
        /// YemDusumId and HizmetBelgeId are separate int? links; YansitmaTuru does not enforce
        /// which one is filled.
        /// </summary>
        public Nullable<int> YemDusumId { get; set; }
        public Nullable<int> HizmetBelgeId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string OtoAciklama { get; set; }
        public string SatirAciklama { get; set; }
    }
}
