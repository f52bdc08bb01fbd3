/*
 * Plain data holder with no behavior. EventIndex and EventIndex2 are strings, not numbers, so any
 * comparison of them is a text comparison, in which "10" sorts before "9". Aciklama1 to Aciklama5
 * are five independent strings.
 */
using System;

namespace ErpEntityLibrary
{
    public class EmailEngineEventIndexTakip
    {
        public int Id { get; set; }
        public int? EmailEngineEventId { get; set; }
        public string EventIndex { get; set; }
        public DateTime? GonderimZamani { get; set; }
        public bool? Gonderildi { get; set; }
        public string AliciEmail { get; set; }
        public string SonLog { get; set; }
        public string Aciklama1 { get; set; }
        public string Aciklama2 { get; set; }
        public string Aciklama3 { get; set; }
        public string Aciklama4 { get; set; }
        public string Aciklama5 { get; set; }
        public string EmailKonusu { get; set; }
        public string EventIndex2 { get; set; }
        public string DerlenmisOnYazi { get; set; }
    }
}
