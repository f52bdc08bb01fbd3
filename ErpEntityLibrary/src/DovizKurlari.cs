/*
 * Entity row for a currency rate: currency type, date, buy and sell rates, a central-bank code and
 * an update time, all nullable apart from ID.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class DovizKurlari
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<short> DovizTuru { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> AlisKuru { get; set; }
        public Nullable<decimal> SatisKuru { get; set; }
        public string MerkezBankasiKodu { get; set; }
        public Nullable<System.DateTime> GuncellemeZamani { get; set; }
    }
}
