/*
 * A plain property holder with no behaviour or validation. Its key property is named ID, not Id,
 * and KayıtTarihi contains a dotless ı, which C# treats as different from an ASCII spelling.
 */
using System;

namespace ErpEntityLibrary
{
	public class Fiyatlar
	{
		public int ID { get; set; }
		public string SirketKodu { get; set; }
		public string BolumKodu { get; set; }
		/// <summary>
		/// Turu and DovizTuru are short? while the ids are int?, so they cannot hold values outside
		/// -32768 to 32767.
		/// </summary>
		public short? Turu { get; set; }
		public int? MalzemeId { get; set; }
		public string CariKodu { get; set; }
		public string CariGrupKodu { get; set; }
		public string CariAltGrupKodu { get; set; }
		/// <summary>
		/// Nothing here checks that BaslangicTarihi comes before BitisTarihi, or that Aktif agrees
		/// with those dates.
		/// </summary>
		public DateTime? BaslangicTarihi { get; set; }
		public DateTime? BitisTarihi { get; set; }
		public bool? Aktif { get; set; }
		public decimal? Fiyat { get; set; }
		public short? DovizTuru { get; set; }
		public string No { get; set; }
		public string Aciklama { get; set; }
		public DateTime? KayıtTarihi { get; set; }
		public DateTime? DuzenlemeTarihi { get; set; }
		public bool? KdvDahil { get; set; }
		public string OzelKodu { get; set; }
		public int? OdemeId { get; set; }
		public int? VaryantTablosuId { get; set; }
		public string CariOzelKod1 { get; set; }
		public string CariOzelKod2 { get; set; }
		public string CariOzelKod3 { get; set; }
		public string CariOzelKod4 { get; set; }
		public string CariOzelKod5 { get; set; }
		public int? KaynakSirketFiyatId { get; set; }
		public string AmbarKodu { get; set; }
		public string OdemeKodu { get; set; }
	}
}
