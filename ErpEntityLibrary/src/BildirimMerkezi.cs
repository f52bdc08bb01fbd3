/*
 * Partial data class made only of auto-properties. Its flags and dates are nullable and no member
 * here updates them.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class BildirimMerkezi
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string Konu { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// The name is kept as spelled, so any query or mapping must use DepertmanId exactly.
        /// </summary>
        public Nullable<int> DepertmanId { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<int> OlusturanKullanici { get; set; }
        /// <summary>
        /// Either flag may be null as well as true or false. A check for unsent rows written as ==
        /// false therefore skips rows where the flag is null.
        /// </summary>
        public Nullable<bool> EmailGonderildi { get; set; }
        public Nullable<bool> MesajGonderildi { get; set; }
        /// <summary>
        /// A lifted comparison against a null MesajGonderimZamani yields false, so date filters
        /// leave such rows out.
        /// </summary>
        public Nullable<System.DateTime> MesajGonderimZamani { get; set; }
        public Nullable<int> Turu { get; set; }
        public string MesajId { get; set; }
        public Nullable<int> OncelikTuru { get; set; }
        public string KullaniciAdiSoyadi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<bool> YetkiliBildirimi { get; set; }
        public string KeyKode { get; set; }
    }
}
