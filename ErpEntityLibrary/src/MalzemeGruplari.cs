/*
 * Plain data holder with four get/set properties and no behaviour; ID reads 0 until it is set.
 */
namespace ErpEntityLibrary
{
    public class MalzemeGruplari
    {
        public int ID { get; set; }
        public string GrupKodu { get; set; }
        public string Adi { get; set; }
        public string SirketKodu { get; set; }
    }
}
