/*
 * Carries one record as auto-properties. It uses only int and string, so no using System directive
 * is needed.
 */
namespace ErpEntityLibrary
{
    public partial class SevkiyatTurleri
    {
        public int ID { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public string SevkiyatTuru { get; set; }
        public string Plaka { get; set; }
    }
}
