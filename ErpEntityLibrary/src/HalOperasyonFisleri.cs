/*
 * A plain property holder for a header row, with no behaviour. Tutar, GvStopajTutari through
 * MeraFonuTutari, SarfMalzemeTutari and ToplamMaliyet are stored values, not sums computed here
 * from any detail rows.
 */
using System;

namespace ErpEntityLibrary
{
	public class HalOperasyonFisleri
	{
		public int Id { get; set; }
		public DateTime? Tarih { get; set; }
		public string SirketKodu { get; set; }
		public string BolumKodu { get; set; }
		public string FaturaNo { get; set; }
		public string CariKodu { get; set; }
		public string CariUnvani { get; set; }
		public int? CariId { get; set; }
		public decimal? Tutar { get; set; }
		public decimal? GvStopajTutari { get; set; }
		public decimal? BorsaTescilTutari { get; set; }
		public decimal? SgkKesintiTutari { get; set; }
		public decimal? MeraFonuTutari { get; set; }
		public string Aciklama { get; set; }
		/// <summary>
		/// KayitEden, KontrolEden and Degistiren each sit beside a nullable date; none of these
		/// values is filled in automatically.
		/// </summary>
		public string KayitEden { get; set; }
		public DateTime? KayitTarihi { get; set; }
		public decimal? SarfMalzemeTutari { get; set; }
		public string KontrolEden { get; set; }
		public decimal? ToplamMaliyet { get; set; }
		public DateTime? KontrolTarihi { get; set; }
		public string Degistiren { get; set; }
		public DateTime? DegistirmeTarihi { get; set; }
		public int? AmbarId { get; set; }
	}
}
