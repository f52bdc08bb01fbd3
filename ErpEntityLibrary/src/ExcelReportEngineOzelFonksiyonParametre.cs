/*
 * A plain property holder with no behaviour; Deger and Type are both strings, so nothing here
 * converts Deger to the type that Type names.
 */
namespace ErpEntityLibrary
{
	public class ExcelReportEngineOzelFonksiyonParametre
	{
		public int Id { get; set; }
		public int? ExcelReportEngineOzelFonksiyonId { get; set; }
		public string Name { get; set; }
		public string Caption { get; set; }
		public string YardimAciklamasi { get; set; }
		public string Type { get; set; }
		public string Deger { get; set; }
		public bool? Zorunlu { get; set; }
		public bool? SqlIcParametre { get; set; }
	}
}
