/*
 * Carries one record as auto-properties: a non-null Id plus three nullable int fields.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class RsPosUretimPersonel
    {
        public int Id { get; set; }
        public Nullable<int> RsPosUretimId { get; set; }
        public Nullable<int> SiraNo { get; set; }
        public Nullable<int> PersonelId { get; set; }
    }
}
