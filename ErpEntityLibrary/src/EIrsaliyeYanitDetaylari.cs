/*
 * Holds one record's values as public auto-properties with no logic, constructor or validation; Id
 * defaults to 0, and every other field is nullable or a reference type that starts as null.
 */
namespace ErpEntityLibrary
{
    public class EIrsaliyeYanitDetaylari
    {
        public int Id { get; set; }
        public int? YanitId { get; set; }
        public int? EIrsaliyeKalemId { get; set; }
        public int? KalemId { get; set; }
        public decimal? ReceivedQuantity { get; set; }
        public decimal? RejectedQuantity { get; set; }
        public string ItemName { get; set; }
        public decimal? ShortQuantity { get; set; }
        public decimal? OversupplyQuantity { get; set; }
        public string Note { get; set; }
        public string SirketKodu { get; set; }
        public string Aciklama { get; set; }
    }
}
