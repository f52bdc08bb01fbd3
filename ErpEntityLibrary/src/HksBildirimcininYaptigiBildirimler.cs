/*
 * Holds one record as twenty-nine auto-properties with no behavior. It matches
 * HksBildirimciyeYapilanBildirimler property for property, with the same names, types and order.
 * Only Id is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class HksBildirimcininYaptigiBildirimler
    {
        public int Id { get; set; }
        public Nullable<bool> AnalizStatus { get; set; }
        public string AracPlakaNo { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> BelgeTipiId { get; set; }
        public Nullable<System.DateTime> BildirimTarihi { get; set; }
        public Nullable<int> BildirimTuruId { get; set; }
        /// <summary>
        /// This number and the two TckVergiNo fields are strings. They keep leading zeros and
        /// length exactly as given, and no numeric check is applied.
        /// </summary>
        public string BildirimciTcKimlikVergiNo { get; set; }
        public Nullable<int> GidecekIsyeriId { get; set; }
        public Nullable<int> GidecekYerTuru { get; set; }
        /// <summary>
        /// ToplamMiktar and KalanMiktar are independent nullable decimals. Nothing here keeps
        /// KalanMiktar at or below ToplamMiktar.
        /// </summary>
        public Nullable<decimal> ToplamMiktar { get; set; }
        public Nullable<decimal> KalanMiktar { get; set; }
        public string KunyeNo { get; set; }
        public string MalinAdi { get; set; }
        public Nullable<int> MalinCinsId { get; set; }
        public string MalinCinsAdi { get; set; }
        public Nullable<int> MalinId { get; set; }
        public string MalSahibiTckVergiNo { get; set; }
        public Nullable<decimal> MalinSatisFiyati { get; set; }
        public Nullable<int> MalinTurId { get; set; }
        public string MalinTurAdi { get; set; }
        public Nullable<int> MiktarBirimId { get; set; }
        public string MiktarBirimi { get; set; }
        public Nullable<decimal> RusumMiktari { get; set; }
        public Nullable<int> SifatId { get; set; }
        public string UniqFieldId { get; set; }
        public string UreticiTckVergiNo { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// KunyeId is a Nullable&lt;long&gt;, while every other Id here is an int, so only it can
        /// hold values above 2147483647.
        /// </summary>
        public Nullable<long> KunyeId { get; set; }
    }
}
