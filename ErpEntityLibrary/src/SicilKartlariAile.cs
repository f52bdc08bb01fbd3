/*
 * Carries one record as auto-properties. SicilId is a nullable int that nothing here checks, and
 * the other fields are plain strings.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SicilKartlariAile
    {
        public int Id { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string Yakinlik { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Adres { get; set; }
    }
}
