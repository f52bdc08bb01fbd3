/*
 * Five auto-properties and no logic; KomisyonOrani is a decimal? with no range enforced.
 */
namespace ErpEntityLibrary
{
    public partial class KrediKartiTaksitOranlari
    {
        public int Id { get; set; }
        public int? TaksitSayisi { get; set; }
        public decimal? KomisyonOrani { get; set; }
        public int? BankaKodu { get; set; }
        public string Aciklama { get; set; }
    }
}
