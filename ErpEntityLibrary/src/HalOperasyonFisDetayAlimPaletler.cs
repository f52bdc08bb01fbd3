/*
 * A plain property holder; PaletAgirligi, KasaAgirligi, BrutKg and PaletKasaSayisi are stored
 * independently, and no net weight is computed here.
 */
using System;

namespace ErpEntityLibrary
{
	public class HalOperasyonFisDetayAlimPaletler
	{
		public int Id { get; set; }
		public int? DetayId { get; set; }
		public decimal? PaletAgirligi { get; set; }
		public decimal? PaletKasaSayisi { get; set; }
		public decimal? BrutKg { get; set; }
		/// <summary>
		/// Guid is a string, not System.Guid, so no format check applies to it.
		/// </summary>
		public string Guid { get; set; }
		public string Kullanici { get; set; }
		public DateTime? TartimTarih { get; set; }
		public decimal? KasaAgirligi { get; set; }
		public string SirketKodu { get; set; }
		public string BolumKodu { get; set; }
	}
}
