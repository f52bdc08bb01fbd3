/*
 * Shows a modal dialog of four currency buttons and hands back the chosen currency code through a
 * static field. Sec opens the form, and on Load the field resets to 1 while a PerakendeParametre
 * row with Turu 1 decides which button gets focus. Each button click stores its code (1, 2, 3 or
 * 5) and closes the form, after which Sec returns that code.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormPerakendeDovizSecimi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so the value outlives the disposed form and is read by Sec.
        /// </summary>
        public static int DovizTuru;

        public FormPerakendeDovizSecimi()
        {
            InitializeComponent();
        }

        private void FormPerakendeDovizSecimi_Load(object sender, EventArgs e)
        {
            // If the form closes without a button click, this reset value 1 is what Sec returns.
            DovizTuru = 1;

            using (Erp_EntitiyEntities dbERP = new Erp_EntitiyEntities())
            {
                var sorgu = (from pRow in dbERP.PerakendeParametre
                             where pRow.Turu == 1
                             select pRow).FirstOrDefault();

                if (sorgu != null)
                {
                    // This only moves focus to the preferred button; any code other than 2, 3 or 5
                    // focuses TRY.
                    if (sorgu.SatisAcilistaDovizOnceligiDovizTuru == 2) // USD
                    {
                        ActiveControl = simpleButtonUSD;
                    }
                    else if (sorgu.SatisAcilistaDovizOnceligiDovizTuru == 3) // EUR
                    {
                        ActiveControl = simpleButtonEUR;
                    }
                    else if (sorgu.SatisAcilistaDovizOnceligiDovizTuru == 5) // GBP
                    {
                        ActiveControl = simpleButtonGBP;
                    }
                    else // TRY / Diğer
                    {
                        ActiveControl = simpleButtonTRY;
                    }
                }
            }
        }

        private void simpleButtonTRY_Click(object sender, EventArgs e)
        {
            DovizTuru = 1;
            Close();
        }

        private void simpleButtonUSD_Click(object sender, EventArgs e)
        {
            DovizTuru = 2;
            Close();
        }

        private void simpleButtonEUR_Click(object sender, EventArgs e)
        {
            DovizTuru = 3;
            Close();
        }

        private void simpleButtonGBP_Click(object sender, EventArgs e)
        {
            DovizTuru = 5;
            Close();
        }

        public static int Sec()
        {
            // The using block disposes the form as soon as ShowDialog returns.
            using (FormPerakendeDovizSecimi frm = new FormPerakendeDovizSecimi())
            {
                frm.ShowDialog();
            }
            return DovizTuru;
        }
    }
}
