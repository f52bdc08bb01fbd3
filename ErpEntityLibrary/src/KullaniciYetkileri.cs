/*
 * Holds one record in auto-properties with no logic; each of the eight flags from Oku to
 * GorunumSaklama is a separate bool?, so any mix of true, false and null is possible.
 */
namespace ErpEntityLibrary
{
    public partial class KullaniciYetkileri
    {
        public int Id { get; set; }
        public int? KullaniciId { get; set; }
        public int? Modul { get; set; }
        public string Program { get; set; }
        public int? YetkiTuru { get; set; }
        public bool? Oku { get; set; }
        public bool? Ekle { get; set; }
        public bool? Cikar { get; set; }
        public bool? Duzenle { get; set; }
        public bool? DizaynSil { get; set; }
        public bool? Kopyalama { get; set; }
        public bool? DisariAktarma { get; set; }
        public bool? GorunumSaklama { get; set; }
    }
}
