/*
 * Plain record of a stored query, with audit fields, a binary layout and two further query
 * strings.
 */
using System;

namespace ErpEntityLibrary
{
    public class MobilRaporSorgu
    {
        public int Id { get; set; }
        public string Sorgu { get; set; }
        public string SorguAdi { get; set; }
        public string Ekleyen { get; set; }
        public DateTime? EklemeTarihi { get; set; }
        public string RaporGrubu { get; set; }
        public string Aciklama { get; set; }
        public string Duzenleyen { get; set; }
        public DateTime? DuzenlemeTarihi { get; set; }
        /// <summary>
        /// The layout is a raw byte[]. The setter stores the array reference itself, so changing
        /// that array afterwards changes what this object holds.
        /// </summary>
        public byte[] ReporDesingLayout { get; set; }
        public int? ReportTuru { get; set; }
        public bool? DataMember { get; set; }
        /// <summary>
        /// Sorgu, Sorgu2 and Sorgu3 are three separate string slots, and nothing here joins or
        /// orders them.
        /// </summary>
        public string Sorgu2 { get; set; }
        public string Sorgu3 { get; set; }
        public string SirketKodu { get; set; }
    }
}
