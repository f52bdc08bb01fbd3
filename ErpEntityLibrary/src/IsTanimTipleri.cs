/*
 * A five-property record needing no using System. Id is the only non-string member.
 */
namespace ErpEntityLibrary
{
    public class IsTanimTipleri
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string HizmetKodu { get; set; }
    }
}
