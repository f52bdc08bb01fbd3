/*
 * Prints a caller-supplied DataTable through a DevExpress report, either as soon as the form loads
 * or after showing the table in a read-only grid with a print button. The caller must set the
 * public fields before showing the form, because the load handler reads them only at that point.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace ObdaRia
{
    public class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        public int Gelenmodul;
        public short GelenTur;
        public DataTable GelenSerbestTablo;
        public bool hizliyazdir;

        public FormYazdirDizayn()
        {
            Name = "FormYazdirDizayn";
            Text = "Yazdır";
            ClientSize = new Size(800, 500);
            Load += FormYazdirDizayn_Load;
        }

        // hizliyazdir ise tablo hemen yazdırılır, değilse önizlemesi bir Yazdır düğmesiyle gösterilir.
        private void FormYazdirDizayn_Load(object sender, EventArgs e)
        {
            if (hizliyazdir)
            {
                Yazdir();
                Close();
                return;
            }
            Button buttonYazdir = new Button { Text = "Yazdır", Dock = DockStyle.Top, Height = 35 };
            buttonYazdir.Click += (s, a) => Yazdir();
            Controls.Add(new DataGridView { Dock = DockStyle.Fill, DataSource = GelenSerbestTablo, ReadOnly = true, AllowUserToAddRows = false });
            // The button is added after the grid so that it docks to the top first and the grid
            // fills the rest.
            Controls.Add(buttonYazdir);
        }

        void Yazdir()
        {
            XtraReport rapor = new XtraReport();
            // For example, Gelenmodul 3 and GelenTur 1 name the report Rapor_3_1.
            rapor.Name = "Rapor_" + Gelenmodul + "_" + GelenTur;
            rapor.DataSource = GelenSerbestTablo;
            rapor.Print();
        }
    }
}
