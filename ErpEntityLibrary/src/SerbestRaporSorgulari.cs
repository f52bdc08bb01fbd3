/*
 * Stores one record as a partial class of auto-properties. Sorgu and the other text fields are
 * plain strings that nothing here parses, checks or runs.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SerbestRaporSorgulari
    {
        public int Id { get; set; }
        public string RehberAdi { get; set; }
        public string Sorgu { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string RehberTuru { get; set; }
        public string Aciklama { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string SirketKodu { get; set; }
        public string GuidName { get; set; }
    }
}
