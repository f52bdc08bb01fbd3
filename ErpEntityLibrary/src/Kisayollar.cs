/*
 * Holds one record in auto-implemented properties with no logic, and its nullable members stay
 * null until assigned.
 */
namespace ErpEntityLibrary
{
    public partial class Kisayollar
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string ModuleNo { get; set; }
        public string NameProgram { get; set; }
        /// <summary>
        /// The getter returns the stored array reference itself, so changes made through that
        /// reference alter this object's content.
        /// </summary>
        public byte[] Image { get; set; }
        public string GrupAdi { get; set; }
        public int? BoyutTuru { get; set; }
        public int? ArkaplanRengi { get; set; }
        public int? YaziRengi { get; set; }
        public int? KullaniciId { get; set; }
        public bool? Excel { get; set; }
        public bool? Dasboard { get; set; }
        public string DosyaKonumu { get; set; }
    }
}
