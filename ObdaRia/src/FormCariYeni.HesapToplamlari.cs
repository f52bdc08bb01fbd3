/*
 * Builds a twelve-month debit and credit summary for the account whose id is in gelenid, then
 * shows it in the grid. BorcAlacakToplamlari picks a date range for one year, groups that
 * account's movements by month in the database, and copies the sums into a fixed table with one
 * row per month. A totals row is added last. The field gelenid and the year combo must hold values
 * before this runs.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using System.Linq;
using System.Windows.Forms;
using Kutuphanem;
using ErpEntityLibrary;


namespace ObdaRia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {

        private void BorcAlacakToplamlari()
        {
            DataTable dataTable = new DataTable();
            DateTime dateTime = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today);
            DateTime dateTime2 = tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today);
            // These overwrite the month bounds computed just above. The current year is the
            // fallback range.
            dateTime = Convert.ToDateTime("01-01-" + DateTime.Today.Year.ToString());
            dateTime2 = Convert.ToDateTime("31-12-" + DateTime.Today.Year.ToString());
            try
            {
                // If the combo text is not a usable year, Convert throws. The empty catch then
                // keeps the current-year range.
                dateTime = Convert.ToDateTime("01-01-" + comboBoxEditHesapToplamlariYil.Text);
                dateTime2 = Convert.ToDateTime("31-12-" + comboBoxEditHesapToplamlariYil.Text);
                // Moves the end to late on 31 December so movements with a time of day on that
                // date still pass the <= filter. For example, a movement at 14:00 on that day
                // would be excluded otherwise.
                dateTime2 = dateTime2.AddHours(23.0);
                dateTime2 = dateTime2.AddMinutes(59.0);
                dateTime2 = dateTime2.AddSeconds(59.0);
                dateTime2 = dateTime2.AddMilliseconds(999.0);
            }
            catch
            {
            }
            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                // Only months that have movements come back, with Ay holding the month number
                // 1–12. Fark is debit minus credit: 500 debit and 200 credit gives 300.
                dataTable = (from _ in erp_EntitiyEntities.CariHareketleri.Where((CariHareketleri carihar) => carihar.CariId == gelenid && carihar.Tarih >= dateTime && carihar.Tarih <= dateTime2).GroupBy((CariHareketleri carihar) => new
                {
                    Month = carihar.Tarih.Value.Month
                })
                    select new
                    {
                        Ay = _.Key.Month,
                        BorToplam = _.Sum((CariHareketleri i) => i.Borc),
                        AlacakToplam = _.Sum((CariHareketleri i) => i.Alacak),
                        Fark = _.Sum((CariHareketleri i) => i.Borc) - _.Sum((CariHareketleri i) => i.Alacak)
                    }).LINQToDataTable();
                DataTable dataTable2 = new DataTable("AylikToplam");
                dataTable2.Columns.Add("Ay");
                dataTable2.Columns.Add("Borc", Type.GetType("System.Double"));
                dataTable2.Columns.Add("Alacak", Type.GetType("System.Double"));
                dataTable2.Columns.Add("Fark", Type.GetType("System.Double"));
                // Every month gets a zeroed row, so months with no movements still appear.
                for (int i = 1; i < 13; i++)
                {
                    dataTable2.Rows.Add();
                    dataTable2.Rows[dataTable2.Rows.Count - 1][0] = Kutuphanem.tarihsaatisle. ayı_yazilisina_dondur(i);
                    dataTable2.Rows[dataTable2.Rows.Count - 1][1] = 0;
                    dataTable2.Rows[dataTable2.Rows.Count - 1][2] = 0;
                    dataTable2.Rows[dataTable2.Rows.Count - 1][3] = 0;
                    for (int j = 0; j < dataTable.Rows.Count; j++)
                    {
                        // Compares month numbers as strings. Each month appears at most once in
                        // the query result, so each row is overwritten at most once.
                        if (dataTable.Rows[j][0].ToString() == i.ToString())
                        {

                            dataTable2.Rows[dataTable2.Rows.Count - 1][1] = dataTable.Rows[j][1];
                            dataTable2.Rows[dataTable2.Rows.Count - 1][2] = dataTable.Rows[j][2];
                            dataTable2.Rows[dataTable2.Rows.Count - 1][3] = dataTable.Rows[j][3];
                            


                        }
                    }
                   

                }
                // Sums only the twelve month rows, because the totals row is added afterwards.
                double borctoplam = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(dataTable2, 1);
                double alacaktoplam = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(dataTable2, 2);
                double fark = Kutuphanem.Datatable_islem.datatable_sutun_alttopla(dataTable2, 3);
                dataTable2.Rows.Add("Toplamlar",borctoplam,alacaktoplam,fark);
                gridControlHesapToplamlari.DataSource = (dataTable2);
            }

           
        }


    }
}
