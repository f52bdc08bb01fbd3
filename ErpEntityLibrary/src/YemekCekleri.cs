/*
 * Entity row for a meal-voucher movement: company and branch, type, number, dates, account,
 * voucher type, retail receipt and salesperson ids, an entry-exit code, an amount with its debit
 * and credit parts, and a note. YemekCekTurId holds the same kind of id as
 * YemekCekTurleri.YemekCekTurId.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class YemekCekleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<short> Turu { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> YemekCekTurId { get; set; }
        public Nullable<int> PerakendeFisId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<short> GirisCikisKodu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public string Aciklama { get; set; }
    }
}
