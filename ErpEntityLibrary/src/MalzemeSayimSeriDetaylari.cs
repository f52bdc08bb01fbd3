/*
 * Data holder linking SayimFisId, SayimKalemId and MalzemeId through nullable ints. SeriNo and
 * SeriNo2 are independent strings, and nothing here prevents duplicates.
 */
namespace ErpEntityLibrary
{
    public class MalzemeSayimSeriDetaylari
    {
        public int Id { get; set; }
        public int? SayimFisId { get; set; }
        public int? SayimKalemId { get; set; }
        public int? MalzemeId { get; set; }
        public string MalzemeKodu { get; set; }
        public string MalzemeAdi { get; set; }
        public string SeriNo { get; set; }
        public string SeriNo2 { get; set; }
        public decimal? SayimAnaMiktar { get; set; }
    }
}
