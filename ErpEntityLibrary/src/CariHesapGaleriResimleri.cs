/*
 * Carries one CariHesapGaleriResimleri record; ID and CariId are non-nullable ints and read 0
 * until set.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariHesapGaleriResimleri
    {
        public int ID { get; set; }
        public int CariId { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// img1 is a byte array returned by reference, so changing its contents changes this
        /// record's data.
        /// </summary>
        public byte[] img1 { get; set; }
        public Nullable<bool> AnaResim { get; set; }
        public string GrupAdi { get; set; }
        public Nullable<bool> MobildenEklenen { get; set; }
        public string Yukleyen { get; set; }
        public Nullable<System.DateTime> YuklemeTarihi { get; set; }
        public string Aciklama { get; set; }
    }
}
