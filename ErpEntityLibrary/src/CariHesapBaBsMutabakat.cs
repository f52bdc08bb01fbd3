/*
 * Stores one CariHesapBaBsMutabakat record in auto-properties; only Id is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariHesapBaBsMutabakat
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// Ay and Yil are plain int? with no range checks, so any integer, including 0 or 13 for
        /// Ay, is accepted.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public string MutabakakatDurumu { get; set; }
        public Nullable<System.DateTime> MutabakatTarihi { get; set; }
        public Nullable<decimal> MutabakatBaAdet { get; set; }
        public Nullable<decimal> MutabakatBaTutar { get; set; }
        public Nullable<decimal> MutabakatBsAdet { get; set; }
        public Nullable<decimal> MutabakatBsTutar { get; set; }
        public string MutabakatYapilan { get; set; }
        public Nullable<bool> Mutabikiz { get; set; }
    }
}
