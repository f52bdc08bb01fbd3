/*
 * Plain data holder; Param1 to Param5 are independent strings with no count or order enforced, and
 * Kullanilacak is a three-state bool? in which null differs from false.
 */
namespace ErpEntityLibrary
{
    public class EmailRaporSorguOzelFonksiyon
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Param1 { get; set; }
        public string Param2 { get; set; }
        public string Param3 { get; set; }
        public string Param4 { get; set; }
        public int? EmailRaporId { get; set; }
        public bool? Kullanilacak { get; set; }
        public string SirketKodu { get; set; }
        public string Param5 { get; set; }
    }
}
