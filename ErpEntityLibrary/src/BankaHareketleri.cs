/*
 * Holds one bank movement row of the model: company and branch codes, source module and document,
 * dates, ids of the bank, account, cash box, POS and salesperson, and amounts split into total,
 * debit, credit and commission with currency type, rate and foreign amount. Every column except ID
 * is nullable or a string, so any of them can be empty.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BankaHareketleri
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<short> Turu { get; set; }
        public Nullable<short> HareketModul { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<int> BankaId { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<int> VisaPosId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<short> GirisCikisKodu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public string CariHesapNo { get; set; }
        public string CariIban { get; set; }
        public string Aciklama { get; set; }
    }
}
