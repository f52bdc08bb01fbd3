/*
 * Holds one record as seventeen auto-properties with no logic. Every member except the int Id is a
 * string or a Nullable<T>, so a new instance starts with Id at zero and all other members null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class HizmetSozlesmePeryot
    {
        public int Id { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public string PeryotAdi { get; set; }
        public Nullable<int> PeryotTuruKodu { get; set; }
        public string PeryotTuru { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Tamamlandi and Faturalandi have three states: null, false and true. Reading .Value while
        /// null throws InvalidOperationException, so use HasValue or GetValueOrDefault().
        /// </summary>
        public Nullable<bool> Tamamlandi { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> TamamlamaTarihi { get; set; }
        public string Not1 { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public string Konu { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> SiraNo { get; set; }
    }
}
