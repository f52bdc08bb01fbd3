/*
 * Partial data class of auto-properties with no behaviour.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariBildirimler
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<System.DateTime> OlusturmaTarihi { get; set; }
        public string Aciklama { get; set; }
        public string Konu { get; set; }
        public string Kullanici { get; set; }
        /// <summary>
        /// Turu and TurAdi are set separately, so nothing keeps the text matching the number.
        /// </summary>
        public Nullable<int> Turu { get; set; }
        public string TurAdi { get; set; }
        /// <summary>
        /// Gonderildi may be null as well as true or false, and a new instance starts with null.
        /// </summary>
        public Nullable<bool> Gonderildi { get; set; }
    }
}
