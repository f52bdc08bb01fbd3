/*
 * Plain data holder; ZamanSaat and ZamanDakika are int? with no range check, so values such as 25
 * or 60 can be stored, and ZamanDegeri and ZamanGun are free strings.
 */
using System;

namespace ErpEntityLibrary
{
    public class EmailEngineTimer
    {
        public int Id { get; set; }
        public int? EmailEngineId { get; set; }
        public int? ZamanPeryodi { get; set; }
        public string ZamanDegeri { get; set; }
        public string ZamanGun { get; set; }
        public int? ZamanSaat { get; set; }
        public int? ZamanDakika { get; set; }
        public string Aciklama { get; set; }
        public DateTime? SonBasariliZamani { get; set; }
    }
}
