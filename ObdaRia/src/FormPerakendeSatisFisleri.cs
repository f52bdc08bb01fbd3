/*
 * Shows document rows (BelgeId, No, totals, states) in a DevExpress grid, loaded by listele, and
 * acts on the focused row: it can open a new sale form, remove a document with its linked cash,
 * account, bank and payment rows, set its PerakendeDurumu or Durumu, or redo its payment. Menu
 * items hold the logic, and nav-bar links, keys and double-click forward to them through
 * PerformClick, so each action has one handler. Each document action opens its own
 * Erp_EntitiyEntities context, rereads the Belgeler row by the focused BelgeId, commits with
 * SaveChanges and then calls listele. The grid layout and the combo index are restored on Load and
 * saved on FormClosing, either in the database or in the registry, chosen by
 * FormMenu.FormRehberGorunumleriniSqldeSakla.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Transactions;
using System.IO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.Data;
using System.Data.Entity;
using ErpEntityLibrary;
using Kutuphanem;
using Kutuphanem.SeriNo;
using DevExpress.XtraEditors.Repository;
using System.Threading;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraPrinting.Shape.Native;
using ObdaRia.Reports.FisSiparisBilgileriYedek;
using ErpEntityLibrary.MyApiModels;


namespace ObdaRia
{
    public partial class FormPerakendeSatisFisleri : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri = 0;

        /// <summary>
        /// Looked up once, when the form is built, by the name "FormMenu" among the open forms. It
        /// is null if no open form has that name. It becomes the MdiParent of the form opened by
        /// the new-document action.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        /// <summary>
        /// Set only by the layout reset handler, so that FormClosing does not write the current
        /// layout back over the record that was just removed.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
       
        #region Formun Ana Özellikleri
        public FormPerakendeSatisFisleri()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so it affects only UI-culture lookups made later on
            // this thread. Controls already built keep the culture that was active when they were
            // created.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");


        }

        /// <summary>
        /// Saves (save = true) or restores (save = false) the grid layout, the form settings and
        /// comboBoxEditTur.SelectedIndex. Restore is called from Load and save from FormClosing, so
        /// both always run with the same Name and grid name as their key.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {


            // Clears the filter before a save as well as before a restore. When
            // FormFiltreleriSakla is false, the stored layout therefore never carries a filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // The save and the restore build the same options object, so whatever is written is
            // read back with the same parts included: columns, appearance, data settings, visual
            // options and format rules.
            DevExpress.Utils.OptionsLayoutGrid viewLayoutOptions = new DevExpress.Utils.OptionsLayoutGrid();
            viewLayoutOptions.Reset();
            viewLayoutOptions.Columns.StoreAllOptions = true;
            viewLayoutOptions.Columns.StoreAppearance = true;
            viewLayoutOptions.Columns.StoreLayout = true;
            viewLayoutOptions.StoreAllOptions = true;
            viewLayoutOptions.StoreAppearance = true;
            viewLayoutOptions.StoreDataSettings = true;
            viewLayoutOptions.StoreVisualOptions = true;
            viewLayoutOptions.StoreFormatRules = true;
            // The registry key is a fixed path plus this form's Name, so each form keeps its own
            // layout in the registry.
            var regkaydadı = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            // The using covers the whole if/else that follows, so the context is disposed after
            // either branch.
            using (var _context = new Erp_EntitiyEntities())
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, viewLayoutOptions);
                            // A user can have several rows for the same form and grid. Ordering by
                            // Id descending picks the newest one, which is the row that gets
                            // overwritten; older rows are left as they are.
                            var rehgor = _context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();


                            if (rehgor != null)
                            {
                                rehgor.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                rehgor = new KullaniciRehberGorunum();
                                rehgor.LayoutStream = stream.ToArray();
                                rehgor.KullaniciId = FormMenu.AktifKullanici.ID;
                                rehgor.GridName = gridControlListe.Name;
                                rehgor.FormName = Name;
                                // Versiyon is set only when a row is created. Updating an existing
                                // row changes only LayoutStream.
                                rehgor.Versiyon = FormMenu.ProgramVersiyonu;

                                _context.KullaniciRehberGorunum.Add(rehgor);

                            }
                            _context.SaveChanges();
                        }
                        catch (Exception ex)
                        {

                            // A failed database save is reported and not retried in the registry,
                            // so the previous layout stays in effect for the next load.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(regkaydadı, viewLayoutOptions);
                    }

                    // Runs after the layout is stored, so the widths set by BestFitColumns are not
                    // part of what was saved.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {

                        var rehgor = _context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                        if (rehgor != null)
                        {
                            // Restores from the newest stored row. If the user has no row yet, the
                            // branch below falls back to the registry layout instead.
                            MemoryStream stream = new MemoryStream(rehgor.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, viewLayoutOptions);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(regkaydadı, viewLayoutOptions);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(regkaydadı, viewLayoutOptions);
                    }

                    // Runs after every restore, so column widths always come from the loaded cell
                    // contents and not from the stored widths.
                    gridViewliste.BestFitColumns();
                    gridViewliste.OptionsView.ShowAutoFilterRow = true;
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this);
                }
            if (save)
            {
                // The combo index is always written to the registry, even when the grid layout
                // goes to the database.
                Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
            }
            else
            {
                // Any exception from the registry read, the Int32 conversion or the index
                // assignment falls back to the first combo item.
                try
                {
                    comboBoxEditTur.SelectedIndex = System.Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", this.Name));
                }
                catch
                {
                    comboBoxEditTur.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// listele runs before the layout is restored, so the BestFitColumns call inside
        /// gridlayoutduzenle measures rows that are already loaded.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            listele();
            // When FormMenu.GridKolonlarınıYenidenAyarla is set, no stored layout is applied and
            // the designer layout stays, with the first combo item selected.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }


        }

        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }

        }
        #endregion

        #region Sağ Veya Left Menü yad Context Menü Ayarları
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each click opens a new instance as an MDI child of frmana. This form is not
            // refreshed when that child closes.
            FormHizliSatisBarkodv3 frm = new FormHizliSatisBarkodv3();
            frm.MdiParent = frmana;
            frm.Show();

        }
        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FocusedRowHandle is negative when no data row is focused, for example on the
            // auto-filter row or the new-item row, so the action is skipped.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                }
                catch
                {

                }
            }
        }
        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Removes the focused document together with its linked rows. All removals are queued on
        /// one context and committed by one SaveChanges, so a failure before that point leaves the
        /// database unchanged.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // If the cell is null, ToString throws, and the outer catch reports it.
                    int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    try
                    {

                        // The using covers only the if (id > 0) block, so an id of 0 or below does
                        // nothing and shows no message.
                        using (var _context = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var belge = _context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            // The row may have been removed elsewhere since the list was loaded.
                            // In that case the list is reloaded and nothing else happens.
                            if (belge == null)
                            {
                                listele();
                                return;
                            }
                            // The action goes on only when ShowBox returns "1". Any other answer
                            // returns before anything is changed. belge.Turu.Value throws if Turu
                            // is null, and the inner catch reports it.
                            string cevap = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir(belge.Turu.Value) + " Belgesi Silinecek (Bağlı Ödemelerde Silinecek) ? !", " Belge Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal");
                            if (cevap != "1")
                                return;
                            if (belge != null)
                            {
                                // First link: the KasaFisleri row that points to this document
                                // through PerakendeFisId, and the CariHareketleri row with
                                // HareketModul 4 whose HareketBelgeId is that row's ID. Each
                                // lookup uses FirstOrDefault, so only one row per query is
                                // removed.
                                var fis = _context.KasaFisleri.Where(p => p.PerakendeFisId == belge.BelgeId).FirstOrDefault();
                                if (fis != null)
                                {
                                    var cari = _context.CariHareketleri.Where(p => p.HareketBelgeId == fis.ID && p.HareketModul == 4).FirstOrDefault();
                                    if (cari != null)
                                    {
                                        // Called with the ID while the row is still in the
                                        // database, before the removal is committed by
                                        // SaveChanges.
                                        Erp.OzelHesapBaglantiSil(cari.ID);
                                        _context.CariHareketleri.Remove(cari);
                                    }
                                    _context.KasaFisleri.Remove(fis);
                                }
                            }
                            // Second link: the CariHareketleri row with HareketModul 2 that
                            // carries this document's id in PerakendeFisId. The CariHareketFisleri
                            // row it names (Turu 2), the BankaHareketleri row tied to that fis
                            // (HareketModul 2, Turu 22) and the OdemeHareketleri row for it are
                            // removed with it.
                            var carihar = _context.CariHareketleri.Where(p => p.PerakendeFisId == id && p.HareketModul == 2).FirstOrDefault();
                            if (carihar != null)
                            { 
                                var carifis = _context.CariHareketFisleri.Where(c => c.ID == carihar.HareketBelgeId && c.Turu == 2).FirstOrDefault();
                                if (carifis != null)
                                {   
                                 
                                    _context.CariHareketFisleri.Remove(carifis);
                                    var Bankaharfis = _context.BankaHareketleri.Where(bn => bn.HareketBelgeId == carifis.ID && bn.HareketModul == 2 && bn.Turu == 22).FirstOrDefault();
                                    if (Bankaharfis != null)
                                    {
                                            _context.BankaHareketleri.Remove(Bankaharfis);
                                    }
                                }
                                Erp.OzelHesapBaglantiSil(carihar.ID);
                                _context.CariHareketleri.Remove(carihar);
                                var odemehar = _context.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID).FirstOrDefault();
                                if (odemehar != null)
                                {
                                    _context.OdemeHareketleri.Remove(odemehar);
                                }
                            }
                            // Third link: the CariHareketleri row with HareketModul 3 whose
                            // HareketBelgeId is the document id, plus its OdemeHareketleri row.
                            var cariharfatura = _context.CariHareketleri.Where(p => p.HareketBelgeId == id && p.HareketModul == 3).FirstOrDefault();
                            if (cariharfatura != null)
                            {
                                Erp.OzelHesapBaglantiSil(cariharfatura.ID);
                                _context.CariHareketleri.Remove(cariharfatura);
                                var odemeHareketi = _context.OdemeHareketleri.Where(p => p.CariHareketId == cariharfatura.ID).FirstOrDefault();
                                if (odemeHareketi != null)
                                {
                                    _context.OdemeHareketleri.Remove(odemeHareketi);
                                }
                            }
                            // The document is removed last, after every linked row found above has
                            // been queued for removal.
                            _context.Belgeler.Remove(belge);
                            _context.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }


        }
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // Whatever the dialog returns, FileName is then passed to the export. Any exception
            // from the export is caught and reported with the fixed message.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog1.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            saveFileDialog1.ShowDialog();
            if (saveFileDialog1.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog1.FileName);
                }
                catch
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Previews the grid as it is shown, so the active filter, sorting and visible columns
            // decide what is printed.
            gridControlListe.ShowPrintPreview();
        }
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {


            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            saveFileDialog1.ShowDialog();
            if (saveFileDialog1.FileName != null)
            {
                try
                {
                    // Exports the grid as shown, the same way as the PDF export, so only visible
                    // columns and filtered rows reach the file.
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }

            }
        }
        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }
        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        #endregion
        #region Grid Özellikleri

        /// <summary>
        /// Colours whole rows only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is set. The
        /// test runs on every row repaint.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                // Negative handles belong to group rows and to the filter and new-item rows, which
                // have no DurumKodu value, so they are skipped.
                if (e.RowHandle >= 0)
                {
                    // Unboxing to short requires the DurumKodu value to be stored as a short. A
                    // null or another numeric type throws here. Example: DurumKodu 1 gives an
                    // IndianRed to SeaShell background, while 0 keeps the default look.
                    short kilit = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                    if (kilit > 0)
                    {

                        e.Appearance.BackColor = System.Drawing.Color.IndianRed;
                        e.Appearance.BackColor2 = System.Drawing.Color.SeaShell;
                    }
                }
            }

          
        }

        #endregion
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var BelgeId = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    BelgeId = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                }
                catch
                {

                }
            }
        }
        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
     

        }

        private void baskıÖnizlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void dizaynAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enter opens the focused row through the same handler as the Düzenle menu item, and
        /// Delete goes through the Sil item, including its confirmation prompt.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            var BelgeId = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    BelgeId = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());

                }
                catch
                {

                }
            }
        }

      

        /// <summary>
        /// Calls FormOdemeAl.Odemeal with the document's foreign-currency total, BelgeId, true,
        /// currency type and general total. Only when it returns true is PerakendeDurumu set to 1
        /// and saved.
        /// </summary>
        private void teslimEdildiÖdemesiGeldiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    try
                    {

                        using (var _context = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var belge = _context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            if (belge == null)
                            {
                                listele();
                                return;
                            }
                            // Each .Value throws if its field is null, and the inner catch reports
                            // it. The context stays open while Odemeal runs.
                            if (FormOdemeAl.Odemeal(belge.DovizGenelToplam.Value, belge.BelgeId, true, belge.DovizTuru.Value, belge.GenelToplam.Value))
                            {
                                belge.PerakendeDurumu = 1;
                                _context.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Sets PerakendeDurumu back to 0 after the confirmation, unless Durumu is 1.
        /// </summary>
        private void bekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    try
                    {

                        using (var _context = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var belge = _context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            if (belge == null)
                            {
                                listele();
                                return;
                            }
                            string cevap = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir(belge.Turu.Value) + " Belgesi İptal Edilecek ? !", " Belge İptal Edilecek  Dikkat!", 9999, Color.Red,"İptal","Kapat");
                                if (cevap != "1")
                                    return;
                            // The Durumu check runs after the confirmation, so an answer of "1"
                            // can still end with an error message and no change.
                            if (belge.Durumu == 1)
                            {
                                FormMesaj.ShowBox("İptal Edilmiş Belge Bekliyora Alınamaz!Düzenle İle Açıp Düzeltiniz!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }



                            belge.PerakendeDurumu = 0;
                            _context.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Marks the document with Durumu 1 and PerakendeDurumu 2 and keeps the row itself. It
        /// zeroes GirisCikisKodu on its detail rows and removes one account movement. Payment, cash
        /// and bank rows are not touched here.
        /// </summary>
        private void iptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    try
                    {

                        using (var _context = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var belge = _context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            if (belge == null)
                            {
                                listele();
                                return;
                            }
                            string cevap = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir(belge.Turu.Value) + " Belgesi İptal Edilecek ? !", " Belge İptal Edilecek  Dikkat!", 9999, Color.Red, "İptal", "Kapat");
                            if (cevap != "1")
                                return;
                            belge.Durumu = 1;
                            belge.PerakendeDurumu = 2;                       
                            // Only detail rows whose Turu matches the document's Turu are changed.
                            // ToList loads them all before the loop edits them.
                            var detlar = _context.BelgeDetaylari.Where(det => det.BelgeId == id && det.Turu == belge.Turu); 
                            foreach (var det in detlar.ToList())
                            {
                                det.GirisCikisKodu = 0;
                            }

                            // The account row is matched by Turu equal to the document's Turu plus
                            // 20. For example, a document with Turu 7 matches a CariHareketleri
                            // row with Turu 27. If Turu is null the sum is null, nothing matches
                            // and nothing is removed.
                            var cari = _context.CariHareketleri.Where(p => p.HareketBelgeId == id && p.Turu == belge.Turu + 20).FirstOrDefault();
                            if (cari != null)
                            {
                                Erp.OzelHesapBaglantiSil(cari.ID);
                                _context.CariHareketleri.Remove(cari);
                            }

                            _context.SaveChanges();
                            listele();



                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Decides on mouse-up whether the context menu stays open. A right-click outside a data
        /// cell, such as on a header, the filter row or empty space, hides it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Acts only when layouts are kept in the database; otherwise the handler does nothing. The
        /// registry layout is not touched.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {         

            using (var _context = new Erp_EntitiyEntities())
            { 
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        // Removes only the newest row for this user, form and grid. Older rows
                        // remain, and the next restore would pick the newest of those.
                        var rehgor = _context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehgor != null)
                        {
                            _context.KullaniciRehberGorunum.Remove(rehgor);
                        }

                        _context.SaveChanges();
                        // Set before Close so that FormClosing skips the save, which would
                        // otherwise write the current layout straight back.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();


                    }
                    catch (Exception ex)
                    {

                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }




            }

        }

        /// <summary>
        /// Removes the same cash, account, bank and payment rows as the Sil action but keeps the
        /// document, then opens Odemeal to record the payment again.
        /// </summary>
        private void ödemeDüzeltmeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = System.Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "BelgeId").ToString());
                    try
                    {

                        using (var _context = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var belge = _context.Belgeler.Where(p => p.BelgeId == id).FirstOrDefault();
                            if (belge == null)
                            {
                                listele();
                                return;
                            }
                            string cevap = FormMesaj.ShowBox(belge.No + " Numaralı " + Erp.Fatura_Turu_SozelGetir(belge.Turu.Value) + " Belgesi Ödemesi Yeniden Girilecek Onaylıyoormusununz ? İşlemi Onaylarsanız Ödemeyi Tamamlamadan Kapatmayınız Dikkat! !", " Belge Ödemesi Silinecek Dikkat!", 9999, Color.Red, "Ödeme Düzelt","İptal");
                            if (cevap != "1")
                                return;
                            if (belge != null)
                            {
                                var fis = _context.KasaFisleri.Where(p => p.PerakendeFisId == belge.BelgeId).FirstOrDefault();
                                if (fis != null)
                                {
                                    var cari = _context.CariHareketleri.Where(p => p.HareketBelgeId == fis.ID && p.HareketModul == 4).FirstOrDefault();
                                    if (cari != null)
                                    {
                                        Erp.OzelHesapBaglantiSil(cari.ID);
                                        _context.CariHareketleri.Remove(cari);
                                    }
                                    _context.KasaFisleri.Remove(fis);
                                }
                            }
                            var carihar = _context.CariHareketleri.Where(p => p.PerakendeFisId == id && p.HareketModul == 2).FirstOrDefault();
                            if (carihar != null)
                            {
                                var carifis = _context.CariHareketFisleri.Where(c => c.ID == carihar.HareketBelgeId && c.Turu == 2).FirstOrDefault();
                                if (carifis != null)
                                {

                                    _context.CariHareketFisleri.Remove(carifis);
                                    var Bankaharfis = _context.BankaHareketleri.Where(bn => bn.HareketBelgeId == carifis.ID && bn.HareketModul == 2 && bn.Turu == 22).FirstOrDefault();
                                    if (Bankaharfis != null)
                                    {
                                        _context.BankaHareketleri.Remove(Bankaharfis);
                                    }
                                }
                                Erp.OzelHesapBaglantiSil(carihar.ID);
                                _context.CariHareketleri.Remove(carihar);
                                var odemehar = _context.OdemeHareketleri.Where(p => p.CariHareketId == carihar.ID).FirstOrDefault();
                                if (odemehar != null)
                                {
                                    _context.OdemeHareketleri.Remove(odemehar);
                                }
                            }
                            // Committed before Odemeal is shown. If Odemeal returns false, the old
                            // payment rows are already gone and the document has none until a
                            // payment is entered. listele runs in both cases.
                            _context.SaveChanges();

                            if (FormOdemeAl.Odemeal(belge.DovizGenelToplam.Value, belge.BelgeId, true, belge.DovizTuru.Value, belge.GenelToplam.Value))
                            {
                                FormMesaj.ShowBox("Ödeme İşlemi Başarılı Bir Şekilde Değiştirildi.","İşlem Başarılı.", FormMesaj.MesajTuru.Ok);
                            }
                            listele();
                        }
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }


                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
    }
}
