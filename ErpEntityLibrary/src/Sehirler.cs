/*
 * Carries one record as auto-properties.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Sehirler
    {
        public int SehirId { get; set; }
        public string SehirAdi { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255; casting a runtime int of 300 wraps to 44 in an unchecked
        /// context.
        /// </summary>
        public Nullable<byte> PlakaNo { get; set; }
        public Nullable<int> TelefonKodu { get; set; }
        public Nullable<int> RowNumber { get; set; }
        public string UlkeKodu { get; set; }
    }
}
