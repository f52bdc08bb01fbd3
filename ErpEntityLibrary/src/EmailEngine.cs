/*
 * Plain data holder of seventeen public auto-properties with no behavior. MailYazisiHtml is a byte
 * array rather than a string, so the class holds no text encoding and the caller must encode and
 * decode it; EmailEngineEvent has no such field.
 */
using System;

namespace ErpEntityLibrary
{
    public class EmailEngine
    {
        public int Id { get; set; }
        public string GorevAdi { get; set; }
        public string GorevAciklamasi { get; set; }
        public string MailAlici { get; set; }
        public string Gonderen { get; set; }
        public string MailCC { get; set; }
        public string Tanimlayan { get; set; }
        public DateTime? TanimlamaZamani { get; set; }
        public byte[] MailYazisiHtml { get; set; }
        public string MailKonu { get; set; }
        public string SonLog { get; set; }
        public int? EmailSorguId { get; set; }
        public bool? AcikKuyrukta { get; set; }
        public DateTime? AcilisKuyrukZamani { get; set; }
        public int? RaporCiktiTuru { get; set; }
        public DateTime? SonCalismaZaman { get; set; }
        public string SirketKodu { get; set; }
    }
}
