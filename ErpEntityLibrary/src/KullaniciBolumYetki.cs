/*
 * Six auto-properties and no logic; BolumId and BolumNo are both stored, and nothing here keeps
 * them consistent.
 */
namespace ErpEntityLibrary
{
    public partial class KullaniciBolumYetki
    {
        public int Id { get; set; }
        public int? KullaniciId { get; set; }
        public int? BolumId { get; set; }
        public string SirketNo { get; set; }
        public string BolumNo { get; set; }
        public bool? YetkiVar { get; set; }
    }
}
