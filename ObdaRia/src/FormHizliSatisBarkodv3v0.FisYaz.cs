/*
 * Finds a type-7 document for the current company, flattens its detail lines with material and
 * account fields into one table, and opens a print-design form with that table. FisYaz reads
 * gelenfisid and FormMenu.SirketNo from outside the method. The query is deferred and is only run
 * when LINQToDataTable enumerates it, so that call has to stay inside the using block while the
 * context is open.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars.Rendering;
using System.Timers;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using System.Transactions;
using System.Data.Entity;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3v0 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// hizliyaz decides whether a fallback document may be used, and it is passed on to the
        /// print form as hizliyazdir.
        /// </summary>
        private void FisYaz(bool hizliyaz)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Matches on company, Turu 7 and gelenfisid; FirstOrDefault gives null when no row
                // matches.
                var belge = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == 7 && b.BelgeId == gelenfisid).FirstOrDefault();
                // Only outside fast-print mode does a missing document fall back to the company's
                // first type-7 document. With no OrderBy, which row comes first depends on the
                // database.
                if (hizliyaz == false && belge == null)
                {
                    belge = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == 7).FirstOrDefault();
                }
                // If no document was found even after the fallback, no form is opened.
                if (belge != null)
                {
                    // Each detail line becomes one flat row. Material and account columns are
                    // filled by correlated subqueries that are translated into the same SQL
                    // statement. The document's Aciklama, Ozelkod and BelgeNo are repeated on
                    // every row.
                    var detaylardizayn = from d in erp.BelgeDetaylari
                                         where d.BelgeId == belge.BelgeId
                                         select new
                                         {
                                             d.Tarih,
                                             d.No,
                                             d.Turu,
                                             d.MalzemeId,
                                             d.Miktar,
                                             d.Brm,
                                             d.BrmCarpani,
                                             d.DovizBirimFiyat,
                                             d.BrmFiyati,
                                             d.Net,
                                             d.Brut,
                                             d.Kdv,
                                             d.KdvOran,
                                             d.GenelTutar,
                                             d.DovizGenelTutar,
                                             d.DovizKuru,
                                             d.DovizTuru,
                                             MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).FirstOrDefault().Kodu,
                                             MalzemeAdi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).FirstOrDefault().Adi,
                                             MalzemeKategorisi = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).FirstOrDefault().Kategorikodu,
                                             MalzemeAltKategori = erp.Malzemeler.Where(m => m.MalzemeId == d.MalzemeId).FirstOrDefault().AltKategorikodu,
                                             CariAdi = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().Adi,
                                             CariKodu = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().Kodu,
                                             CariAdres = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().Adres,
                                             CariIl = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().Il,
                                             CariIlce = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().Ilce,
                                             CariVergiNo = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().VergiNo,
                                             CariVergiDaire = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().VergiDaire,
                                             CariTckNo = erp.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault().TckNo,
                                             Aciklama = belge.Aciklama,
                                             Ozelkod = belge.Ozelkod,
                                             BelgeNo = belge.BelgeNo
                                         };
                    // Show opens the form without blocking, so FisYaz returns while the print form
                    // stays open.
                    FormYazdirDizayn yazdirma = new FormYazdirDizayn();
                    yazdirma.Gelenmodul = 3;
                    yazdirma.GelenTur = 1;
                    // The query is enumerated here, while erp is still open; moving this call
                    // after the using block would run it on a disposed context.
                    yazdirma.GelenSerbestTablo = Kutuphanem.EntityGerecleri.LINQToDataTable(detaylardizayn);
                    yazdirma.hizliyazdir = hizliyaz;
                    yazdirma.Show();
                }
            }
        }
    }
}
