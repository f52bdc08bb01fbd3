/*
 * Carries one record in auto-implemented properties with no behavior; every field but ID is
 * nullable and unchecked, so empty or null codes are accepted as given.
 */
namespace ErpEntityLibrary
{
    public partial class KasaKarti
    {
        public int ID { get; set; }
        public string KasaKodu { get; set; }
        public string Adi { get; set; }
        public short? DovizTuru { get; set; }
        public string OzelKodu { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public bool? Aktif { get; set; }
        public string MuhasebeKodu { get; set; }
        public string YetkiKodu { get; set; }
    }
}
