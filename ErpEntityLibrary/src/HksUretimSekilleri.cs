/*
 * A three-property record with the same shape as HksBelgeTipleri: Id, nullable HksId and Adi.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class HksUretimSekilleri
    {
        public int Id { get; set; }
        public Nullable<int> HksId { get; set; }
        public string Adi { get; set; }
    }
}
