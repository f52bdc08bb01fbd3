/*
 * Plain record with non-nullable ID and CariId, three byte-array fields img1 to img3, and a
 * SirketKodu string.
 */
namespace ErpEntityLibrary
{
    public partial class CariResimleri
    {
        public int ID { get; set; }
        public int CariId { get; set; }
        public byte[] img1 { get; set; }
        public byte[] img2 { get; set; }
        public byte[] img3 { get; set; }
        public string SirketKodu { get; set; }
    }
}
