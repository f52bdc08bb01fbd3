/*
 * Holds an Id plus nullable SayimRef, MalzemeId and AnaBrmStok, all assigned freely with no
 * validation.
 */
namespace ErpEntityLibrary
{
    public class MalzemeSayimDonemSonuStokKayit
    {
        public int Id { get; set; }
        public int? SayimRef { get; set; }
        public int? MalzemeId { get; set; }
        public decimal? AnaBrmStok { get; set; }
    }
}
