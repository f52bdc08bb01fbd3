/*
 * Handles the customer-account list's menu, nav-bar and combo-box events. It can open a popup of
 * per-account totals, flip flags on the focused account, switch saved grid views and rebuild the
 * grid's data. Most actions read CariId from the focused grid row and open a short-lived
 * Erp_EntitiyEntities context; the flag handlers then save, log through Erp.LogEkle and call
 * Threadliste to redraw the list. The view combo shares registry keys and layout keys with
 * gridlayoutduzenle, so entering it saves the current layout and changing it loads the one stored
 * for the new choice. CarileriYukle applies the same combo states as filters and fills the grid
 * with per-currency balances.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        private void malzemeHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills the popup with the focused account's running totals per document kind, then shows
        /// it. The account is kept in Aktifcari until simpleButtonKapat_Click clears it. If no
        /// account matches the id, reading Aktifcari.Adi throws, the outer catch shows the message
        /// and the popup stays hidden.
        /// </summary>
        private void yeniİşlemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Data rows have non-negative handles in the DevExpress grid, while group rows and the
            // no-focus state are negative, so those clicks do nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The cell value goes through ToString before conversion, so a null cell
                    // throws here and ends in the outer catch with an error message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    // The comparisons with true treat anything but true, including null on a
                    // nullable flag, as not granted, so access needs AdminYetki or
                    // YetkiCariHizliFisFatura to be exactly true.
                    if (FormMenu.AktifKullanici.AdminYetki != true && FormMenu.AktifKullanici.YetkiCariHizliFisFatura != true)
                    {
                        FormMesaj.ShowBox("Yetkileriniz Yetersiz!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    using (ErpEntityLibrary.Erp_EntitiyEntities ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        Aktifcari = ent.Cariler.Where(cari => cari.CariId == id).FirstOrDefault();
                        labelControlCariBilgileri.Text = "Cari Hesap : " + Aktifcari.Adi;
                        //faturalar
                        textEditAlinanHizmet.Text = "0,00"; textEditAlisFaturasi.Text = "0,00"; textEditSatisFatura.Text = "0,00"; textEditVerilenHizmet.Text = "0,00";
                        // Together with the line above, every total box is reset to 0,00 first, so
                        // a box whose query fails below still shows zero rather than the previous
                        // account's figure.
                        textEditAlisIrsaliye.Text = "0,00"; textEditSatisIrsaliye.Text = "0,00";
                        textEditCekCikisi.Text = "0,00"; textEditCekGirisi.Text = "0,00"; textEditGelenEft.Text = "0,00"; textEditGonderilenEft.Text = "0,00";
                        textEditKrediKartiOdeme.Text = "0,00"; textEditKrediKartiTahsilati.Text = "0,00"; textEditNakitOdeme.Text = "0,00"; textEditNakitTahsilat.Text = "0,00";
                        // Each total runs in its own try with an empty catch: on an empty match
                        // the database SUM comes back null, .Value throws
                        // InvalidOperationException, and this box keeps its preset 0,00 while the
                        // other totals still run.
                        try
                            /*Hizmet Alınan Fatura*/
                        {
                            // Belgeler rows count only when Durumu is 0, and the Turu code picks
                            // the document kind named in the comment above. Net is summed and
                            // formatted with two decimals in the current culture, so 1234.5 shows
                            // as 1.234,50 under a Turkish culture.
                            textEditAlinanHizmet.Text = ent.Belgeler.Where(v => v.CariId == id && v.Durumu == 0 && v.Turu == 4).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /*Alış Faturası*/
                        {
                            textEditAlisFaturasi.Text = ent.Belgeler.Where(v => v.CariId == id && v.Durumu == 0 && v.Turu == 1).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /*Satış Faturası*/
                        {
                            textEditSatisFatura.Text = ent.Belgeler.Where(v => v.CariId == id && v.Durumu == 0 && v.Turu == 8).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /*Hizmet Verilen Fatura*/
                        {
                            textEditVerilenHizmet.Text = ent.Belgeler.Where(v => v.CariId == id && v.Durumu == 0 && v.Turu == 9).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        /* İrsaliyeler*/
                        try
                            /* Alış İrsaliyesi*/
                        {
                            // Delivery-note totals come from MalzemeFisleri and leave out any note
                            // whose FaturaId is positive; only notes with a null, zero or negative
                            // FaturaId are summed.
                            textEditAlisIrsaliye.Text = ent.MalzemeFisleri.Where(v => v.CariId == id && v.Durumu == 0 && v.Turu == 11 && (v.FaturaId <= 0 || v.FaturaId == null)).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Satış İrsaliyesi*/
                        {
                            textEditSatisIrsaliye.Text = ent.MalzemeFisleri.Where(v => v.CariId == id && v.Durumu == 0 && v.Turu == 18 && (v.FaturaId <= 0 || v.FaturaId == null)).Sum(s => s.Net).Value.ToString("N2");
                        }
                        catch { }
                        //banka
                        try
                            /* Çek/Senet Çıkışı*/
                        {
                            // Movement totals come from CariHareketleri and sum Tutar rather than
                            // Net, over rows with a non-zero GirisCikisKodu and the given Turu.
                            textEditCekCikisi.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && v.Turu == 62).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Çek/Senet Girişi*/
                        {
                            textEditCekGirisi.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && v.Turu == 61).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Gelen Eft*/
                        {
                            // The incoming-transfer box merges two Turu codes, 71 and 72, into one
                            // sum; the outgoing box below does the same with 73 and 74.
                            textEditGelenEft.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && (v.Turu == 71 || v.Turu == 72)).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Gönderilen Eft*/
                        {
                            textEditGonderilenEft.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && (v.Turu == 73 || v.Turu == 74)).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Kredi Kartı İle Ödeme*/
                        {
                            textEditKrediKartiOdeme.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && v.Turu == 11).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Kredi Kartı Tahsilatı*/
                        {
                            textEditKrediKartiTahsilati.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && v.Turu == 2).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Nakit Ödeme*/
                        {
                            textEditNakitOdeme.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && v.Turu == 10).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                        try
                            /* Nakit Tahsilat*/
                        {
                            textEditNakitTahsilat.Text = ent.CariHareketleri.Where(v => v.CariId == id && v.GirisCikisKodu != 0 && v.Turu == 1).Sum(s => s.Tutar).Value.ToString("N2");
                        }
                        catch { }
                    }
                    // Reached only after the account lookup succeeded; sum failures were absorbed
                    // above, so the popup opens even when some boxes stayed at 0,00.
                    popupContainerControlCariYeniIslem.Show();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Closes the popup and drops the account it was showing, so Aktifcari is null after this
        /// close; pressing Escape inside the popup also routes here.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlCariYeniIslem.Hide();
            Aktifcari = null;
        }

        private void pictureEditYeniSatisFaturasi_Click(object sender, EventArgs e)
        {

        }
        private void pictureEditYeniAlisFaturasi_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditYeniVerilenHizmet_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditAlinanHizmet_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditYeniSatisIrsaliye_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditYeniAlisIrsaliye_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditYeniNakitTahsilat_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditYeniNakitOdeme_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditYeniKrediKartiTahsilati_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditKrediKartiIleOdeme_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditGelenEftYeni_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditGonderilenEftYeni_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditCekGirisi_Click(object sender, EventArgs e)
        {

        }

        private void pictureEditCekCikisi_Click(object sender, EventArgs e)
        {

        }

        private void ziyaretVeMobilToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Marks the focused account inactive by setting Aktif to false, saves, logs and reloads
        /// the list. Erp.MenuSilmeYetkileriniKontrolEt is checked for this form's Name with -1
        /// before any row is read.
        /// </summary>
        private void pasifYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    // The using statement's body is the if below, so the context is disposed once
                    // the update, log and reload call finish; an id of 0 or less skips the update
                    // entirely.
                    using (ErpEntityLibrary.Erp_EntitiyEntities ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        ErpEntityLibrary.Cari cari = ent.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                        // FirstOrDefault yields null for an unknown id; this property set then
                        // throws, the outer catch shows the error and nothing is saved or logged.
                        cari.Aktif = false;
                        ent.SaveChanges();
                        // Logged only after SaveChanges succeeds, so a failed save leaves no log
                        // entry.
                        Erp.LogEkle("Cari Değiştirdi. Cari Adı : " + cari.Adi, "Cari Değiştirdi. Kullanım Dışına Aldı Cari Adı : " + cari.Adi + " Kodu" + cari.Kodu, 2, 0, cari.CariId, false, true, false);
                        // The reload is wrapped on its own so that a failure to start the refresh
                        // does not report an error for a change that is already saved.
                        try
                        {
                            Threadliste();
                        }
                        catch { }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }

            }
        }


        /// <summary>
        /// Mirrors pasifYapToolStripMenuItem_Click but sets Aktif back to true, with the same
        /// permission gate, id check, log and reload.
        /// </summary>
        private void toolStripMenuItemAktifYap_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        ErpEntityLibrary.Cari cari = ent.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                        cari.Aktif = true;
                        ent.SaveChanges();
                        Erp.LogEkle("Cari Değiştirdi. Cari Adı : " + cari.Adi, "Cari Değiştirdi. Kullanıma Aldı Cari Adı : " + cari.Adi + " Kodu" + cari.Kodu, 2, 0, cari.CariId, false, true, false);
                        try
                        {
                            Threadliste();
                        }
                        catch { }
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.Message, "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }

            }
        }

        private void depozitoHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Routes the nav-bar link through the menu item, so the focused-row check, permission
        /// check and popup filling stay in one place.
        /// </summary>
        private void navBarItemYeniIslem_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniİşlemToolStripMenuItem.PerformClick();
        }

        private void comboBoxEditOzelRehber_Leave(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs only when RehberAciliyor is false. The new index is written to the registry before
        /// gridlayoutduzenle(false) reads that same key back. The load therefore keeps the new
        /// choice instead of restoring the old one, and the layout key it builds uses the new
        /// view's text.
        /// </summary>
        private void comboBoxEditOzelRehber_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RehberAciliyor == false)
            {

                Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());
                gridlayoutduzenle(false);
                // Indexes above 1 are named views, for which CarileriYukle ignores the type and
                // status filters, so those two combos are disabled to match; index 0 or 1 enables
                // them again.
                if (comboBoxEditOzelRehber.SelectedIndex > 1)
                {
                    comboBoxEditCariTuru.Enabled = false;
                    comboBoxEditDurumu.Enabled = false;
                }
                else
                {
                    comboBoxEditCariTuru.Enabled = true;
                    comboBoxEditDurumu.Enabled = true;
                }
                Threadliste();
            }
        }

        private void rehberDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the current layout under the view that is still selected, before the user can
        /// change it; the SelectedIndexChanged handler then loads the layout of the new view.
        /// </summary>
        private void comboBoxEditOzelRehber_Enter(object sender, EventArgs e)
        {
            gridlayoutduzenle(true);
        }
        private void comboBoxEditCariTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RehberAciliyor == false)
            {
                Threadliste();
            }
        }

        /// <summary>
        /// Shows the loading splash, ignoring any failure to show it, then runs listele on a new
        /// thread instead of the UI thread.
        /// </summary>
        private void Threadliste()
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(Yukleniyor));
            }
            catch { }

            // The thread is neither stored nor joined, so each call starts an independent load.
            System.Threading.Thread thr = new System.Threading.Thread(listele);
            thr.Start();
        }

        private delegate void EmptyDelegate();

        // Şirketin carileri; bakiyeler CariHareketleri'nden (Borc - Alacak), döviz bakiyeleri DovizTutar'dan
        private void CarileriYukle()
        {
            // Marks the start time so that the elapsed seconds can be shown in
            // labelControlZamanKontrol once the grid is bound.
            ilkzaman = DateTime.Now;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Starts from all accounts of the current company, FormMenu.SirketNo; the query
                // stays deferred until the join and the ToList calls below.
                var cariler = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo);
                // Status and type filters apply only for view indexes 0 and 1. Status index 1
                // keeps Aktif == true, index 2 keeps everything else including null, and index 0
                // adds no filter.
                if (comboBoxEditOzelRehber.SelectedIndex <= 1)
                {
                    if (comboBoxEditDurumu.SelectedIndex == 1)
                        cariler = cariler.Where(c => c.Aktif == true);
                    else if (comboBoxEditDurumu.SelectedIndex == 2)
                        cariler = cariler.Where(c => c.Aktif != true);
                    // Type index 0 means all: it maps to -1 and adds no filter, while index 3, for
                    // example, filters on Turu == 2. Copying into a short local gives the query a
                    // fixed value to compare with.
                    short turu = (short)(comboBoxEditCariTuru.SelectedIndex - 1);
                    if (turu >= 0)
                        cariler = cariler.Where(c => c.Turu == turu);
                }
                // All movements of the filtered accounts are pulled in one query and grouped in
                // memory by CariId, with a null CariId grouped under 0. Looking up an account with
                // no movements returns an empty group, so its sums come out as 0.
                var hareketler = (from h in db.CariHareketleri
                                  join c in cariler on h.CariId equals c.CariId
                                  select new { h.CariId, h.Borc, h.Alacak, h.DovizTuru, h.DovizTutar }).ToList()
                                  .ToLookup(h => h.CariId ?? 0);
                // For currency 1 the balance is Borc minus Alacak; for other currencies each row's
                // DovizTutar is added when Borc is positive and subtracted otherwise. A null
                // DovizTuru counts as currency 1. Example for currency 2: rows (Borc 100,
                // DovizTutar 3) and (Borc 0, DovizTutar 2) give 3 - 2 = 1.
                Func<int, short, decimal> dovizBakiye = (id, doviz) => hareketler[id].Where(h => (h.DovizTuru ?? 1) == doviz)
                    .Sum(h => doviz == 1 ? (h.Borc ?? 0) - (h.Alacak ?? 0) : ((h.Borc ?? 0) > 0 ? 1 : -1) * (h.DovizTutar ?? 0));
                // Accounts are read once, ordered by Kodu, then projected in memory with lookups
                // into the grouped movements. Bakiye nets Borc minus Alacak over every row
                // whatever its currency, while the Bakiye* fields split by DovizTuru codes 1, 2, 3
                // and 5.
                var liste = cariler.OrderBy(c => c.Kodu).ToList().Select(c => new
                {
                    c.CariId, c.Kodu, c.Adi, Aktif = c.Aktif == true, c.Turu, c.Il, c.Ilce, c.Tel1, c.CepTel, c.Email, c.VergiNo, c.TckNo, c.GrupKodu,
                    ToplamBorc = hareketler[c.CariId].Sum(h => h.Borc ?? 0),
                    ToplamAlacak = hareketler[c.CariId].Sum(h => h.Alacak ?? 0),
                    Bakiye = hareketler[c.CariId].Sum(h => (h.Borc ?? 0) - (h.Alacak ?? 0)),
                    BakiyeTry = dovizBakiye(c.CariId, 1),
                    BakiyeUsd = dovizBakiye(c.CariId, 2),
                    BakiyeEur = dovizBakiye(c.CariId, 3),
                    BakiyeGbp = dovizBakiye(c.CariId, 5)
                });
                // When the caller asked to hide balances, the seven total and balance columns are
                // hidden before binding; this method does not make them visible again.
                if (BakiyeGosterilmesin)
                    foreach (GridColumn kolon in new[] { gridColumnToplamBorc, gridColumnToplamAlacak, gridColumn5, gridColumnBakiyeTry, gridColumnBakiyeUsd, gridColumnBakiyeEur, gridColumnBakiyeGbp })
                        kolon.Visible = false;
                // The in-memory projection is turned into a DataTable by LINQToDataTable and bound
                // as the grid's data source.
                gridControlListe.DataSource = liste.LINQToDataTable();
            }
            labelControlZamanKontrol.Text = (DateTime.Now - ilkzaman).TotalSeconds.ToString("N2") + " sn";
        }

        private void backgroundWorkerYenile_DoWork(object sender, DoWorkEventArgs e)
        {

        }

        private void backgroundWorkerYenile_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// Closes the loading splash when the worker finishes; a failure to close it is ignored.
        /// </summary>
        private void backgroundWorkerYenile_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch { }
        }

        /// <summary>
        /// Escape anywhere in the popup acts like the close button, which hides the popup and
        /// clears Aktifcari.
        /// </summary>
        private void popupContainerControlCariYeniIslem_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                simpleButtonKapat.PerformClick();
            }
        }

        private void telefonGörüşmeKayıtlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void ziyaretVeMobilHaritaAnaliziToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void karlılıkAnaliziToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void yaşlandırmalıÖzelHesapKapatToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void mobilRiskİnsiyatifiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets MobilSatisRiskInsiyatifli to false on the focused account, then saves, logs and
        /// reloads. Unlike the Aktif handlers, its outer catch is empty, so any error, including an
        /// unknown id, ends without a message.
        /// </summary>
        private void mobilRiskİnsiyatifiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.Cari cari = ent.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                            cari.MobilSatisRiskInsiyatifli = false;
                            ent.SaveChanges();
                            Erp.LogEkle("Cari Değiştirdi. Cari Adı : " + cari.Adi, "Cari Değiştirdi. Mobil Satis Risk Insiyatifi Kaldırdı Cari Adı : " + cari.Adi + " Kodu" + cari.Kodu, 2, 0, cari.CariId, false, true, false);
                            try
                            {
                                Threadliste();
                            }
                            catch { }

                        }
                    }
                }
                catch { }

            }
        }

        /// <summary>
        /// Sets MobilSatisdaGunuGecInsiyatifi to true, using the same gate, save, log and reload
        /// steps; errors are absorbed without a message.
        /// </summary>
        private void mobilGünüGeçmişİnsiyatifiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.Cari cari = ent.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                            cari.MobilSatisdaGunuGecInsiyatifi = true;
                            ent.SaveChanges();
                            Erp.LogEkle("Cari Değiştirdi. Cari Adı : " + cari.Adi, "Cari Değiştirdi. Mobil Satis Günü Geçmiş Insiyatifli Yaptı Cari Adı : " + cari.Adi + " Kodu" + cari.Kodu, 2, 0, cari.CariId, false, true, false);
                            try
                            {
                                Threadliste();
                            }
                            catch { }

                        }
                    }
                }
                catch { }

            }
        }

        /// <summary>
        /// Sets MobilSatisdaGunuGecInsiyatifi back to false; otherwise it follows the same steps as
        /// the handler above.
        /// </summary>
        private void mobilGünüGeçmişİnsiyatifiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    using (ErpEntityLibrary.Erp_EntitiyEntities ent = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            ErpEntityLibrary.Cari cari = ent.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                            cari.MobilSatisdaGunuGecInsiyatifi = false;
                            ent.SaveChanges();
                            Erp.LogEkle("Cari Değiştirdi. Cari Adı : " + cari.Adi, "Cari Değiştirdi. Mobil Satis Günü Geçmiş Insiyatifi Kaldırdı Cari Adı : " + cari.Adi + " Kodu" + cari.Kodu, 2, 0, cari.CariId, false, true, false);
                            try
                            {
                                Threadliste();
                            }
                            catch { }

                        }
                    }
                }
                catch { }

            }
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Deletes the stored SQL layout for the current view and language, then closes the form.
        /// The key is built as in gridlayoutduzenle: grid name, plus the view text for indexes
        /// above 1, plus the culture unless it is tr. When layouts are not kept in SQL, nothing
        /// happens.
        /// </summary>
        private void sıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities dbc = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string RehberGorunumTuru = "";
                if (comboBoxEditOzelRehber.SelectedIndex > 1)
                {
                    RehberGorunumTuru = comboBoxEditOzelRehber.Text.ToString();
                }
                if (FormMenu.Culture != "tr")
                {
                    RehberGorunumTuru = RehberGorunumTuru + FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + RehberGorunumTuru;
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        // Only the newest matching record by Id is removed; SaveChanges runs even
                        // when none was found, so the message and the close still follow.
                        var deleteRecord = dbc.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (deleteRecord != null)
                        {
                            dbc.KullaniciRehberGorunum.Remove(deleteRecord);
                        }
                        dbc.SaveChanges();
                        // Set before Close so that closing does not write the current layout back
                        // and undo the reset.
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

        private void diğerKullanıcılaraTransferEtToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void etiketYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
