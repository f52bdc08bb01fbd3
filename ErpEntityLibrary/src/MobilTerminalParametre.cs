/*
 * Plain settings record for a terminal: credentials, numbering series, permission bytes and a
 * start date, with no logic.
 */
using System;

namespace ErpEntityLibrary
{
    public class MobilTerminalParametre
    {
        /// <summary>
        /// The key is spelled ID here. C# is case-sensitive, so code written against Id will not
        /// bind to it.
        /// </summary>
        public int ID { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string TerminalAdi { get; set; }
        public string KullaniciAdi { get; set; }
        public string Sifre { get; set; }
        public string SipFisSeri { get; set; }
        /// <summary>
        /// These flag-like values are declared byte?, so they range over 0–255 or null rather than
        /// being bool.
        /// </summary>
        public byte? SerileriYenidenOlustur { get; set; }
        /// <summary>
        /// Each series is split into a string prefix, an int? counter and an int? length, and this
        /// class does not combine them.
        /// </summary>
        public int? SipFisNo { get; set; }
        public int? SipFisUzunluk { get; set; }
        public byte? YetkiCari { get; set; }
        public byte? YetkiIsk { get; set; }
        public string SaglamDepolar { get; set; }
        public byte? FiyatDahil { get; set; }
        public string SirketNo { get; set; }
        public string TahsilatFisSeri { get; set; }
        public int? TahsilatFisNo { get; set; }
        public int? TahsilatFisUzunluk { get; set; }
        public int? FatNo { get; set; }
        public int? FatUzunluk { get; set; }
        public string FatFisSeri { get; set; }
        public DateTime? RutBaslama { get; set; }
    }
}
