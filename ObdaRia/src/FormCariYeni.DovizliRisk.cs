/*
 * Totals one customer's foreign-currency credit exposure and shows it on the account form. Five
 * aggregate queries against the entity context each filter rows by the customer id held in gelenid
 * and sum a foreign-currency amount. Each sum seeds a local that starts at zero. The amounts go to
 * their text boxes, four of them are added into a risk total, and the total is drawn on the linear
 * gauge as a percentage of the limit typed into the risk-limit box.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Web.Util;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Microsoft.VisualBasic.CompilerServices;

namespace ObdaRia
{
    public partial class FormCariYeni : XtraForm
    {
        /// <summary>
        /// The context is disposed when the using block ends, after the form controls have been
        /// filled.
        /// </summary>
        private void RiskToplamlariDovizli()
        {
            using (var db = new Erp_EntitiyEntities())
            {
                decimal acikhesap = 0m;
                decimal cekler = 0m;
                decimal senetler = 0m;
                decimal irsaliye = 0m;
                decimal siparisler = 0m;

                // Grouping by the one filtered customer id yields at most one group, so
                // FirstOrDefault returns null when the customer has no movements, and the zero
                // default stands.
                var result = db.CariHareketleri
                    .Where(carihar => carihar.CariId == gelenid)
                    .GroupBy(carihar => carihar.CariId)
                    .Select(g => new
                    {
                        BorToplam = g.Sum(i => i.DovizTutar),
                        AlacakToplam = g.Sum(i => i.Alacak),
                        Fark = g.Sum(i => i.Borc > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0) - g.Sum(i => i.Alacak > 0 ? (i.DovizTutar != null ? i.DovizTutar : 0) : 0)
                    })
                    .FirstOrDefault();
                if (result != null)
                {
                    decimal? FarkValue;
                    FarkValue = result.Fark;
                    acikhesap = FarkValue.Value;
                }


                // Only cheques with Tur 1 and a status code in this list count toward the risk.
                int[] durumkodlari = new[] { 0, 1, 2, 3, 4, 5 };
                var cekresult = db.Cekler
                    .Where(cekim => cekim.VerenCariId == gelenid && cekim.Tur == 1 && durumkodlari.Contains((int)cekim.Durumu))
                    .GroupBy(cek => new { cek.VerenCariId })
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.DovizTutari)
                    })
                    .FirstOrDefault();
                if (cekresult != null)
                {
                    decimal? ToplamValue;
                    ToplamValue = cekresult.Toplam;
                    cekler = ToplamValue.Value;
                }

                // Promissory notes use the same filter as cheques, but the status list runs to 7.
                int[] durumkodlarisenet = new[] { 0, 1, 2, 3, 4, 5, 6, 7 };
                var senedresult = db.Senetler
                    .Where(sen => sen.VerenCariId == gelenid && sen.Tur == 1 && durumkodlarisenet.Contains((int)sen.Durumu))
                    .GroupBy(senet => new { senet.VerenCariId })
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.DovizTutari)
                    })
                    .FirstOrDefault();
                if (senedresult != null)
                {
                    decimal? ToplamValue;
                    ToplamValue = senedresult.Toplam;
                    senetler = ToplamValue.Value;
                }

                // Delivery notes count only with Durumu 0, no linked invoice (FaturaId 0 or null)
                // and Turu 13, 17 or 18.
                var irsaliyeresult = db.MalzemeFisleri
                    .Where(irsali => irsali.Durumu == 0 && irsali.CariId == gelenid && (irsali.FaturaId == (Int16?)0 || irsali.FaturaId == null) && (irsali.Turu == 13 || irsali.Turu == 17 || irsali.Turu == 18))
                    .GroupBy(irsali => new { irsali.CariId })
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.DovizGenelToplam)
                    })
                    .FirstOrDefault();
                if (irsaliyeresult != null)
                {
                    decimal? ToplamValue;
                    ToplamValue = irsaliyeresult.Toplam;
                    irsaliye = ToplamValue.Value;
                }

                // Orders count only with GerceklesmeDurumu 0 and Turu 2.
                var siparisresult = db.Siparisler
                    .Where(sipari => (sipari.GerceklesmeDurumu == (Int16?)0 && (int?)sipari.Turu == 2) && sipari.CariId == gelenid)
                    .GroupBy(sipari => new { sipari.CariId })
                    .Select(g => new
                    {
                        Toplam = g.Sum(i => i.DovizGenelToplam)
                    })
                    .FirstOrDefault();
                if (siparisresult != null)
                {
                    decimal? ToplamValue;
                    ToplamValue = siparisresult.Toplam;
                    siparisler = ToplamValue.Value;
                }

                
                
                
                
                
                

            


            textEditRiskAcikHesap.Text = acikhesap.ToString();
            textEditRiskCek.Text = cekler.ToString();
            textEditRiskIrsaliye.Text = irsaliye.ToString();
            textEditRiskSenet.Text = senetler.ToString();
            textEditRiskSiparis.Text = siparisler.ToString();
                
                decimal Toplam = 0m; decimal RiskLimiti= 0m;
                // The order amount is shown in its box but is not part of this total.
                Toplam = acikhesap+cekler+senetler+irsaliye;
                textEditRiskToplami.Text = Toplam.ToString();

                
                try
                {
                    // If the limit text does not convert, the exception is swallowed and the limit
                    // stays 0.
                    RiskLimiti = Convert.ToDecimal(textEditRiskLimiti.Text); 
                }
                catch
                {
                    
                    
                }

                try
                {
                    // A total of 2500 against a limit of 10000 sets the gauge to 25. With a zero
                    // limit, decimal division throws DivideByZeroException, which is caught, and
                    // the gauge keeps its earlier value.
                    linearScaleComponent1.Value = (float)(Toplam / RiskLimiti * 100);
                    
                }
                catch
                {
                    
                    
                }
            }
        }
    }
}
