/*
 * Data holder of nullable reference ids; nothing here checks that the ids exist or are unique.
 */
namespace ErpEntityLibrary
{
    public class MalzemeVaryantTablosu
    {
        public int Id { get; set; }
        public string SirketKodu { get; set; }
        public int? MalzemeId { get; set; }
        public int? VaryandtDetayId { get; set; }
        /// <summary>
        /// AsortiDegeri is an int? that accepts any value, including negatives. The five
        /// VaryantDigerNId slots are independent, and none is required.
        /// </summary>
        public int? AsortiDegeri { get; set; }
        public string Barkod { get; set; }
        public int? VaryantBedenDetayId { get; set; }
        public int? VaryantRenkDetayId { get; set; }
        public int? VaryantKavalaDetayId { get; set; }
        public int? VaryantDiger1Id { get; set; }
        public int? VaryantDiger2Id { get; set; }
        public int? VaryantDiger3Id { get; set; }
        public int? VaryantDiger4Id { get; set; }
        public int? VaryantDiger5Id { get; set; }
    }
}
