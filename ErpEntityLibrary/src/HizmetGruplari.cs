/*
 * A plain property holder whose key is named ID, with three strings.
 */
namespace ErpEntityLibrary
{
	public class HizmetGruplari
	{
		public int ID { get; set; }
		public string SirketKodu { get; set; }
		public string GrupKodu { get; set; }
		public string Adi { get; set; }
	}
}
