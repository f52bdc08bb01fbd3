/*
 * A plain property holder for an Id and three strings, with no logic or validation.
 */
namespace ErpEntityLibrary
{
	public class EsyaKapcinsi
	{
		public int Id { get; set; }
		public string SirketKodu { get; set; }
		public string Kodu { get; set; }
		public string Adi { get; set; }
	}
}
