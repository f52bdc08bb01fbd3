/*
 * ButonNo is nullable and is not checked for uniqueness. ResimGoster and YaziGoster are
 * independent bool? flags, so both may be false or null.
 */
namespace ErpEntityLibrary
{
    public class MarketHizliSatisButonlari
    {
        public int ID { get; set; }
        public int? ButonNo { get; set; }
        public int? MalzemeId { get; set; }
        public bool? ResimGoster { get; set; }
        public bool? YaziGoster { get; set; }
        public string SirlketNo { get; set; }
    }
}
