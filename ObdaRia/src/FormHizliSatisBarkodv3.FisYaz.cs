/*
 * Prints a sales slip by loading one sales document for the current company, flattening its lines
 * with material and customer fields into a table and handing that table to the print designer
 * form. The hizliyaz flag does two things. It turns off the fallback to another document when the
 * requested one is missing, and it is passed on to the designer form.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Wizards;
using DevExpress.XtraRichEdit.Fields.Expression;
using DevExpress.XtraSplashScreen;
using ErpEntityLibrary;
using Kutuphanem;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Views.Layout.Drawing;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Filtering;
using DevExpress.LookAndFeel;
using static ObdaRia._00_Temel_Sinif.TemelOrtakFonksiyonlar;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars.Ribbon;


namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3 : DevExpress.XtraEditors.XtraForm
    {







        /// <summary>
        /// Does nothing when no document is found, so the caller gets no form and no message in
        /// that case.
        /// </summary>
        void FisYaz(bool hizliyaz)
        {


            // The context is disposed at the end of this block, so every query must have run
            // before then; ToList below forces the detail query to execute inside it.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Looks up the document whose BelgeId equals gelenfisid, restricted to the company
                // in FormMenu.SirketNo and the A_Satiş type. FirstOrDefault yields null when no
                // row matches.
                var belge = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == (short)FisGirTuru.A_Satiş && b.BelgeId == gelenfisid).FirstOrDefault();

                // The fallback applies only in the non-quick path. It takes the first sales
                // document of the company with no ordering, so which one is picked is whatever the
                // database returns first.
                if (!hizliyaz && belge == null) belge = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == (short)FisGirTuru.A_Satiş).FirstOrDefault();

                if (belge != null)
                {
                    // Builds one flat row per detail line. Material code, name and categories come
                    // from Malzemeler by MalzemeId, and customer fields come from Cariler by the
                    // header's CariId. Header text fields repeat on every row, so each row carries
                    // the full slip context.
                    var data = erp.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId).Select(d => new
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
                        BelgeNo = belge.BelgeNo,
                    }).ToList();


                    DataTable gelenveri = new DataTable();

                    // Replaces the empty table created on the line above with the converted query
                    // result.
                    gelenveri = data.LINQToDataTable();

                    FormYazdirDizayn frm = new FormYazdirDizayn();
                    // The module and type values tell the designer form which report layout group
                    // the table belongs to.
                    frm.Gelenmodul = (int)XYazdir_Hangi_Rapordan_Cagriliyor_Modul.Fasonelyazisi;
                    frm.GelenTur = (short)XYazdir_Hangi_Rapordan_Cagriliyor_Tur.Fasonelyazisi_Satistan;
                    frm.GelenSerbestTablo = gelenveri;
                    frm.hizliyazdir = hizliyaz;
                    // The form is shown modelessly, so this method returns immediately and the
                    // context closes while the form stays open.
                    frm.Show();
                }
            }

        }



    }

}
