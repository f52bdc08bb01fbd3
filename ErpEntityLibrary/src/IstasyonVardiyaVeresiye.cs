/*
 * Holds seventeen auto-properties with no logic. VardiyaDetayId here and
 * IstasyonVardiyaDetay.VeresiyeId are separate nullable ints that nothing keeps consistent.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonVardiyaVeresiye
    {
        public int Id { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        /// <summary>
        /// Tutar is stored, not calculated. Miktar 10 and Fiyat 3 do not produce 30 unless the
        /// caller sets it.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> Personeld { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// The invoice and approval flags are three-state and independent of FaturaId and
        /// Onaylayan.
        /// </summary>
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> CariHareketId { get; set; }
        public string Plaka { get; set; }
        public Nullable<int> VardiyaDetayId { get; set; }
    }
}
