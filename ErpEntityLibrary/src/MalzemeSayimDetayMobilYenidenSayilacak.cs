/*
 * Holds an Id, nullable SayimRef and MalzemeId, and MalzemeKodu and MalzemeAdi strings that are
 * set independently of MalzemeId.
 */
namespace ErpEntityLibrary
{
    public class MalzemeSayimDetayMobilYenidenSayilacak
    {
        public int Id { get; set; }
        public int? SayimRef { get; set; }
        public int? MalzemeId { get; set; }
        public string MalzemeKodu { get; set; }
        public string MalzemeAdi { get; set; }
    }
}
