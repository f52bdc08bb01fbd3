/*
 * Plain record of an int Id and three strings, all freely settable with no validation.
 */
namespace ErpEntityLibrary
{
    public partial class CariGorusmeToplantiZiyaretTurleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Resim { get; set; }
        public string SirketKodu { get; set; }
    }
}
