/*
 * A plain pair of nullable ids; FıyatSozlesmeId is spelled with a dotless ı.
 */
namespace ErpEntityLibrary
{
	public class FiyatSozlesmeCariBaglanti
	{
		public int Id { get; set; }
		public int? FıyatSozlesmeId { get; set; }
		public int? CariId { get; set; }
	}
}
