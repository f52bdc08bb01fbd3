/*
 * A plain property holder with no behaviour. Several values come as a number beside a string
 * (DurumKodu with Durumu, Tur with TurYazi, SozlesmePeriyoduTipi with SozlesmePeriyoduTipiYazi),
 * and nothing here keeps each string matched to its number.
 */
using System;

namespace ErpEntityLibrary
{
	public class HizmetSozlesmeleri
	{
		public int Id { get; set; }
		public string SirketKodu { get; set; }
		public DateTime? Tarih { get; set; }
		public string FisNo { get; set; }
		public int? Tur { get; set; }
		public int? CariId { get; set; }
		public string Aciklama { get; set; }
		public short? DurumKodu { get; set; }
		public string Durumu { get; set; }
		/// <summary>
		/// No check keeps SozlesmeBaslangic before SozlesmeBitisi or ties either date to
		/// SozlesmePeriyodDegeri.
		/// </summary>
		public DateTime? SozlesmeBaslangic { get; set; }
		public DateTime? SozlesmeBitisi { get; set; }
		public int? SozlesmePeriyoduTipi { get; set; }
		public int? SozlesmePeriyodDegeri { get; set; }
		public string Not1 { get; set; }
		public string Not2 { get; set; }
		public string Not3 { get; set; }
		public bool? Onay { get; set; }
		public string TurYazi { get; set; }
		public string SozlesmePeriyoduTipiYazi { get; set; }
	}
}
