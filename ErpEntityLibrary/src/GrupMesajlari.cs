/*
 * A plain property holder; MesajBelge is a byte array, MesajBelgeTuru is a free string, and
 * Silindi is only a flag, so setting it removes nothing.
 */
using System;

namespace ErpEntityLibrary
{
	public class GrupMesajlari
	{
		public int Id { get; set; }
		public DateTime? Tarih { get; set; }
		public int? KullaniciId { get; set; }
		public string KullaniciAdi { get; set; }
		public string Mesaj { get; set; }
		public byte[] MesajBelge { get; set; }
		public string MesajBelgeTuru { get; set; }
		public string SirketKodu { get; set; }
		public bool? Silindi { get; set; }
	}
}
