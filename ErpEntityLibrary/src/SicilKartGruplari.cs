/*
 * Carries one record as four auto-properties: an int key and three strings.
 */
namespace ErpEntityLibrary
{
    public partial class SicilKartGruplari
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string GrupKodu { get; set; }
        public string Adi { get; set; }
    }
}
