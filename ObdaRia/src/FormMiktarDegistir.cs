/*
 * Modal quantity prompt built entirely in code: the caption text sits above a text box, with
 * Tamam/İptal buttons wired to Enter and Escape through AcceptButton and CancelButton. ShowBox
 * shows one instance and parses what was typed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObdaRia
{
    public class FormMiktarDegistir : DevExpress.XtraEditors.XtraForm
    {
        TextBox textBoxMiktar;

        public FormMiktarDegistir(string mesaj)
        {
            textBoxMiktar = new TextBox { Location = new Point(12, 40), Width = 260, Font = new Font("Tahoma", 14F) };
            Button buttonTamam = new Button { Text = "Tamam", DialogResult = DialogResult.OK, Location = new Point(116, 80), Size = new Size(75, 30) };
            Button buttonIptal = new Button { Text = "İptal", DialogResult = DialogResult.Cancel, Location = new Point(197, 80), Size = new Size(75, 30) };
            Controls.AddRange(new Control[] { new Label { Text = mesaj, Location = new Point(12, 12), AutoSize = true }, textBoxMiktar, buttonTamam, buttonIptal });
            Name = "FormMiktarDegistir";
            Text = "Miktar";
            ClientSize = new Size(284, 122);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            AcceptButton = buttonTamam;
            CancelButton = buttonIptal;
        }

        // İptalde veya sayı girilmezse 0 döner.
        public static double ShowBox(string mesaj, bool ondalikli)
        {
            // The text box is read inside the using block, before the form is disposed.
            using (FormMiktarDegistir form = new FormMiktarDegistir(mesaj))
            {
                double miktar;
                // double.TryParse follows the current thread culture, so which decimal separator
                // is accepted depends on that culture.
                if (form.ShowDialog() != DialogResult.OK || !double.TryParse(form.textBoxMiktar.Text, out miktar))
                    return 0;
                return miktar;
            }
        }
    }
}
