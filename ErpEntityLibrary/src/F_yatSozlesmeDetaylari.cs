/*
 * A plain property holder; the class name and FıyatSozlesmeId use Turkish dotted and dotless i,
 * which C# treats as different from their ASCII spellings.
 */
namespace ErpEntityLibrary
{
	public class FİyatSozlesmeDetaylari
	{
		public int Id { get; set; }
		public int? FıyatSozlesmeId { get; set; }
		public int? MalzemeId { get; set; }
		public decimal? Fiyat { get; set; }
		public bool? KdvDahil { get; set; }
		public int? DovizTuru { get; set; }
	}
}
