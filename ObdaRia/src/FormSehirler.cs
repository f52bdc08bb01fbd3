/*
 * City picker: the constructor fills a list box with every Sehirler name in alphabetical order. A
 * double click or Enter on a selected entry stores it and closes the form, while Escape closes it
 * without storing anything. ShowBox sets the title, shows the form modally and returns the stored
 * name.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObdaRia
{
    // Şehir (il) seçim rehberi: ShowBox seçilen Sehirler.SehirAdi'ni, seçilmezse "" döner
    public class FormSehirler : DevExpress.XtraEditors.XtraForm
    {
        private ListBox listBoxSehirler = new ListBox { Dock = DockStyle.Fill };
        private string secilen = "";

        public static string ShowBox(string text, bool Secmekicinac)
        {
            using (FormSehirler form = new FormSehirler())
            {
                form.Text = text;
                form.ShowDialog();
                return form.secilen;
            }
        }

        public FormSehirler()
        {
            this.Name = "FormSehirler";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Size = new System.Drawing.Size(300, 450);
            // KeyPreview lets the form's KeyDown handler see Enter and Escape even while the list
            // box has focus.
            this.KeyPreview = true;
            this.Controls.Add(listBoxSehirler);
            // Each ShowBox call builds a new form, so the names are read from the database again
            // on every call.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                listBoxSehirler.Items.AddRange(db.Sehirler.OrderBy(s => s.SehirAdi).Select(s => s.SehirAdi).ToArray());
            }
            listBoxSehirler.DoubleClick += (s, e) => Sec();
            this.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) Sec(); else if (e.KeyCode == Keys.Escape) Close(); };
        }

        private void Sec()
        {
            if (listBoxSehirler.SelectedItem != null)
            {
                secilen = listBoxSehirler.SelectedItem.ToString();
                Close();
            }
        }
    }
}
