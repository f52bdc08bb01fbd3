/*
 * Carries one record as auto-properties: six bool? flags and one decimal?. Each of them may be
 * null, which is distinct from false or 0.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SentosAyarlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> StokAc { get; set; }
        public Nullable<bool> CariAc { get; set; }
        public Nullable<bool> StokKoduBarkodKullan { get; set; }
        public Nullable<decimal> KontrolZamanDk { get; set; }
        public Nullable<bool> ErpTarihiSentosTarihiOlsun { get; set; }
        public Nullable<bool> FiyatGuncelle { get; set; }
        public Nullable<bool> StokGuncelle { get; set; }
    }
}
