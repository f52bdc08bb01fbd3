/*
 * Stores one CiftlikHayvanlar record in auto-properties with no logic. Only Id is non-nullable;
 * every other field, including the adder and editor triples and the five Ozelkod strings, starts
 * null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CiftlikHayvanlar
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// TurAdi is stored beside TurId and is not refreshed when TurId changes.
        /// </summary>
        public Nullable<int> TurId { get; set; }
        public string TurAdi { get; set; }
        /// <summary>
        /// KupeNo and KupeNoSolKulak are two independent strings with no format check.
        /// </summary>
        public string KupeNo { get; set; }
        public Nullable<decimal> AlimBedeli { get; set; }
        public Nullable<short> Durumu { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        /// <summary>
        /// Resim is a byte array returned by reference.
        /// </summary>
        public byte[] Resim { get; set; }
        public string DetayNot { get; set; }
        public string KupeNoSolKulak { get; set; }
        public Nullable<decimal> StopajVergiler { get; set; }
        public Nullable<System.DateTime> SonDurumTarihi { get; set; }
        /// <summary>
        /// Tipi and TipiYazi are an int? and a string set independently.
        /// </summary>
        public Nullable<int> Tipi { get; set; }
        public string TipiYazi { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public Nullable<System.DateTime> AlimTarihi { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public Nullable<bool> Sigortali { get; set; }
    }
}
