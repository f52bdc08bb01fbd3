/*
 * Holds thirteen auto-properties with no logic. It shares VardiyaId through Onaylayan with
 * IstasyonVardiyaGelirleri, adds MalzemeId, and lacks FisNo, Tarih, KartCariFisId and VisaPosId.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonVardiyaGiderleri
    {
        public int Id { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public Nullable<int> Tur { get; set; }
        /// <summary>
        /// Tutar is a nullable decimal with no sign rule, so both positive and negative amounts are
        /// accepted.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> Personeld { get; set; }
        public Nullable<int> CariId { get; set; }
        public string TurYazi { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<int> KasaFisId { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string Aciklama { get; set; }
    }
}
