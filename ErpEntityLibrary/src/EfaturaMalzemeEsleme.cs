/*
 * Plain data holder with no behavior; MalzemeId and DemirbasId are separate nullable ints, and
 * nothing here ties either one to the Demirbas flag.
 */
namespace ErpEntityLibrary
{
    public class EfaturaMalzemeEsleme
    {
        public int Id { get; set; }
        public int? CariId { get; set; }
        public string MusteriUrunKodu { get; set; }
        public int? MalzemeId { get; set; }
        public string SirketKodu { get; set; }
        public bool? Demirbas { get; set; }
        public int? DemirbasId { get; set; }
    }
}
