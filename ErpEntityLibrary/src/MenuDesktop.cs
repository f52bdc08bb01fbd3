/*
 * Data holder. Image is a byte array held by reference, and Pointx and Pointy are nullable, so a
 * missing position reads null, not 0, and needs a null check or GetValueOrDefault before use.
 */
namespace ErpEntityLibrary
{
    public class MenuDesktop
    {
        public int Id { get; set; }
        public string MenuAdi { get; set; }
        public byte[] Image { get; set; }
        public int? Pointx { get; set; }
        public int? Pointy { get; set; }
        public string MenuNo { get; set; }
        public string Kullanici { get; set; }
        public string OzellestirmeNo { get; set; }
        public string WebLink { get; set; }
        public string SirketKodu { get; set; }
        public string Aciklama { get; set; }
        public string ResimAdi { get; set; }
    }
}
