/*
 * Plain data holder; Oran and KdvOrani are separate decimal? values with no range check.
 */
namespace ErpEntityLibrary
{
    public class EkVergiKodlari
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public decimal? Oran { get; set; }
        public decimal? KdvOrani { get; set; }
    }
}
