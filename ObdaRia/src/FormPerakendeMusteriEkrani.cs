/*
 * Customer-facing display kept as one shared window in a static field. Every static method goes
 * through Ekran, which creates and shows a new form when none exists or the last one was closed.
 * Listele writes one line per table row plus the total, EkranTemizle blanks both, and ParaUstuYaz
 * replaces the total with the given text. With more than one monitor the window opens maximised on
 * the second screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ObdaRia
{
    public class FormPerakendeMusteriEkrani : DevExpress.XtraEditors.XtraForm
    {
        static FormPerakendeMusteriEkrani ekran;
        ListBox listBoxSatirlar;
        Label labelToplam;

        public FormPerakendeMusteriEkrani()
        {
            listBoxSatirlar = new ListBox { Dock = DockStyle.Fill, Font = new Font("Tahoma", 16F) };
            labelToplam = new Label { Dock = DockStyle.Bottom, Height = 70, Font = new Font("Tahoma", 28F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleRight };
            Controls.Add(listBoxSatirlar);
            Controls.Add(labelToplam);
            Name = "FormPerakendeMusteriEkrani";
            Text = "Müşteri Ekranı";
            ClientSize = new Size(640, 480);
            ShowInTaskbar = false;
            if (Screen.AllScreens.Length > 1)
            {
                StartPosition = FormStartPosition.Manual;
                Location = Screen.AllScreens[1].Bounds.Location;
                WindowState = FormWindowState.Maximized;
            }
        }

        static FormPerakendeMusteriEkrani Ekran()
        {
            // IsDisposed covers a window the user closed, since the field still points at the
            // disposed form.
            if (ekran == null || ekran.IsDisposed)
            {
                ekran = new FormPerakendeMusteriEkrani();
                ekran.Show();
            }
            return ekran;
        }

        public static void EkranTemizle()
        {
            Ekran().listBoxSatirlar.Items.Clear();
            // Ekran() on the previous line has set ekran, so the field holds the live window here.
            ekran.labelToplam.Text = "";
        }

        // Satırlar sütun sırasıyla okunur: 1 ad, 2 miktar, 3 tutar.
        public static void Listele(DataTable tablo, decimal toplam, decimal kdvtutar, decimal aratoplam, decimal alttoplam, decimal kur, string para, int basamak)
        {
            Ekran().listBoxSatirlar.Items.Clear();
            foreach (DataRowView satir in tablo.DefaultView)
            {
                // Rows come from the table's DefaultView. A column 3 value that Convert.ToDecimal
                // cannot convert, such as DBNull, throws; with basamak 2 an amount of 25 shows
                // with two decimals.
                ekran.listBoxSatirlar.Items.Add(satir[1] + "   " + satir[2] + " x   " + Convert.ToDecimal(satir[3]).ToString("N" + basamak));
            }
            ekran.labelToplam.Text = toplam.ToString("N" + basamak) + " " + para;
        }

        public static void ParaUstuYaz(string paraustu)
        {
            Ekran().labelToplam.Text = paraustu;
        }
    }
}
