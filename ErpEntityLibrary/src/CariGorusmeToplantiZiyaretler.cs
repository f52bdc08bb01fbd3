/*
 * Carries one CariGorusmeToplantiZiyaretler record as mutable auto-properties with no logic. Apart
 * from Id, every field is nullable or a string, so unset values stay null and readers must handle
 * that. Several fields sit in pairs that nothing here keeps consistent.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariGorusmeToplantiZiyaretler
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> Baslangic { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
        /// <summary>
        /// TumGun is a three-state bool?, where null is distinct from false, so test it with ==
        /// true or GetValueOrDefault.
        /// </summary>
        public Nullable<bool> TumGun { get; set; }
        public Nullable<int> Turu { get; set; }
        /// <summary>
        /// TuruYazi is a separate string beside the int? Turu; setting one does not update the
        /// other.
        /// </summary>
        public string TuruYazi { get; set; }
        public string Konu { get; set; }
        public string GorusmeNotlari { get; set; }
        public Nullable<int> TeklifId { get; set; }
        public Nullable<bool> TeklifOlustu { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TemsilciId { get; set; }
        public Nullable<int> Votes { get; set; }
        public Nullable<int> SiparisId { get; set; }
        public Nullable<int> TahsilatId { get; set; }
        /// <summary>
        /// Latide and Longutude are stored as strings, not numbers, so this class does no parsing
        /// or range checking of them.
        /// </summary>
        public string Latide { get; set; }
        public string Longutude { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public string PlasiyerAdiSoyadi { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public Nullable<bool> MobilZiyaret { get; set; }
        public Nullable<bool> ResimVar { get; set; }
        public Nullable<int> CariResimId { get; set; }
        public Nullable<decimal> ToplamDk { get; set; }
        public string SiparisAlamamaNedeni { get; set; }
        public string TahsilatAlamamaNedeni { get; set; }
        public string GorusulenKisi { get; set; }
        public Nullable<int> MobilZiyaretId { get; set; }
    }
}
