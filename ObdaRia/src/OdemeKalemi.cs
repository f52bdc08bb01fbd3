/*
 * Plain data holder for one payment entry: a type code and name, a nullable amount, a rate, two
 * codes, and a type given as a number and as text.
 */
using System;
namespace ObdaRia
{
    public class OdemeKalemi
    {
        public int OdemeTipi { get; set; }
        public Nullable<decimal> DovTutar { get; set; }
        public decimal DovKur { get; set; }
        public string OdemeTipiAdi { get; set; }
        public string KasaKodu { get; set; }
        public string PosKodu { get; set; }
        public string DovizTipiYazi { get; set; }
        public int DovizTipi { get; set; }
    }
}
