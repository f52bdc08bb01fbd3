/*
 * Stores one record as a partial class of settable auto-properties with no logic. Only ID is a
 * non-nullable value, so it reads 0 until it is set.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class REPORT_TBL_RAPORHEDEFDETAY
    {
        public int ID { get; set; }
        public Nullable<int> HEDEF_REF { get; set; }
        public string ST_KOD { get; set; }
        public Nullable<decimal> HEDEF { get; set; }
        public Nullable<int> PRIMID { get; set; }
        public Nullable<int> PRIMDETAYID { get; set; }
        public Nullable<decimal> PRIMORAN { get; set; }
    }
}
