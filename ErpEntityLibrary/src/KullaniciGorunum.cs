/*
 * Holds one record in auto-properties with no logic.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class KullaniciGorunum
    {
        public int Id { get; set; }
        public int? KullaniciId { get; set; }
        public string FormId { get; set; }
        public string GridId { get; set; }
        public byte[] GorunumGridLayout { get; set; }
        public byte[] FormLayout { get; set; }
        /// <summary>
        /// The identifier contains the dotless ı, so it must be typed with that exact character.
        /// </summary>
        public DateTime? KayıtTarihi { get; set; }
        public DateTime? DuzenlemeTarihi { get; set; }
    }
}
