/*
 * Holds eight auto-properties with no logic. UrunId and UretimSekliId are bare nullable ints with
 * no navigation property to another type.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class HksUrunCinsleri
    {
        public int Id { get; set; }
        public Nullable<int> HksId { get; set; }
        public string Adi { get; set; }
        public string UrunKodu { get; set; }
        public string UrunCinsiAdi { get; set; }
        public Nullable<int> UrunId { get; set; }
        public Nullable<int> UretimSekliId { get; set; }
        /// <summary>
        /// Ithalmi is a nullable bool, so null must be handled separately from false.
        /// </summary>
        public Nullable<bool> Ithalmi { get; set; }
    }
}
