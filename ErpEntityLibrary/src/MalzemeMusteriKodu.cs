/*
 * Carries an Id, the nullable links MalzemeId and CariHesapId, and two strings; nothing relates
 * MusteriKodu1 to MusteriKodu2.
 */
namespace ErpEntityLibrary
{
    public class MalzemeMusteriKodu
    {
        public int Id { get; set; }
        public int? MalzemeId { get; set; }
        public int? CariHesapId { get; set; }
        public string MusteriKodu1 { get; set; }
        public string MusteriKodu2 { get; set; }
    }
}
