/*
 * Data holder with settable properties only. Every field except Id accepts null, and no field is
 * checked or derived from another.
 */
using System;

namespace ErpEntityLibrary
{
    public class MalzemeSayimDetayMobilGelen
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string No { get; set; }
        public DateTime? Tarih { get; set; }
        public int? MalzemeId { get; set; }
        public string MalzemeKodu { get; set; }
        public string MalzemeAdi { get; set; }
        public string Kategori { get; set; }
        /// <summary>
        /// SayimAnaMiktar is not computed from BrmCarpan or the MiktarBrm fields. For instance,
        /// MiktarBrm1 of 3 with a BrmCarpan of 12 leaves SayimAnaMiktar as assigned; it does not
        /// become 36.
        /// </summary>
        public decimal? BrmCarpan { get; set; }
        public decimal? SayimAnaMiktar { get; set; }
        public string TerminalKullanicisi { get; set; }
        /// <summary>
        /// Aktarildi and Aktif are independent bool? flags, so a record may be null, true or false
        /// in each, and a test with == true counts null as false.
        /// </summary>
        public bool? Aktarildi { get; set; }
        public string LotNo { get; set; }
        public string Adres { get; set; }
        public int? SayimRef { get; set; }
        public decimal? MiktarBrm1 { get; set; }
        public decimal? MiktarBrm2 { get; set; }
        public decimal? MiktarBrm3 { get; set; }
        public string Barkod { get; set; }
        public bool? Aktif { get; set; }
    }
}
