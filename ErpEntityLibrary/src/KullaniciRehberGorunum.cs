/*
 * Holds one record with no logic; LayoutStream is a byte array and Versiyon a string, and neither
 * is checked or interpreted here.
 */
namespace ErpEntityLibrary
{
    public partial class KullaniciRehberGorunum
    {
        public int Id { get; set; }
        public int? KullaniciId { get; set; }
        public string GridName { get; set; }
        public string FormName { get; set; }
        public byte[] LayoutStream { get; set; }
        public string Versiyon { get; set; }
    }
}
