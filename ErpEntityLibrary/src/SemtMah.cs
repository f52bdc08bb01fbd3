/*
 * Carries one record as auto-properties. Among the non-key fields only ilceId is numeric, and it
 * may be null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SemtMah
    {
        public int SemtMahId { get; set; }
        public string SemtAdi { get; set; }
        public string MahalleAdi { get; set; }
        public string PostaKodu { get; set; }
        public Nullable<int> ilceId { get; set; }
    }
}
