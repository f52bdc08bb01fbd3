/*
 * Carries one CARI_HRK record as mutable auto-properties with no checks, so every nullable or
 * string field starts as null on a new instance.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CARI_HRK
    {
        /// <summary>
        /// BLCHRKKOD is the only non-nullable field, so it reads 0 until assigned.
        /// </summary>
        public int BLCHRKKOD { get; set; }
        public string ADSOYAD { get; set; }
        public Nullable<System.DateTime> TARIH { get; set; }
        public Nullable<System.DateTime> VADE { get; set; }
        public Nullable<decimal> TUTAR { get; set; }
        public string TUR { get; set; }
        public string IS_TUR { get; set; }
        public string C_O_KOD { get; set; }
        public string ODENDI { get; set; }
        public Nullable<decimal> TAK_TUT { get; set; }
        public string ACIKLAMA { get; set; }
        public Nullable<int> BLUYEKOD { get; set; }
        public string YILTAKSIT { get; set; }
        public string HAREKETTURU { get; set; }
        public string MAKBUZNO { get; set; }
    }
}
