/*
 * Partial data class of an int key named ID and three strings, with no logic.
 */
namespace ErpEntityLibrary
{
    public partial class CariAltGruplari
    {
        public int ID { get; set; }
        public string AltGrupKodu { get; set; }
        public string Adi { get; set; }
        public string SirketKodu { get; set; }
    }
}
