/*
 * A plain property holder; Kodu and Adi sit beside MalzemeId, and Miktar and Fiyat are stored with
 * no line total computed.
 */
namespace ErpEntityLibrary
{
	public class HizmetSozlesmeMalzemeler
	{
		public int Id { get; set; }
		public string SirketKodu { get; set; }
		public int? SozlesmeId { get; set; }
		public string Kodu { get; set; }
		public string Adi { get; set; }
		public int? MalzemeId { get; set; }
		public decimal? Miktar { get; set; }
		public decimal? Fiyat { get; set; }
	}
}
