/*
 * Four auto-properties and no logic; Deger is kept as an untyped string.
 */
namespace ErpEntityLibrary
{
    public partial class KullaniciSonIslemTuru
    {
        public int Id { get; set; }
        public string FormName { get; set; }
        public string AyarAdi { get; set; }
        public string Deger { get; set; }
    }
}
