/*
 * A small price-check window. The user types or scans a barcode and presses Enter, and the barcode
 * is matched to a material of the current company. That material's name and its sale price with
 * VAT added are then shown in two labels. Each lookup opens its own entity context, and the box is
 * emptied afterward so the next scan starts clean. Escape closes the window.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObdaRia
{
    public class FormFiyatGor : DevExpress.XtraEditors.XtraForm
    {
        TextBox textBoxBarkod;
        Label labelMalzeme;
        Label labelFiyat;

        public FormFiyatGor()
        {
            textBoxBarkod = new TextBox { Location = new Point(12, 12), Width = 360, Font = new Font("Tahoma", 14F) };
            labelMalzeme = new Label { Location = new Point(12, 55), Size = new Size(360, 30), Font = new Font("Tahoma", 14F) };
            labelFiyat = new Label { Location = new Point(12, 90), Size = new Size(360, 45), Font = new Font("Tahoma", 24F, FontStyle.Bold) };
            textBoxBarkod.KeyDown += textBoxBarkod_KeyDown;
            Controls.AddRange(new Control[] { textBoxBarkod, labelMalzeme, labelFiyat });
            Name = "FormFiyatGor";
            Text = "Fiyat Gör";
            ClientSize = new Size(384, 150);
            StartPosition = FormStartPosition.CenterScreen;
            // KeyPreview lets the form's KeyDown handler see Escape even while the barcode box has
            // focus.
            KeyPreview = true;
            KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape) Close(); };
        }

        // Fiyat satış ekranındaki gibi KDV eklenerek gösterilir.
        private void textBoxBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter)
                return;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string barkod = textBoxBarkod.Text;
                // The match is limited to FormMenu.SirketNo. If the barcode is unknown, malz stays
                // null and the not-found text is shown.
                MalzemeBarkodlari malzbarkod = db.MalzemeBarkodlari.Where(b => b.Barkod == barkod && b.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                Malzeme malz = malzbarkod == null ? null : db.Malzemeler.Where(m => m.MalzemeId == malzbarkod.MalzemeId).FirstOrDefault();
                if (malz == null)
                {
                    labelMalzeme.Text = "Bu Barkodlu Ürün Bulunamadı!";
                    labelFiyat.Text = "";
                }
                else
                {
                    decimal fiyat = 0;
                    // Price types are tried in the order 1, 2, 3, 5, -1, and the first non-zero
                    // result wins. Once fiyat is set, the remaining types are skipped. If all of
                    // them return 0, the shown price is 0.
                    foreach (int turu in new[] { 1, 2, 3, 5, -1 })
                    {
                        if (fiyat == 0)
                            fiyat = Erp.SatisFiyatGetir(malz.MalzemeId, DateTime.Now, turu, "", "", "", "", "", "", "", "");
                    }
                    labelMalzeme.Text = malz.Adi;
                    // A missing Kdv counts as 0, so the bare price is shown. C2 formats the value
                    // with the current culture's currency symbol and two decimals.
                    labelFiyat.Text = (fiyat * (1 + (malz.Kdv ?? 0) / 100)).ToString("C2");
                }
            }
            textBoxBarkod.Text = "";
        }
    }
}
