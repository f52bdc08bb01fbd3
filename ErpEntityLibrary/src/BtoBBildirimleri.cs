/*
 * Partial holder of auto-properties with no behaviour. Aktif and CariId are nullable, so both can
 * be absent.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BtoBBildirimleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Baslik { get; set; }
        public string Detay { get; set; }
        public Nullable<bool> Aktif { get; set; }
        /// <summary>
        /// Comparing a null CariId with any int gives false, so equality filters never match such
        /// rows.
        /// </summary>
        public Nullable<int> CariId { get; set; }
        public string Link { get; set; }
    }
}
