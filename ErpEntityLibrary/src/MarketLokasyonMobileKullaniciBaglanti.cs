/*
 * Stores LokasyonNo and WindowsKullaniciAdi as plain strings; the class itself does no matching or
 * checking on them.
 */
namespace ErpEntityLibrary
{
    public class MarketLokasyonMobileKullaniciBaglanti
    {
        public int Id { get; set; }
        public string LokasyonNo { get; set; }
        public string WindowsKullaniciAdi { get; set; }
        public string Aciklama { get; set; }
    }
}
