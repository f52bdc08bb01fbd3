/*
 * A plain property holder: each member ending in Alani is a string, and FiyatAktarimTipi is an
 * int? whose values have no meaning defined in this class.
 */
namespace ErpEntityLibrary
{
	public class ExcelSiparisSablonu
	{
		public int Id { get; set; }
		public int? KullaniciId { get; set; }
		public string MalzemeKoduAlani { get; set; }
		public string MiktarAlani { get; set; }
		public string FiyatAlani { get; set; }
		public int? FiyatAktarimTipi { get; set; }
		public string Isk1Alani { get; set; }
		public string Isk2Alani { get; set; }
		public string Isk3Alani { get; set; }
	}
}
