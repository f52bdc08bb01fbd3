/*
 * A plain property holder; Tutar and YillikTutar are independent decimal? values, and neither is
 * computed from the other.
 */
namespace ErpEntityLibrary
{
	public class ElsaViaPaketleri
	{
		public int Id { get; set; }
		public string Adi { get; set; }
		public string Aciklamasi { get; set; }
		public decimal? Tutar { get; set; }
		public decimal? YillikTutar { get; set; }
	}
}
