/*
 * A plain property holder for an Id and three strings, with no logic.
 */
namespace ErpEntityLibrary
{
	public class HastaneHastaliklar
	{
		public int Id { get; set; }
		public string Kodu { get; set; }
		public string Aciklama { get; set; }
		public string Tedavisi { get; set; }
	}
}
