/*
 * A plain property holder whose key property is GorevId rather than Id.
 */
using System;

namespace ErpEntityLibrary
{
	public class Gorevler
	{
		public int GorevId { get; set; }
		public string Aciklamasi { get; set; }
		public short? GorevTuru { get; set; }
		public DateTime? KayitTarihi { get; set; }
	}
}
