/*
 * Holds an Id and two nullable int references, MalzemeId and RenkId, with no validation.
 */
namespace ErpEntityLibrary
{
    public class MalzemeRenkiliski
    {
        public int Id { get; set; }
        public int? MalzemeId { get; set; }
        public int? RenkId { get; set; }
    }
}
