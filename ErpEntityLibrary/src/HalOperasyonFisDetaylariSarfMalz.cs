/*
 * A plain property holder with no behaviour. Its item fields match those in
 * HalOperasyonFisDetaylari by name and type, including the dotless ı in SatırAciklama and the
 * spelling TuruAciklmasi, but the two classes share no base type.
 */
using System;

namespace ErpEntityLibrary
{
	public class HalOperasyonFisDetaylariSarfMalz
	{
		public int Id { get; set; }
		public int? DetayId { get; set; }
		public int? UretimId { get; set; }
		public int? Turu { get; set; }
		public string TuruAciklmasi { get; set; }
		public int? MalzemeId { get; set; }
		public string MalzemeKodu { get; set; }
		public string MalzemeAdi { get; set; }
		public int? SatirNo { get; set; }
		public string SatırAciklama { get; set; }
		public decimal? Miktar { get; set; }
		public decimal? Fiyat { get; set; }
		public string Birimi { get; set; }
		/// <summary>
		/// Tutar is stored as given and is not computed from Miktar and Fiyat.
		/// </summary>
		public decimal? Tutar { get; set; }
		public int? FaturaId { get; set; }
		public string Kullanici { get; set; }
		public string Guid { get; set; }
		public DateTime? Tarih { get; set; }
		public string SirketKodu { get; set; }
		public string BolumKodu { get; set; }
	}
}
