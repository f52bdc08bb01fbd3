/*
 * Settable data holder. The four bool? options read null until set, so a test with == true treats
 * an unset option as off.
 */
namespace ErpEntityLibrary
{
    public class MezbaaGenelParametre
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public decimal? YagliYagsizOran { get; set; }
        public bool? GiristeOtoBarkodYazilsin { get; set; }
        public bool? TartimdaOtoBarkodYazilsin { get; set; }
        public bool? TartimdaOtoFisYazilsin { get; set; }
        public bool? KesimdeOtoBarkodYazilsin { get; set; }
    }
}
