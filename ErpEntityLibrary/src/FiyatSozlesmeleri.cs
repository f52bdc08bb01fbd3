/*
 * A plain property holder with no behaviour; BaslangicTarihi and BitisTarihi are nullable, and no
 * check here keeps the start before the end.
 */
using System;

namespace ErpEntityLibrary
{
	public class FiyatSozlesmeleri
	{
		public int Id { get; set; }
		public string SirketKodu { get; set; }
		public int? Turu { get; set; }
		public string Kodu { get; set; }
		public string Aciklama { get; set; }
		public DateTime? BaslangicTarihi { get; set; }
		public DateTime? BitisTarihi { get; set; }
		public bool? Onaylandi { get; set; }
		public string Onaylayan { get; set; }
		public DateTime? OnayTarihi { get; set; }
	}
}
