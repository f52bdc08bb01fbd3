/*
 * A link record of three ints. Nothing here prevents the same VardiyaId and PersonelId pair from
 * appearing twice.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonVardiyaPersonel
    {
        public int Id { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public Nullable<int> PersonelId { get; set; }
    }
}
