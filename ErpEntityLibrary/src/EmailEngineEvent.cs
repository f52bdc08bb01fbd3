/*
 * Plain data holder of twenty-six public auto-properties with no behavior. It holds every
 * EmailEngine field except MailYazisiHtml. It adds MailBCC, the two Degisken flags with their
 * matching Field strings, the Tetikleme fields, Turu and MailOnYazisi.
 */
using System;

namespace ErpEntityLibrary
{
    public class EmailEngineEvent
    {
        public int Id { get; set; }
        public string GorevAdi { get; set; }
        public string GorevAciklamasi { get; set; }
        public string MailAlici { get; set; }
        /// <summary>
        /// MailAliciDegisken and MailAliciField are independent: nothing here requires the field
        /// name to be set when the flag is true, and the same holds for MailKonuDegisken and
        /// MailKonuField.
        /// </summary>
        public bool? MailAliciDegisken { get; set; }
        public string MailAliciField { get; set; }
        public string Gonderen { get; set; }
        public string MailCC { get; set; }
        public string MailBCC { get; set; }
        public string Tanimlayan { get; set; }
        public DateTime? TanimlamaZamani { get; set; }
        public string MailKonu { get; set; }
        public bool? MailKonuDegisken { get; set; }
        public string MailKonuField { get; set; }
        public string SonLog { get; set; }
        public int? EmailSorguId { get; set; }
        public int? RaporCiktiTuru { get; set; }
        public DateTime? SonCalismaZaman { get; set; }
        public string TetiklemeSorgusu { get; set; }
        public string TetiklemeIndexField { get; set; }
        public bool? AcikKuyrukta { get; set; }
        public DateTime? AcilisKuyrukZamani { get; set; }
        public int? Turu { get; set; }
        public string TetiklemeIndexField2 { get; set; }
        public string MailOnYazisi { get; set; }
        public string SirketKodu { get; set; }
    }
}
