/*
 * Stores one CariHareketFisleri record in auto-properties with no logic. Only ID is non-nullable,
 * so every other field may be null. The adder and editor fields come as name, id and time triples
 * that are each set independently.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariHareketFisleri
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Turu and Durumu are short? codes; this class neither limits nor names their values.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Ozelkod { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string Aciklama { get; set; }
        public Nullable<short> Durumu { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        /// <summary>
        /// Muhasebelesti and MuhasebeFisId are separate properties, so nothing here keeps the flag
        /// and the id in step.
        /// </summary>
        public Nullable<bool> Muhasebelesti { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<bool> AcilisKaydi { get; set; }
        public Nullable<int> YazdirlimaSayisi { get; set; }
        public Nullable<System.DateTime> YazdirmaZamani { get; set; }
        public Nullable<bool> SirketAktarildi { get; set; }
        public string SirketKoduAktarilan { get; set; }
    }
}
