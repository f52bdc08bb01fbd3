/*
 * A plain property holder with no behaviour. Every amount is a decimal? and none is computed from
 * another, so FiyatFarki, FaturaTutari, KesilenFiyatFarkiTutar and the four FarkTutariKdvOran
 * values hold whatever callers assign, even if they disagree.
 */
using System;

namespace ErpEntityLibrary
{
	public class FiyatFarklari
	{
		public int Id { get; set; }
		public int? FaturaId { get; set; }
		public DateTime? Tarih { get; set; }
		public decimal? FiyatFarki { get; set; }
		public int? KesilenFiyatFarkiId { get; set; }
		public decimal? KesilenFiyatFarkiTutar { get; set; }
		public string Aciklama { get; set; }
		public DateTime? OlusturmaTarihi { get; set; }
		public string Olusturan { get; set; }
		public bool? DonusYapildi { get; set; }
		public string FisNo { get; set; }
		public string CariKodu { get; set; }
		public string CariAdi { get; set; }
		public decimal? FaturaTutari { get; set; }
		public string FiyatFarkiNo { get; set; }
		public string SirketKodu { get; set; }
		/// <summary>
		/// Onay, OnayTarihi and Onaylayan are separate nullable fields, and setting one does not
		/// set the others.
		/// </summary>
		public bool? Onay { get; set; }
		public DateTime? OnayTarihi { get; set; }
		public string Onaylayan { get; set; }
		public decimal? FarkTutariKdvOran8 { get; set; }
		public decimal? FarkTutariKdvOran1 { get; set; }
		public decimal? FarkTutariKdvOran18 { get; set; }
		public decimal? FarkTutariKdvOran0 { get; set; }
	}
}
