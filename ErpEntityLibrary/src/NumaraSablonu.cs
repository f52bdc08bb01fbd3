/*
 * Plain numbering template record: company, module and type codes, a text prefix, an int? counter
 * and an int? length.
 */
namespace ErpEntityLibrary
{
    public class NumaraSablonu
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }

        public int? ModulNo { get; set; }
        public int? Islemtipi { get; set; }
        public string Aciklama { get; set; }
        public string Onek { get; set; }
        public int? No { get; set; }
        public int? Uzunluk { get; set; }
        public string BolumKodu { get; set; }
    }
}
