/*
 * A plain property holder that pairs a MalzemeId and a KullaniciId with an amount, a net price and
 * a date; nothing in it is computed.
 */
using System;

namespace ErpEntityLibrary
{
	public class FifoTempTable
	{
		public int Id { get; set; }
		public int? MalzemeId { get; set; }
		public int? KullaniciId { get; set; }
		public decimal? AnaMiktar { get; set; }
		public decimal? NetFiyat { get; set; }
		public DateTime? Tarih { get; set; }
	}
}
