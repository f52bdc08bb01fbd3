/*
 * Holds twenty-one auto-properties with no logic. Quantities and prices are nullable decimals, and
 * the staff member is kept both as the string Personel and as PersonelId.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonVardiyaDetay
    {
        public int Id { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public string Plaka { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string FiloAdi { get; set; }
        /// <summary>
        /// Tutar is not derived here. Litre 40 and Fiyat 1.5 leave Tutar unset unless the caller
        /// assigns 60.
        /// </summary>
        public Nullable<decimal> Litre { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string Kodu { get; set; }
        public string Personel { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string Tbc { get; set; }
        public string Cpu { get; set; }
        public string FisNo { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// Faturalandi, FaturaId and Faturalayan are independent, as are VeresiyeOnayladi and
        /// VeresiyeId.
        /// </summary>
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public string Faturalayan { get; set; }
        public Nullable<bool> VeresiyeOnayladi { get; set; }
        public Nullable<int> VeresiyeId { get; set; }
    }
}
