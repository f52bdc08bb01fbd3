/*
 * Plain report definition record with texts, audit fields, a binary body and an optional query
 * link.
 */
using System;

namespace ErpEntityLibrary
{
    public class MobilRaporlar
    {
        public int Id { get; set; }
        public string RaporAdi { get; set; }
        public string RaporAciklamasi { get; set; }
        public string Tanimlayan { get; set; }
        public DateTime? TanimlamaZamani { get; set; }
        /// <summary>
        /// This is held as bytes, not text, so reading it as HTML needs a decoding step that this
        /// class does not choose.
        /// </summary>
        public byte[] YazisiHtml { get; set; }
        public string SonLog { get; set; }
        public int? SorguId { get; set; }
        public DateTime? SonCalismaZaman { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// The name contains the dotless ı. C# matches identifiers exactly, so HazirlanmaGerekli
        /// would not compile against it.
        /// </summary>
        public bool? HazırlanmaGerekli { get; set; }
    }
}
