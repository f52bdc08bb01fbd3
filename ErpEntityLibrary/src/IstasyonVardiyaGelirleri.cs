/*
 * Holds sixteen auto-properties with no logic. Its first eleven properties after Id match those of
 * IstasyonVardiyaGiderleri.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IstasyonVardiyaGelirleri
    {
        public int Id { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> Personeld { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// TurYazi is stored alongside the numeric Tur and is not derived from it.
        /// </summary>
        public string TurYazi { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<int> KasaFisId { get; set; }
        /// <summary>
        /// Onaylandi is a three-state flag, and Onaylayan may be set whatever its value.
        /// </summary>
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public string FisNo { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> KartCariFisId { get; set; }
        public Nullable<int> VisaPosId { get; set; }
        public string Aciklama { get; set; }
    }
}
