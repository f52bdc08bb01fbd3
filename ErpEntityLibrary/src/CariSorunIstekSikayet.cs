/*
 * Stores one CariSorunIstekSikayet record in auto-properties; only Id is non-nullable, so all
 * other fields start null.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariSorunIstekSikayet
    {
        public int Id { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// Baslangic and Bitis are independent DateTime? values; nothing here requires Bitis to
        /// follow Baslangic.
        /// </summary>
        public Nullable<System.DateTime> Baslangic { get; set; }
        public Nullable<System.DateTime> Bitis { get; set; }
        public Nullable<int> Turu { get; set; }
        public string TuruYazi { get; set; }
        public string Konu { get; set; }
        public string IlkGorusmeNotlari { get; set; }
        public Nullable<int> TeklifId { get; set; }
        public Nullable<bool> TeklifOlustu { get; set; }
        /// <summary>
        /// Cozumlendi and Kapandi are separate bool? flags with no rule linking them.
        /// </summary>
        public Nullable<bool> Cozumlendi { get; set; }
        public Nullable<bool> Kapandi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TemsilciId { get; set; }
        public Nullable<int> Votes { get; set; }
        public string OnlemVeCozum { get; set; }
    }
}
