/*
 * Carries one record as a partial class of auto-properties. UniqueID and ResourceID are separate
 * ints, and both are 0 until set.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Resources
    {
        public int UniqueID { get; set; }
        public int ResourceID { get; set; }
        public string ResourceName { get; set; }
        public Nullable<int> Color { get; set; }
        public byte[] Image { get; set; }
        public string CustomField1 { get; set; }
    }
}
