/*
 * Sums one column of a DataTable, chosen by index, as a double; DBNull cells are skipped and an
 * empty table gives 0.
 */
using System;
using System.Data;

namespace Kutuphanem
{
    public static class Datatable_islem
    {
        public static double datatable_sutun_alttopla(DataTable tablo, int sutun)
        {
            double toplam = 0;
            foreach (DataRow satir in tablo.Rows)
                if (satir[sutun] != DBNull.Value)
                    toplam += Convert.ToDouble(satir[sutun]);
            return toplam;
        }
    }
}
