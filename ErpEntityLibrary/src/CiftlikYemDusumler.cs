/*
 * Stores one CiftlikYemDusumler record in auto-properties with no logic; only Id is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CiftlikYemDusumler
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public string No { get; set; }
        /// <summary>
        /// BaslangicTarihi and BitisTarihi are independent DateTime? values; nothing here checks
        /// their order.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> AmbarId { get; set; }
        /// <summary>
        /// Tutar is a stored decimal?, not summed by this class from any detail records.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
    }
}
