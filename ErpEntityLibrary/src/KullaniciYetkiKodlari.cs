/*
 * Four auto-properties and no logic; YetkiVar is a bool?, so it has three states.
 */
namespace ErpEntityLibrary
{
    public partial class KullaniciYetkiKodlari
    {
        public int Id { get; set; }
        public int? KullaniciId { get; set; }
        public string YetkiKodu { get; set; }
        public bool? YetkiVar { get; set; }
    }
}
