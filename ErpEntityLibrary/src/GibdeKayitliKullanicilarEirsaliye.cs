/*
 * Has the same members as GibdeKayitliKullanicilar but is a separate class; its three DateTime?
 * fields stay null until set, and nothing updates GuncellemeZamani automatically.
 */
using System;

namespace ErpEntityLibrary
{
	public class GibdeKayitliKullanicilarEirsaliye
	{
		public int Id { get; set; }
		public string VknoTckNO { get; set; }
		public string Unvani { get; set; }
		public string Etiket { get; set; }
		public DateTime? EtiketZamani { get; set; }
		public DateTime? EfaturaKayitZamani { get; set; }
		public string Tip { get; set; }
		public DateTime? GuncellemeZamani { get; set; }
	}
}
