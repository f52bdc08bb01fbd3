/*
 * Stores one record as a partial class of auto-properties with no logic. The key is UretimId
 * rather than Id, and it is 0 until set.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class SerbestUretimler
    {
        public int UretimId { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        /// <summary>
        /// Durumu is a short?, with a range of -32768 to 32767, and has no named values or checks
        /// here.
        /// </summary>
        public Nullable<short> Durumu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string BelgeNo { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        /// <summary>
        /// Miktar, BrmCarpani and AnaMiktari are separate decimal? fields; nothing here keeps any
        /// product of them in sync.
        /// </summary>
        public Nullable<decimal> Miktar { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public Nullable<int> ReceteId { get; set; }
        public string UretimiYapanSorumlu { get; set; }
        public string UretimiYapanYardimci1 { get; set; }
        public string UretimiYapanYardimci2 { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> MakineId { get; set; }
        /// <summary>
        /// The name contains a dotless ı, so callers must use that exact character to bind to this
        /// property.
        /// </summary>
        public Nullable<bool> MaliyetHesaplandıKapandi { get; set; }
    }
}
