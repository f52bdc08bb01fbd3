/*
 * Plain record of an int Id, Kodu, Adi and SirketKodu strings, and int? OrtalamaYas and GebeAyi
 * with no range checks.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CiftlikHayvanTurleri
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public Nullable<int> OrtalamaYas { get; set; }
        public Nullable<int> GebeAyi { get; set; }
        public string SirketKodu { get; set; }
    }
}
