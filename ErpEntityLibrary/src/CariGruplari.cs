/*
 * Plain record of an int ID and three settable strings with no validation.
 */
namespace ErpEntityLibrary
{
    public partial class CariGruplari
    {
        public int ID { get; set; }
        public string GrupKodu { get; set; }
        public string Adi { get; set; }
        public string SirketKodu { get; set; }
    }
}
