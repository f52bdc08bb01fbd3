/*
 * Holds an Id and three nullable fields; Miktar may be null, zero or negative and is not checked.
 */
namespace ErpEntityLibrary
{
    public class MalzemeSayimDonemSonuDuzeltme
    {
        public int Id { get; set; }
        public int? SayimRef { get; set; }
        public int? MalzemeId { get; set; }
        public decimal? Miktar { get; set; }
    }
}
