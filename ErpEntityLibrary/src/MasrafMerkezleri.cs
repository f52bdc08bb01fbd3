/*
 * Settable data holder. AmbarBaglantiId and DevirId are nullable ints with no existence check, and
 * OzelKod1 to 3 are independent free strings.
 */
namespace ErpEntityLibrary
{
    public class MasrafMerkezleri
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public int? AmbarBaglantiId { get; set; }
        public string GrupKodu { get; set; }
        public string OzelKod1 { get; set; }
        public string OzelKod2 { get; set; }
        public string OzelKod3 { get; set; }
        public string SirketKodu { get; set; }
        public int? DevirId { get; set; }
    }
}
