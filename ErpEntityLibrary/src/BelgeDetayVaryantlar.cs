/*
 * Plain data holder for one variant row tied to a document line; it has no behaviour, so every
 * value, including which of the nullable link fields are filled, comes from the code that creates
 * it.
 */
namespace ErpEntityLibrary
{
    public class BelgeDetayVaryantlar
    {
        public int Id { get; set; }
        public int? BelgeId { get; set; }
        public int? BelgeDetayId { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public int? MalzemeVaryantBagId { get; set; }
        public int? VaryantDetayId { get; set; }
        public decimal? AnaMiktar { get; set; }
        public decimal? Miktar { get; set; }
        public string GuidTemp { get; set; }
        public short? GirisCikisKodu { get; set; }
        public string AmbarKodu { get; set; }
        public int? MalzemeId { get; set; }
        public int? KalemSira { get; set; }
    }
}
