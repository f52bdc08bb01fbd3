/*
 * Settable data holder; apart from ID every field may be null, and no field is derived or
 * validated.
 */
using System;

namespace ErpEntityLibrary
{
    public class MarketTeshir
    {
        public int ID { get; set; }
        public int? MalzemeId { get; set; }
        public int? TeshirTuru { get; set; }
        public string TeshirAciklamasi { get; set; }
        /// <summary>
        /// No rule keeps BitisTarihi after BaslangicTarihi, and TeshirKaldirilmaZamani is not tied
        /// to TeshirDurumu; each is set separately.
        /// </summary>
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string KullaniciDisprogramAciklama { get; set; }
        public int? KullaniciId { get; set; }
        public decimal? Miktar { get; set; }
        public string Aciklama { get; set; }
        public string Barkod { get; set; }
        public string DisprogramStokKodu { get; set; }
        public string DisProgramBarkod { get; set; }
        public string DisprogramStokAdi { get; set; }
        public string DisProgramMagazaAdi { get; set; }
        public string DisProgramMagazaLokasyonNo { get; set; }
        public short? TeshirDurumu { get; set; }
        public DateTime? TeshirKaldirilmaZamani { get; set; }
        /// <summary>
        /// TeshirTurAdi is stored beside TeshirTuru and is not refreshed when TeshirTuru changes.
        /// </summary>
        public string TeshirTurAdi { get; set; }
        public string TeshirNumarasi { get; set; }
    }
}
