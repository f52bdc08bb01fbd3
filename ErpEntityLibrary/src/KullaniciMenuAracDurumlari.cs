/*
 * Five auto-properties and no logic; Aktif is a bool?, so null is distinct from false.
 */
namespace ErpEntityLibrary
{
    public partial class KullaniciMenuAracDurumlari
    {
        public int Id { get; set; }
        public int? KullaniciId { get; set; }
        public bool? Aktif { get; set; }
        public string MenuNo { get; set; }
        public string MenuAdi { get; set; }
    }
}
