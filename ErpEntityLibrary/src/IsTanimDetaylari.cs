/*
 * Holds twenty auto-properties with no logic. Monetary and quantity values are nullable decimals,
 * and the links to orders, invoices and quotes are pairs of a header Id and a line Id.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsTanimDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> IsTanimId { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// Net is stored, not computed. For example, Miktar 2 and BirimFiyat 50 do not set Tutar to
        /// 100, and Isk1 to Isk3 do not change Net unless the caller assigns them.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> Isk1 { get; set; }
        public Nullable<decimal> Isk2 { get; set; }
        public Nullable<decimal> Isk3 { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> KdvOrani { get; set; }
        public string Aciklama { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<decimal> BirimFiyat { get; set; }
        /// <summary>
        /// Each header Id and its line Id are separate nullable ints, and nothing checks that they
        /// agree.
        /// </summary>
        public Nullable<int> SiparisId { get; set; }
        public Nullable<int> SiparisDetayId { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<int> FaturaDetayId { get; set; }
        public Nullable<int> TeklifId { get; set; }
        public Nullable<int> TeklifDetayId { get; set; }
    }
}
