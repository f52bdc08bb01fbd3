/*
 * Plain data holder: an int key, code and name strings, an optional int link and two nullable
 * flags.
 */
namespace ErpEntityLibrary
{
    public class MezbaaHayvanTurleri
    {
        public int Id { get; set; }

        public string Kodu { get; set; }

        public string Adi { get; set; }

        public int? OnTanimliKantarId { get; set; }
        public bool? AdetSifirGecemez { get; set; }
        public bool? Kucukbas { get; set; }
    }
}
