/*
 * A plain property holder for a code, a text and a nullable OtomatikOlusan flag.
 */
namespace ErpEntityLibrary
{
	public class GtipKodlari
	{
		public int Id { get; set; }
		public string Kodu { get; set; }
		public string Aciklamasi { get; set; }
		public bool? OtomatikOlusan { get; set; }
	}
}
