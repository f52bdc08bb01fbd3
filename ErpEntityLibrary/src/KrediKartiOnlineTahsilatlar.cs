/*
 * Holds one record in auto-implemented properties and performs no checks; KartNo and Skt are
 * strings, so no numeric parsing or format is applied, and Tutar, OdemeTutari and Komisyon are
 * independent decimals with no relation computed here.
 */
using System;

namespace ErpEntityLibrary
{
    public partial class KrediKartiOnlineTahsilatlar
    {
        public int Id { get; set; }
        public string KartNo { get; set; }
        public string Skt { get; set; }
        public decimal? Tutar { get; set; }
        public string Aciklama { get; set; }
        public string Banka { get; set; }
        public string IpAdresi { get; set; }
        public decimal? OdemeTutari { get; set; }
        public decimal? Komisyon { get; set; }
        public string Provizyon { get; set; }
        public string Hata { get; set; }
        public string SirketNo { get; set; }
        public string EkAciklama { get; set; }
        public string KartSahibi { get; set; }
        public DateTime? Tarih { get; set; }
    }
}
