/*
 * Holds seven auto-properties with no logic. Miktar, Oran and KapasiteToplami are stored
 * separately.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class KapasiteRaporuDetay
    {
        public int Id { get; set; }
        public Nullable<int> KapasiteRaporId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        /// <summary>
        /// Oran is not derived from Miktar and KapasiteToplami, so it stays as the caller sets it,
        /// including null.
        /// </summary>
        public Nullable<decimal> Oran { get; set; }
        public Nullable<decimal> KapasiteToplami { get; set; }
        public string Aciklama { get; set; }
    }
}
