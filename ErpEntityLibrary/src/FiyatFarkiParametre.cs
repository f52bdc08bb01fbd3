/*
 * A plain property holder with four string codes, one for each suffix 0, 1, 8 and 18 in their
 * names; no lookup logic lives here.
 */
namespace ErpEntityLibrary
{
	public class FiyatFarkiParametre
	{
		public int Id { get; set; }
		public string FiyatFarki0HizmetKodu { get; set; }
		public string FiyatFarki1HizmetKodu { get; set; }
		public string FiyatFarki8HizmetKodu { get; set; }
		public string FiyatFarki18HizmetKodu { get; set; }
	}
}
