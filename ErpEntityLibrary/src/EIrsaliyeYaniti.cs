/*
 * Plain data holder whose first twenty-seven properties repeat those of EIrsaliyeler, with the
 * same names, types and order, and which adds AliciEtiketi and Aciklama at the end. Code copying
 * values between the two types can map every shared property by name, but must set the last two
 * fields separately.
 */
using System;

namespace ErpEntityLibrary
{
    public class EIrsaliyeYaniti
    {
        public int Id { get; set; }
        public string ProfileID { get; set; }
        public string UUID { get; set; }
        public DateTime? TarihSaat { get; set; }
        public DateTime? IssueDate { get; set; }
        public string TypeCode { get; set; }
        public string AliciVkno { get; set; }
        public decimal? TaxInclusiveAmount { get; set; }
        public decimal? PayableAmount { get; set; }
        public decimal? TaxExclusiveAmount { get; set; }
        public string destinationUrn { get; set; }
        public bool? HataAldi { get; set; }
        public bool? Yazdirildi { get; set; }
        public bool? DosylarVar { get; set; }
        /// <summary>
        /// XmlUbl, Html and Pdf are raw byte arrays: the class records no encoding or size limit,
        /// and assigning one stores a reference to the caller's array.
        /// </summary>
        public byte[] XmlUbl { get; set; }
        public byte[] Html { get; set; }
        public byte[] Pdf { get; set; }
        public string IrsaliyeNo { get; set; }
        public string AliciUnvani { get; set; }
        public string EnvelopeUUID { get; set; }
        public string DurumKodu { get; set; }
        public string DurumYazi { get; set; }
        public bool? Iptal { get; set; }
        public bool? YenidenMailGonderildi { get; set; }
        public bool? GibeGonderildi { get; set; }
        public string EmailAdresi { get; set; }
        public string SirketKodu { get; set; }
        public string AliciEtiketi { get; set; }
        public string Aciklama { get; set; }
    }
}
