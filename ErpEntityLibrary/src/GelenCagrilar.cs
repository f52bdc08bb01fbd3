/*
 * A plain property holder whose key is named ID; TelNo is a string with no format check.
 */
using System;

namespace ErpEntityLibrary
{
	public class GelenCagrilar
	{
		public int ID { get; set; }
		public int? Hatno { get; set; }
		public DateTime? Tarih { get; set; }
		public string TelNo { get; set; }
		public int? CariId { get; set; }
	}
}
