/*
 * Stores one record as a partial class of auto-properties with no validation. Text fields accept
 * null or any length, and no total such as ToplamSozlesmeTutari is computed from the other amounts
 * here.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SatisSozlesmeleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string No { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string DurumYazi { get; set; }
        /// <summary>
        /// KayıtEden and KayıtTarihi use the dotless ı, so spellings with an ASCII i name
        /// different, undefined members.
        /// </summary>
        public string KayıtEden { get; set; }
        public Nullable<System.DateTime> KayıtTarihi { get; set; }
        public string Duzenleyen { get; set; }
        /// <summary>
        /// DıuzenlemeTarihi must be written exactly as spelled here, including the ı, to bind to
        /// this property.
        /// </summary>
        public Nullable<System.DateTime> DıuzenlemeTarihi { get; set; }
        public string EvrakDuzenleyenYetkili { get; set; }
        public Nullable<System.DateTime> SonGecerlilikSuresi { get; set; }
        public string CariAdi { get; set; }
        public string IkemetgahAdres { get; set; }
        public string VknoTckNo { get; set; }
        public string Tel { get; set; }
        public string Email { get; set; }
        public string Meslek { get; set; }
        public string EsininAdi { get; set; }
        public string EsininTel { get; set; }
        public Nullable<int> CocukSayisi { get; set; }
        public string Referanslar { get; set; }
        public Nullable<decimal> PesinatTutarToplami { get; set; }
        public Nullable<decimal> VadeliTutarToplami { get; set; }
        public Nullable<decimal> AraOdemeTutarlari { get; set; }
        public string OzelSartlar { get; set; }
        public Nullable<decimal> ToplamSozlesmeTutari { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// TaksitSayisi is an int? with no range check, so 0 or negative counts are accepted.
        /// </summary>
        public Nullable<int> TaksitSayisi { get; set; }
        public Nullable<System.DateTime> TaksitBaslangici { get; set; }
        public string EsininMeslegi { get; set; }
    }
}
