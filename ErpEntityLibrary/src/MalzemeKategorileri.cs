/*
 * Data holder with settable properties only; ID is a non-nullable int that reads 0 until it is
 * assigned.
 */
namespace ErpEntityLibrary
{
    public class MalzemeKategorileri
    {
        public int ID { get; set; }
        public string Kategorikodu { get; set; }
        public string Adi { get; set; }
        public string SirketKodu { get; set; }
    }
}
