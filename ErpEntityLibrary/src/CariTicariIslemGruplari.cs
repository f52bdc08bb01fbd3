/*
 * Plain record of an int ID and three settable strings, with no validation.
 */
namespace ErpEntityLibrary
{
    public partial class CariTicariIslemGruplari
    {
        public int ID { get; set; }
        public string TicariIslemKodu { get; set; }
        public string Adi { get; set; }
        public string SirketKodu { get; set; }
    }
}
