/*
 * Plain record for a document header. It holds identity, dates, text descriptions, audit fields
 * and a set of tri-state flags and codes, with no logic.
 */
using System;

namespace ErpEntityLibrary
{
    public class MuhasebeFisleri
    {
        public int Id { get; set; }
        /// <summary>
        /// String is the same type as string, so these properties behave exactly like the
        /// lower-case ones further down.
        /// </summary>
        public String SirketKodu { get; set; }
        public String BolumKodu { get; set; }
        /// <summary>
        /// Turu and Durumu are short? here, while the line class uses int? for its Turu. Moving a
        /// value from a line into this header therefore needs an explicit cast.
        /// </summary>
        public short? Turu { get; set; }
        public short? Durumu { get; set; }
        /// <summary>
        /// No is text while YevmiyeNo is int?, so only YevmiyeNo compares numerically. As strings,
        /// "10" orders before "9".
        /// </summary>
        public String No { get; set; }
        public DateTime? Tarih { get; set; }
        public String BelgeNo { get; set; }
        public int? YevmiyeNo { get; set; }
        public string Aciklama { get; set; }
        public decimal? Tutar { get; set; }
        public string Ozelkod { get; set; }
        public int? KaynakTuru { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public string Kaydeden { get; set; }
        public DateTime? KayitTarihi { get; set; }
        public string Degistiren { get; set; }
        public DateTime? DegistirmeTarihi { get; set; }
        public bool? DefterCekildi { get; set; }
        public bool? FormBaBs { get; set; }
        public bool? EdefterBelgeYok { get; set; }
        /// <summary>
        /// The prefix is EDefter here but Edefter on the neighbouring properties, and C# is
        /// case-sensitive, so each must be written as declared. Each code has a separate text field
        /// beside it, and nothing keeps the pair consistent.
        /// </summary>
        public int? EDefterBelgeTuru { get; set; }
        public string EDefterBelgeTuruYazi { get; set; }
        public DateTime? EdefterBelgeTarihi { get; set; }
        public string EdefterBelgeNo { get; set; }
        public bool? EdefterOdemeKaydiDegil { get; set; }
        public int? EdefterOdemeTuru { get; set; }
        public string EdefterOdemeTuruYazi { get; set; }
        public string EskiNo { get; set; }
        public bool? SirketAktarildi { get; set; }
        public string SonAktarilanSirket { get; set; }
        public bool? Yansitma1 { get; set; }
        public bool? Yansitma2 { get; set; }

    }
}
