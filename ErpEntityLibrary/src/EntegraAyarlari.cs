/*
 * Plain data holder of flags and one number; KontrolZamanDk is a decimal?, so fractional values
 * such as 0.5 can be stored, and every flag can be null.
 */
namespace ErpEntityLibrary
{
    public class EntegraAyarlari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public bool? StokAc { get; set; }
        public bool? CariAc { get; set; }
        public bool? StokKoduBarkodKullan { get; set; }
        public decimal? KontrolZamanDk { get; set; }
        public bool? ErpTarihiEntegraTarihiOlsun { get; set; }
        public bool? FiyatGuncelle { get; set; }
        public bool? StokGuncelle { get; set; }
    }
}
