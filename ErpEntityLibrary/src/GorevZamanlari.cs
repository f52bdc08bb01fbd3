/*
 * A plain property holder with no scheduling logic; ZamanFrekans, ZamanDeger, GunDeger and
 * HaftaDeger are numbers whose meaning is set by the code that reads them.
 */
using System;

namespace ErpEntityLibrary
{
	public class GorevZamanlari
	{
		public int Id { get; set; }
		public int? GorevId { get; set; }
		public short? ZamanFrekans { get; set; }
		public int? ZamanDeger { get; set; }
		public DateTime? ZamanDeger1 { get; set; }
		public DateTime? ZamanDeger2 { get; set; }
		/// <summary>
		/// These are seven independent bool? flags, from Pazartesi to Pazar. Null and false are
		/// distinct values, so readers decide how null is treated.
		/// </summary>
		public bool? Pazartesi { get; set; }
		public bool? Sali { get; set; }
		public bool? Carsamba { get; set; }
		public bool? Persembe { get; set; }
		public bool? Cuma { get; set; }
		public bool? Cumartesi { get; set; }
		public bool? Pazar { get; set; }
		public int? GunDeger { get; set; }
		public int? HaftaDeger { get; set; }
		public DateTime? BaslangicZamani { get; set; }
		public DateTime? BitisZamani { get; set; }
	}
}
