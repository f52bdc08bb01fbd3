/*
 * Five auto-properties and no logic; OdemeTuru and Gecikme stay null until set.
 */
namespace ErpEntityLibrary
{
    public partial class KooperatifOdemeTipleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public int? OdemeTuru { get; set; }
        public string OdemeTipiAciklamasi { get; set; }
        public bool? Gecikme { get; set; }
    }
}
