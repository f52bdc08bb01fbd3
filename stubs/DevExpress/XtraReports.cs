// Stand-in for DevExpress XtraReports and XtraPrinting, which no registry here serves.
// Written from the calls in ObdaRia/src: a report prints by writing its data as text to a file
// in the folder named by the appSetting "YazdirmaKlasoru".
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.XtraReports.UI
{
	public class XtraReport : Component
	{
		public string Name { get; set; } = "";
		public object DataSource { get; set; }

		/// <summary>Writes the data as tab-separated text to YazdirmaKlasoru\Name_time.txt.</summary>
		public void Print()
		{
			string klasor = ConfigurationManager.AppSettings["YazdirmaKlasoru"];
			if (string.IsNullOrEmpty(klasor)) klasor = Path.GetTempPath();
			Directory.CreateDirectory(klasor);
			string dosya = Path.Combine(klasor, (Name == "" ? "Rapor" : Name) + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fff") + ".txt");
			File.WriteAllText(dosya, Metin(), Encoding.UTF8);
		}

		/// <summary>
		/// Writes only the rows, headed by column or property names. The report's bands and layout,
		/// which XtraReport prints, are ignored, and a DataSource that is neither a DataView nor a
		/// non-string list gives empty text.
		/// </summary>
		internal string Metin()
		{
			StringBuilder sb = new StringBuilder();
			object kaynak = DataSource is IListSource ls ? ls.GetList() : DataSource;
			if (kaynak is DataView dv)
			{
				sb.AppendLine(string.Join("\t", dv.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
				foreach (DataRowView r in dv) sb.AppendLine(string.Join("\t", r.Row.ItemArray.Select(Convert.ToString)));
			}
			else if (kaynak is IEnumerable satirlar && !(kaynak is string))
			{
				PropertyDescriptor[] ozellikler = null;
				foreach (object satir in satirlar)
				{
					if (ozellikler == null)
					{
						ozellikler = TypeDescriptor.GetProperties(satir).Cast<PropertyDescriptor>().ToArray();
						sb.AppendLine(string.Join("\t", ozellikler.Select(p => p.Name)));
					}
					sb.AppendLine(string.Join("\t", ozellikler.Select(p => Convert.ToString(p.GetValue(satir)))));
				}
			}
			return sb.ToString();
		}
	}
}

namespace DevExpress.XtraReports.Parameters { public static class StandInNamespace { } }
namespace DevExpress.XtraReports.Wizards { public static class StandInNamespace { } }
namespace DevExpress.XtraReports.UserDesigner { public static class StandInNamespace { } }
namespace DevExpress.XtraPrinting { public static class StandInNamespace { } }
namespace DevExpress.XtraPrinting.Native { public static class StandInNamespace { } }
namespace DevExpress.XtraPrinting.Shape.Native { public static class StandInNamespace { } }
namespace DevExpress.XtraRichEdit { public static class StandInNamespace { } }
namespace DevExpress.XtraRichEdit.Fields.Expression { public static class StandInNamespace { } }
