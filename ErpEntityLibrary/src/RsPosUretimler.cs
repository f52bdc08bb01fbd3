/*
 * Stores one record as a partial class of auto-properties with no logic. Nothing here derives
 * ToplamDk or any other field from the rest.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class RsPosUretimler
    {
        public int Id { get; set; }
        public Nullable<int> RsPosNo { get; set; }
        public Nullable<int> Rsprj_Ref { get; set; }
        /// <summary>
        /// Decimal fields keep base-10 digits, so 0.1m + 0.2m equals 0.3m exactly.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        public Nullable<System.DateTime> BitirmeZamani { get; set; }
        public Nullable<int> PersonelSayisi { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public string IslemTipiAciklamasi { get; set; }
        public Nullable<decimal> DuraklamaDk { get; set; }
        public Nullable<decimal> IslemDk { get; set; }
        public Nullable<decimal> ToplamDk { get; set; }
        public Nullable<bool> SonAsama { get; set; }
    }
}
