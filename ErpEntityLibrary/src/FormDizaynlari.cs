/*
 * A plain property holder; Dizayn is a byte array held by reference, and this class knows nothing
 * of its format.
 */
namespace ErpEntityLibrary
{
	public class FormDizaynlari
	{
		public int Id { get; set; }
		public int? KullaniciId { get; set; }
		public string ModulNo { get; set; }
		public byte[] Dizayn { get; set; }
	}
}
