/*
 * A plain property holder. Kullanici is an int? while Okuyan is a string, and Modul and Program
 * sit beside ModulAdi and ProgramAdi with nothing keeping the names in step with the numbers.
 */
using System;

namespace ErpEntityLibrary
{
	public class Hatirlatma
	{
		public int Id { get; set; }
		public DateTime? Tarih { get; set; }
		public string Aciklama { get; set; }
		public bool? Okundu { get; set; }
		public int? Kullanici { get; set; }
		public string Okuyan { get; set; }
		public DateTime? OkumaZamani { get; set; }
		public int? Modul { get; set; }
		public int? Program { get; set; }
		public string ModulAdi { get; set; }
		public string ProgramAdi { get; set; }
		public int? ReferansId { get; set; }
		public int? BaglantiId { get; set; }
	}
}
