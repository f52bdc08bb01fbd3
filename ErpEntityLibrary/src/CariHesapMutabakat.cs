/*
 * Stores one CariHesapMutabakat record in auto-properties; only Id is non-nullable.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariHesapMutabakat
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string MutabakakatDurumu { get; set; }
        public Nullable<System.DateTime> MutabakatTarihi { get; set; }
        public Nullable<decimal> MutabakatBakiyesi { get; set; }
        public string MutabakatYapilan { get; set; }
        /// <summary>
        /// Mutabikiz is a bool?, so null, false and true are three distinct states.
        /// </summary>
        public Nullable<bool> Mutabikiz { get; set; }
        public string SirketKodu { get; set; }
    }
}
