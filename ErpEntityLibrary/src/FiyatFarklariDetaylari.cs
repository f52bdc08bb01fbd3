/*
 * A plain property holder for one line. BirimFarki and ToplamFark are stored values and are not
 * derived here from Miktar, OlmasiGerekenNetFiyat or FaturadakiFiyat, so any relation between them
 * is left to the code that fills them.
 */
namespace ErpEntityLibrary
{
	public class FiyatFarklariDetaylari
	{
		public int Id { get; set; }
		public int? FiyatFarklariId { get; set; }
		public int? MalzemeId { get; set; }
		public string MalzemeKodu { get; set; }
		public string MalzemeAdi { get; set; }
		public decimal? Miktar { get; set; }
		public decimal? OlmasiGerekenNetFiyat { get; set; }
		public decimal? FaturadakiFiyat { get; set; }
		public decimal? BirimFarki { get; set; }
		public decimal? ToplamFark { get; set; }
		public int? FaturaId { get; set; }
		public int? FaturaDetayId { get; set; }
	}
}
