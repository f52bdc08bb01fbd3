/*
 * A plain property holder with no logic; every member except Id is nullable, so an unset Tarih,
 * Okundu or OkunduZamani reads as null.
 */
using System;

namespace ErpEntityLibrary
{
	public class ElsaViaBildirimleri
	{
		public int Id { get; set; }
		public DateTime? Tarih { get; set; }
		public string SirketKodu { get; set; }
		public int? KullaniciId { get; set; }
		public bool? Okundu { get; set; }
		public DateTime? OkunduZamani { get; set; }
		public string Bildirim { get; set; }
		public string BildirimDurum { get; set; }
	}
}
