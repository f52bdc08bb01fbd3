/*
 * Computes a customer's credit risk from the database and writes each part to the form's text
 * boxes. Each source gets its own query, filtered by the current account id gelenid, grouped into
 * a single group and summed; if no group comes back, that part stays zero. The open account
 * balance, cheques, promissory notes and delivery notes add up to the risk total, while open
 * orders are only displayed. The gauge then shows that total as a percentage of the credit limit
 * typed on the form.
 */
using System;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using System.ServiceModel;
using System.Resources;
using ObdaRia.Raporlar;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using Kutuphanem;
using ErpEntityLibrary;
using static Kutuphanem.Dil;
namespace ObdaRia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Uses only form controls and the context opened below, so gelenid and the risk limit box
        /// should be set before calling it.
        /// </summary>
        private void RiskToplamlari()
        {
            using (Erp_EntitiyEntities _db = new Erp_EntitiyEntities())
            {
                decimal CariHareketleriMiktar = 0;
                decimal CekMiktar = 0;
                decimal IrsaliyeSiparisMiktar = 0;
                decimal SenetMiktar = 0;
                decimal SiparisMiktar = 0;

                // Grouping by account id yields at most one row, whose Fark is the debit total
                // minus the credit total, positive when debits exceed credits.
                var cariharekler = _db.CariHareketleri.Where(carihar => carihar.CariId == gelenid).GroupBy(carihar => new { carihar.CariId }).Select(g => new
                {
                    BorToplam = g.Sum(i => i.Borc),
                    AlacakToplam = g.Sum(i => i.Alacak),
                    Fark = g.Sum(i => i.Borc) - g.Sum(i => i.Alacak)
                });

                if (cariharekler.FirstOrDefault() != null)
                {
                    CariHareketleriMiktar = cariharekler.FirstOrDefault().Fark.Value;
                }



                // Counts only cheques given by this account with Tur 1 and a status among these
                // six codes.
                int[] durumkodlari = new int[6] { 0, 1, 2, 3, 4, 5 };
                var ceksorgula = _db.Cekler.Where(cekim => cekim.VerenCariId == gelenid && cekim.Tur == 1 && durumkodlari.Contains((int)cekim.Durumu)).GroupBy(cek => new { cek.VerenCariId }).Select(g => new
                {
                    Toplam = g.Sum(i => i.Tutar)
                });

                if (ceksorgula.FirstOrDefault() != null)
                {
                    CekMiktar = ceksorgula.FirstOrDefault().Toplam.Value;
                }



                // Promissory notes use the same filter as cheques but allow status codes 0 through
                // 7.
                int[] durumkodlarisenet = new int[8] { 0, 1, 2, 3, 4, 5, 6, 7 };
                var senetsorgula = _db.Senetler.Where(sen => sen.VerenCariId == gelenid && sen.Tur == 1 && durumkodlarisenet.Contains((int)sen.Durumu)).GroupBy(senet => new { senet.VerenCariId }).Select(g => new
                {
                    Toplam = g.Sum(i => i.Tutar)
                });

                if (senetsorgula.FirstOrDefault() != null)
                {
                    SenetMiktar = senetsorgula.FirstOrDefault().Toplam.Value;
                }

                // Counts rows with Durumu 0, Turu 13, 17 or 18, and no invoice link, where
                // FaturaId is either null or 0.
                var daldaha = _db.MalzemeFisleri.Where(irsaliye => irsaliye.Durumu == 0 && irsaliye.CariId == gelenid && (irsaliye.Turu == 13 || irsaliye.Turu == 17 || irsaliye.Turu == 18) && (irsaliye.FaturaId == null || irsaliye.FaturaId == 0)).GroupBy(irsaliye => new { irsaliye.CariId }).Select(g => new
                {
                    Toplam = g.Sum(i => i.GenelToplam)
                });

                if (daldaha.FirstOrDefault() != null)
                {
                    IrsaliyeSiparisMiktar = daldaha.FirstOrDefault().Toplam.Value;
                }

                // Orders with GerceklesmeDurumu 0 and Turu 2 are shown in their own box but never
                // added to the risk total.
                var sddda = _db.Siparisler.Where(siparis => siparis.GerceklesmeDurumu == 0 && siparis.Turu == 2 && siparis.CariId == gelenid).GroupBy(siparis => new { siparis.CariId }).Select(g => new
                {
                    Toplam = g.Sum(i => i.GenelToplam)
                });



                if (sddda.FirstOrDefault() != null)
                {
                    SiparisMiktar = sddda.FirstOrDefault().Toplam.Value;
                }



                textEditRiskAcikHesap.Text = CariHareketleriMiktar.ToString();
                textEditRiskCek.Text = CekMiktar.ToString();
                textEditRiskIrsaliye.Text = IrsaliyeSiparisMiktar.ToString();
                textEditRiskSenet.Text = SenetMiktar.ToString();
                textEditRiskSiparis.Text = SiparisMiktar.ToString();
                decimal tesr = 0;
                // Example: a balance of 1000, cheques of 500, notes of 0 and delivery notes of 500
                // give 2000, and an order total of 800 leaves it unchanged.
                tesr = CariHareketleriMiktar + CekMiktar + SenetMiktar + IrsaliyeSiparisMiktar;
                textEditRiskToplami.Text = tesr.ToString();
                decimal limitim = 0;
                try
                {
                    // If the limit text cannot be parsed, limitim stays at 0.
                    limitim = Convert.ToDecimal(textEditRiskLimiti.Text);
                }
                catch
                {

                }
                try
                {
                    // With a limit of 4000 and a total of 2000 the gauge shows 50. A zero limit
                    // makes the decimal division throw, the catch swallows it, and the gauge keeps
                    // its previous value.
                    linearScaleComponent1.Value = (float)(tesr / limitim * 100);
                }
                catch
                {

                }
            }




        }


    }
}
