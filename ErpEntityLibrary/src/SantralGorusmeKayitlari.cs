/*
 * Carries one record as a partial class of auto-properties, including a byte array alongside text
 * and nullable numeric fields.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SantralGorusmeKayitlari
    {
        public int Id { get; set; }
        public Nullable<int> SantralId { get; set; }
        public string ArayanKaynak { get; set; }
        public string ArananHedef { get; set; }
        public Nullable<int> Sure { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// SesData stores whatever array reference it is given; the array is not copied, and null
        /// is allowed.
        /// </summary>
        public byte[] SesData { get; set; }
        public string Durum { get; set; }
        public string DigerRealSrc { get; set; }
        public string DigerUniquid { get; set; }
        public Nullable<int> RehberId { get; set; }
        public string SirketKodu { get; set; }
    }
}
