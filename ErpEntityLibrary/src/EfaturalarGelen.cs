/*
 * Plain data holder with thirty-six public auto-properties and no behavior. Like Efaturalar, it
 * has Arsivlendi, ArsivZamani, ArsivleyenKullanici and the three Yerel decimals. It also carries
 * GonderenVkno, GonderenUnvani, Kaydedildi, Okundu and CurrencyCode, none of which Efaturalar has.
 */
using System;

namespace ErpEntityLibrary
{
    public class EfaturalarGelen
    {
        public int Id { get; set; }
        public string ProfileID { get; set; }
        public string UUID { get; set; }
        public DateTime? TarihSaat { get; set; }
        public DateTime? IssueDate { get; set; }
        public string InvoiceTypeCode { get; set; }
        public string GonderenVkno { get; set; }
        public decimal? TaxInclusiveAmount { get; set; }
        public decimal? PayableAmount { get; set; }
        public decimal? TaxExclusiveAmount { get; set; }
        public string destinationUrn { get; set; }
        public bool? Kaydedildi { get; set; }
        public bool? Okundu { get; set; }
        public bool? Yazdirildi { get; set; }
        public string GonderenUnvani { get; set; }
        /// <summary>
        /// CurrencyCode is a plain string with no format check, and nothing links it to the
        /// decimal? fields, which store bare numbers.
        /// </summary>
        public string CurrencyCode { get; set; }
        public string AliciUnvani { get; set; }
        public string FaturaNo { get; set; }
        public string EnvelopeUUID { get; set; }
        public bool? HariciYollaIptalEdildi { get; set; }
        public string IptalDetayi { get; set; }
        public string Aciklamalar { get; set; }
        public bool? DosylarVar { get; set; }
        public byte[] XmlUbl { get; set; }
        public byte[] Html { get; set; }
        public byte[] Pdf { get; set; }
        public bool? TicariFaturaYanitVerildi { get; set; }
        public string YanitTuru { get; set; }
        public string YanitAciklamasi { get; set; }
        public string SirketKodu { get; set; }
        public bool? Arsivlendi { get; set; }
        /// <summary>
        /// ArsivZamani is a DateTime? with no kind or time zone enforced, and it can be set
        /// independently of Arsivlendi, so the two may disagree.
        /// </summary>
        public DateTime? ArsivZamani { get; set; }
        public string ArsivleyenKullanici { get; set; }
        public decimal? NetTutarYerel { get; set; }
        public decimal? KdvTutarYerel { get; set; }
        public decimal? GenlTutarYerel { get; set; }
    }
}
