/*
 * Stores one record as a partial class of auto-properties with no logic. Text fields accept null
 * or any length, and nothing here checks TckNo, VergiNo or any other identifier. Dates are
 * DateTime?, so null stays apart from DateTime.MinValue.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SicilKartlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string BabaAdi { get; set; }
        public string DogumYeri { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        /// <summary>
        /// Il and IlKodu are both strings, and IlceId is an int? beside the Ilce string; nothing
        /// here keeps a name and its code or id in step.
        /// </summary>
        public string Il { get; set; }
        public string IlKodu { get; set; }
        public string Ilce { get; set; }
        public Nullable<int> IlceId { get; set; }
        public Nullable<System.DateTime> GirisTarihi { get; set; }
        public Nullable<System.DateTime> CikisTarihi { get; set; }
        public string Koy { get; set; }
        public string Tel1 { get; set; }
        public string CepTel1 { get; set; }
        public string CepTel2 { get; set; }
        public string Bucak { get; set; }
        public Nullable<int> MahalleId { get; set; }
        public string Adres { get; set; }
        public string TckNo { get; set; }
        public string VergiNo { get; set; }
        public string BagNo { get; set; }
        /// <summary>
        /// Aktif is a bool?, so null is a third state; code that tests Aktif == false skips records
        /// where it is null.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Ozelkod1 through Ozelkod5 are five independent strings with no shared rule.
        /// </summary>
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public Nullable<System.DateTime> SonIhbarTarihi { get; set; }
        public string AnneAdi { get; set; }
        public Nullable<bool> KapsamDisi { get; set; }
        public string GrupKodu { get; set; }
        public Nullable<System.DateTime> DevirTarihi { get; set; }
        public string DevirBilgisi { get; set; }
        public Nullable<System.DateTime> BasvuruTarihi { get; set; }
        public string BasvuruNo { get; set; }
        /// <summary>
        /// SonTahakkukTarihi and SonFaizHesapTarihi are stored as given; nothing here advances
        /// them.
        /// </summary>
        public Nullable<System.DateTime> SonTahakkukTarihi { get; set; }
        public Nullable<System.DateTime> SonFaizHesapTarihi { get; set; }
        public string KapiNo { get; set; }
        public string DevirBilgisiKullanici { get; set; }
    }
}
