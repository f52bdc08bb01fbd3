/*
 * Entity row of retail settings: a price group, quick-sale cash-box codes for USD, EUR and GBP,
 * Logo cash-box and card POS codes, a second-screen flag and the currency type preferred when a
 * sale opens.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class PerakendeParametre
    {
        public int Id { get; set; }
        public Nullable<int> Turu { get; set; }
        public string FiyatGrupKodu { get; set; }
        public string HizliSatisKasaKoduUsd { get; set; }
        public string HizliSatisKasaKoduEur { get; set; }
        public string HizliSatisKasaKoduGbp { get; set; }
        public string HizliSatisLogoKasaKodu { get; set; }
        public string HizliSatisLogoKrediKartiPos { get; set; }
        public Nullable<bool> Ekran2Aktif { get; set; }
        public Nullable<int> SatisAcilistaDovizOnceligiDovizTuru { get; set; }
    }
}
