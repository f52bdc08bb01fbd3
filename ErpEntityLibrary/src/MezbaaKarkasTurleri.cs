/*
 * Plain record of a code, a name and an optional decimal average.
 */
namespace ErpEntityLibrary
{
    public class MezbaaKarkasTurleri
    {
        public int Id { get; set; }

        public string Kodu { get; set; }

        public string Adi { get; set; }

        public decimal? OrtalamaKg { get; set; }
    }
}
