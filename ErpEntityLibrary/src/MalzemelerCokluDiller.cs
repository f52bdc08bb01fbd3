/*
 * Holds one MalzemeId with four name strings; any of them may be null or empty, and nothing here
 * falls back from one to another.
 */
namespace ErpEntityLibrary
{
    public class MalzemelerCokluDiller
    {
        public int Id { get; set; }
        public int? MalzemeId { get; set; }
        public string EngName { get; set; }
        public string RusName { get; set; }
        public string ArName { get; set; }
        public string AlName { get; set; }
    }
}
