/*
 * A four-property record. Its string MiktarBrmAd sits between Id and two nullable ints, HksId and
 * UrunId.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class HksUrunMiktarBirimleri
    {
        public int Id { get; set; }
        public string MiktarBrmAd { get; set; }
        public Nullable<int> HksId { get; set; }
        public Nullable<int> UrunId { get; set; }
    }
}
