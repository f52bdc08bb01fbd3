/*
 * Lists account records (CariId, Kodu, Adi, Aktif, Bakiye columns) in a DevExpress grid and routes
 * nav-bar links, the context menu and grid keys to handlers that add, edit, copy, delete, export
 * and pick records. The load handler fills the guide combo, restores the grid layout, starts
 * loading through Threadliste and arms timer1 so that a row matching an incoming code or name is
 * focused on a later tick. RehberAciliyor is true only while the load runs, so the status combo
 * does not reload the list then. The mail and SMS handlers fill their popups from the focused row
 * and keep its id in AktifCariExtreGonderilecekId, and the message design is read from and saved
 * to the first TopluMesajParametreleri row.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Kutuphanem;
using ErpEntityLibrary;
using System.Data.SqlClient;
using ObdaRia;
using System.Net.Mail;
using DevExpress.XtraBars;
using DevExpress.Utils.Menu;

namespace ObdaRia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Runs when the form opens; the whole body sits between setting RehberAciliyor to true and
        /// back to false, so comboBoxEditDurumu_SelectedIndexChanged, which checks that flag, skips
        /// a reload while the controls are being filled here.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // This is a static property, so it turns off WinForms' cross-thread control access
            // checks for every form in the process, not only this one; touching a control from
            // another thread then no longer raises InvalidOperationException.
            Control.CheckForIllegalCrossThreadCalls = false;
            this.RehberAciliyor = true;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
              
                // Only guide definitions of the Cariler type that belong to the current company
                // (FormMenu.SirketNo) are offered. The query runs when the foreach enumerates it,
                // which is still inside the using block, so the context is open.
                var tanim = db.OzelRehber.Where(r=>r.RehberTurKodu==(int)Erp.OzelRehberTurleri.Cariler && r.SirketKodu==FormMenu.SirketNo);
                foreach (OzelRehber item in tanim)
                {
                    // Only the guide name is stored, so a selected combo item carries no
                    // OzelRehber key and must be matched back by name.
                    comboBoxEditOzelRehber.Properties.Items.Add(item.RehberAdi);
                }
            }

            // gridlayoutduzenle(false) runs here unless FormMenu.GridKolonlarınıYenidenAyarla is
            // set; it pairs with the gridlayoutduzenle(true) call in FormCariler_FormClosing.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
            

            // Reset to 0 so a caller that reads RehberDonencariid after this form closes gets 0
            // unless button1_Click stored the focused row's CariId first.
            RehberDonencariid = 0;
            try
            {
                // An exception from starting the load is swallowed so the search timer and the
                // message design below are still set up.
                Threadliste();
            }
            catch
            {
                
            }
            // The incoming code or name is not located here but in timer1_Tick, on a later
            // message-loop tick after the list load has been started above.
            if (gelenaramakodu!="" && gelenaramakodu!=null)
            {
                
                timer1.Start();
               
            }
            if (gelenaramaadi != "" && gelenaramaadi != null)
            {
             
                timer1.Start();
             }

            try
            {
                using (Erp_EntitiyEntities db=new Erp_EntitiyEntities())
                {
                    // The Select is an identity projection, so this is simply the first parameter
                    // row; with an empty table the memo keeps its designer text.
                    // simpleButtonMesajDizaynKaydet_Click writes back to that same first row.
                    var parametre = db.TopluMesajParametreleri.Select(mutabakatform=>mutabakatform).FirstOrDefault();
                    if (parametre!=null)
                    {
                        memoEditMeasjDizaynı.Text = parametre.CariMesajDizaynı;
                    }
                }
            }
            catch
            {
               
            }
            // Cleared last, so only status-combo changes made after the form has loaded trigger a
            // reload.
            this.RehberAciliyor = false;        
        }
         
        /// <summary>
        /// Loads the list synchronously, which is what F5 uses: shows the Yukleniyor splash, runs
        /// CarileriYukle on the form's thread through Invoke, then closes the splash. Each of the
        /// three steps has its own try block, so a splash that cannot be shown or closed does not
        /// stop the load, and CloseForm runs whether or not the load succeeded.
        /// </summary>
        public void listele()
        {
           
            try
            {
                // A failure to show the splash is ignored and the load still runs.
                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(Yukleniyor));
            }
            catch
            {
                
            }
            
            // A loading error is shown on the form's own thread; Invoke fails only when the list was
            // closed before its rows arrived, and that is ignored.
            EmptyDelegate yukleme = delegate
            {
                try
                {
                    CarileriYukle();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            };
            try
            {
                // Invoke blocks until the delegate returns, so the splash is closed only after
                // CarileriYukle has finished or its error message has been shown; called on the UI
                // thread, the delegate runs directly.
                this.Invoke(yukleme);

            }
            catch
            {
              
            }
            try
            {
                // Reached on both success and failure, because errors inside the delegate are
                // already caught there.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch
            {
               

            }
        }

        /// <summary>
        /// The grid layout is written through gridlayoutduzenle(true) on every close unless
        /// GridLayoutKaydedilmeyecek is set.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }

      
        

        /// <summary>
        /// Nav-bar links only forward to the matching menu item with PerformClick, so each action's
        /// permission check and logic live in one handler and behave the same from the nav bar, the
        /// context menu and the keyboard.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Needs add permission for this form's Name. The new-record form becomes an MDI child of
        /// frmana only when frmana is visible; otherwise it opens as a separate top-level window.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormCariYeni yeni = new FormCariYeni();
               
                if (frmana.Visible)
                {
                    yeni.MdiParent = frmana;
                }
                yeni.Show();
                
            }
            else
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Needs edit permission. FocusedRowHandle &gt; -1 skips the action when no data row is
        /// focused, such as in an empty grid. CariId is read as text and converted, so a null cell
        /// throws at ToString and the empty catch silently does nothing.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormCariYeni yeni = new FormCariYeni();
                    // The focused row's CariId is handed to FormCariYeni through gelenid; without
                    // it the form behaves as in yeniToolStripMenuItem_Click.
                    yeni.gelenid = id;
                    if (frmana.Visible)
                    {
                        yeni.MdiParent = frmana;
                    }
                    yeni.Show();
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
        /// A record is deleted only after every gate passes in order: delete permission, a focused
        /// data row, a positive id, Aktif false, zero CariHareketleri rows, and the user's
        /// confirmation. For example, an inactive record with 3 movements shows "Cari Hesap 3 Adet
        /// Hareket Görmüş Silinemez!" and stops, and an active record is refused before its
        /// movements are counted.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
           
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    try
                    {

                        Cari c;
                        // This using has no braces, so its body is the single if statement that
                        // follows and the context is disposed after it; an id of 0 or less does
                        // nothing at all.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())

                        if (id > 0)
                        {
                            // The record and its picture are loaded in the same context that
                            // removes them, so Remove can act on tracked entities.
                            c = (from p in db.Cariler where p.CariId == id select p).FirstOrDefault();
                            CariResimleri cr = (from r in db.CariResimleri where r.CariId == id select r).FirstOrDefault();
                            if (c.Aktif == false)
                            {

                                var hareketler = db.CariHareketleri.Where(h => h.CariId == id);
                                // Count() sends a COUNT query to the database; the refusal message
                                // calls Count() again, which runs a second query.
                                if (hareketler.Count() == 0)
                                {
                                    string ss = FormMesaj.ShowBox(c.Kodu + " Kodlu " + c.Adi + " İsimli Cari Hesap Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                    // Only the answer "1" goes on to delete; any other result
                                    // leaves the record, picture and documents untouched.
                                    if (ss == "1")
                                    {
                                        db.Cariler.Remove(c);
                                        if (cr != null)
                                        {
                                            db.CariResimleri.Remove(cr);
                                        }

                                        // Document rows are marked Deleted through their entry
                                        // state, and the single SaveChanges below removes the
                                        // record, its picture and these documents together.
                                        var belgeler = db.CariDokumanBelge.Where(bl => bl.CariId == c.CariId);
                                        foreach (CariDokumanBelge w in belgeler)
                                        {
                                            db.Entry(w).State = System.Data.Entity.EntityState.Deleted;
                                        }
                                        db.SaveChanges();
                                        // The log entry is written only after SaveChanges has
                                        // succeeded; a failed save jumps to the inner catch and no
                                        // log is written. The removed entity's fields are still
                                        // readable in memory here.
                                        Erp.LogEkle("Cari Hesap Sildi. Cari Adı : " + c.Adi, "Cari Hesap Sildi Cari Adı : " + c.Adi + " Kodu"+c.Kodu+" Adres: " + c.Adres, 2, 0, c.CariId, true, false, false);
                                        try
                                        {
                                            // The list is reloaded so the deleted row disappears
                                            // from the grid.
                                            Threadliste();

                                        }
                                        catch
                                        {

                                           
                                        }
                                    }
                                }
                                else
                                {
                                    FormMesaj.ShowBox("Cari Hesap " + hareketler.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Cari Hesap Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Cari Hesap Aktif Silinemez!Lütfen Aktif Değil Yapınız.", "Cari Hesap Aktif", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            
                        }
                    }
                    catch (Exception ex)
                    {
                        // The inner catch shows the full exception text, the inner exception and
                        // the stack trace; the outer catch below handles errors raised while
                        // reading CariId from the grid.
                        FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                }
            }
        }

        /// <summary>
        /// Manual refresh through Threadliste; load errors are ignored here.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Threadliste();
            }
            catch
            {
               
            }
        }
    

       

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid as shown to PDF at the path chosen in the dialog; any exception from
        /// the export ends in the same "Dosya Kaydetmesi İptal Edildi." message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            saveFileDialog.ShowDialog();
            if (saveFileDialog.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog.FileName);


                }
                catch
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Shows a print preview of the grid as it is currently shown.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Same flow as the PDF export, but writes an .xlsx workbook.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            saveFileDialog.ShowDialog();
            if (saveFileDialog.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog.FileName);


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

        /// <summary>
        /// Copying checks add permission, as the new-record action does, and opens FormCariYeni
        /// with both gelenid and gelenkopya set to true.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormCariYeni yeni = new FormCariYeni();
                    yeni.gelenid = id;
                    yeni.gelenkopya = true;
                    if (frmana.Visible)
                    {
                        yeni.MdiParent = frmana;
                    }
                    yeni.Show();
                }
                catch
                {
                    
                }
            }
        }

        /// <summary>
        /// Picker mode: stores the focused row's CariId in RehberDonencariid and closes
        /// newCariHesaplar. The direct (int) cast needs a boxed int in the cell; any other value
        /// throws, the catch swallows it, and nothing is closed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                   RehberDonencariid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId");
                    newCariHesaplar.Close();

                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Keyboard map: Enter picks the row when buttonSecveKapat is visible and edits it
        /// otherwise, Delete deletes, End/Home and Ctrl+Right/Left jump to the last/first row, F9
        /// opens the context menu at the cursor, F5 reloads synchronously through listele, Esc
        /// closes the form and F7 starts a new operation.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (buttonSecveKapat.Visible == true)
                {
                    buttonSecveKapat.PerformClick();
                }
                else
                {
                    düzenleToolStripMenuItem.PerformClick();
                }
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Handled is set so the grid does not also apply its own End handling after the
                // jump; the Ctrl+arrow jumps leave it unset.
                e.Handled = true;

            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();

            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;

            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();

            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.F7)
            {
                yeniİşlemToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Colors rows only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on; RowHandle
        /// &gt;= 0 limits coloring to data rows. An Aktif cell that is missing or not a bool leaves
        /// aktifmi false, so that row also gets the salmon background.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                GridView View = sender as GridView;
                if (e.RowHandle >= 0)
                {
                    bool aktifmi = false;
                    try
                    {
                        aktifmi = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                    }
                    catch
                    {
                    }
                    if (!aktifmi)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }

                    try
                    {
                        // Balance decides the text color: above 0 is red, below -0.009999 is blue,
                        // and anything between stays default. For example, 0.005 turns red, -0.005
                        // stays default and -0.01 turns blue.
                        Double bak = 0;
                        if (View.GetRowCellValue(e.RowHandle, "Bakiye") != null)
                        {
                            if (View.GetRowCellValue(e.RowHandle, "Bakiye").ToString() != null)
                            {
                                if (View.GetRowCellValue(e.RowHandle, "Bakiye") != null)
                                {
                                    bak = Convert.ToDouble(View.GetRowCellValue(e.RowHandle, "Bakiye"));
                                }
                            }

                            if (bak > 0)
                            {
                                e.Appearance.ForeColor = Color.Red;
                            }
                            else if (bak < -0.009999)
                            {
                                e.Appearance.ForeColor = Color.Blue;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Double-click does the same as Enter: pick when the picker button is visible, edit
        /// otherwise.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecveKapat.Visible)
            {
                buttonSecveKapat.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Only the general menu permission for this form is checked here.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
           
           
           
        }

        private void hesapExtresiToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void hızlıRestaurantSatışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
          

           
        }

       

       

        /// <summary>
        /// Reloads when the status filter changes, except while FormCariler_Load is running.
        /// </summary>
        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!this.RehberAciliyor)
            {
                try
                {
                    Threadliste();

                }
                catch
                {
                    
                }
            }
        }
       

        /// <summary>
        /// Opens FormHizliSatisBarkodv3 for the focused row's CariId with gelenfisid 0; unlike the
        /// record forms, it is not given frmana as its MDI parent.
        /// </summary>
        private void hızlıMarketSatışToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormHizliSatisBarkodv3 yeni = new FormHizliSatisBarkodv3();
                    yeni.gelencariid = id;
                    yeni.gelenfisid = 0;
                    yeni.Show();
                }
                catch
                {
                  
                }
            }
        }

        /// <summary>
        /// On a right click the context menu is made visible only when the click lands on a data
        /// cell; a click on headers or empty space hides it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (hInfo.InRowCell)
                    contextMenuStrip1.Visible = true;
                else
                    contextMenuStrip1.Visible = false;
            }
        }

        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void mutabakatYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
           
        }

        private void baBsMutabakatYazdirToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void haritaVeKonumlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void satışlarAlımlarKonsoluToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
           
        }

        private void navBarItemharita_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            haritaVeKonumlarıToolStripMenuItem.PerformClick();
        }

        private void navBarItemsatislaralimlar_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            satışlarAlımlarKonsoluToolStripMenuItem.PerformClick();
        }

        private void navBarItemAlimlarKonsolu_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            alışlarKonsoluToolStripMenuItem.PerformClick();
        }

        private void alışlarKonsoluToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
            
        }

        /// <summary>
        /// Prefills the statement mail popup from the focused row: stores its id in
        /// AktifCariExtreGonderilecekId, copies its Email, and sets a range from one year before
        /// today to tomorrow. If no record matches, cinfo is null, the Email read throws, and the
        /// popup stays hidden.
        /// </summary>
        private void hesapExtresiMailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    AktifCariExtreGonderilecekId = id;
                    using (Erp_EntitiyEntities db=new Erp_EntitiyEntities())
                    {
                        var cinfo = db.Cariler.Where(c => c.CariId == id).FirstOrDefault();
                        textEditEmail.Text = cinfo.Email;
                        // For example, opened on any day the range starts on that date one year
                        // earlier and ends the following day, so all of today is included.
                        dateEditExtreBaslangic.DateTime = DateTime.Today.AddYears(-1);
                        dateEditExtreBitis.DateTime = DateTime.Today.AddDays(1);
                    }
                    popupContainerControlEmail.Show();
                }
                catch
                {
                   
                }
            }
        }

        private void simpleButtonEmailGonder_Click(object sender, EventArgs e)
        {
            
        }

        private void simpleButtonEmailOnizleme_Click(object sender, EventArgs e)
        {
            
        }

        private void simpleButtonEmailDizayn_Click(object sender, EventArgs e)
        {
            
        }

        private void simpleButtonEmailKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlEmail.Hide();
        }

        private void simpleButtonEmailGonderBorclar_Click(object sender, EventArgs e)
        {
            
        }

        private void simpleButtonKapatBorclar_Click(object sender, EventArgs e)
        {
            popupContainerControlBorclarEmail.Hide();
        }

        /// <summary>
        /// Same prefill as the statement mail, but for the unpaid-debts popup, with one cutoff date
        /// set to tomorrow.
        /// </summary>
        private void ödenmemişBorçlarıMailGönderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    AktifCariExtreGonderilecekId = id;
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        var cinfo = db.Cariler.Where(c => c.CariId == id).FirstOrDefault();
                        textEditEmailBorclar.Text = cinfo.Email;
                        dateEditBorclarTarih.DateTime = DateTime.Today.AddDays(1);
                    }
                    popupContainerControlBorclarEmail.Show();
                }
                catch
                {

                }
            }
        }

        private void simpleButtonEmailOnizlemeBorclar_Click(object sender, EventArgs e)
        {
           
        }

        private void simpleButtonEmailDizaynBorclar_Click(object sender, EventArgs e)
        {
            
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void mükellefEfaturaKontrolEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void hesapExtresiBelgeDetaylıToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void borçTakipVeTaksilerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void taksitlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void hareketDökümüRaporlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void faturaDökümüRaporlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void telefonGörüşmeKayıtlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
          
           
        }

        /// <summary>
        /// A one-shot handler: it stops the timer first so it runs once per Start. The code is
        /// searched first and then the name, so when both are given the name's match decides the
        /// focused row, and the handle LocateByValue returns is assigned without checking it.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
           
                timer1.Stop();
                timer1.Enabled = false;
                if (gelenaramakodu != "" && gelenaramakodu != null)
                {
                
                    gridViewliste.FocusedRowHandle = gridViewliste.LocateByValue("Kodu", gelenaramakodu);
              

                }
                if (gelenaramaadi != "" && gelenaramaadi != null)
                {
                
                    gridViewliste.FocusedRowHandle = gridViewliste.LocateByValue("Adi", gelenaramaadi);
               
            }
        }

        private void emanetMalzemelerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void özelHesapKapatmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            
        }

        private void müşteriİncelemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Keeps the focused record in aktifmesajcarim for the SMS popup, fills the mobile number
        /// and sets the balance date to tomorrow. The entity outlives its disposed context, so only
        /// fields already loaded can be read from it later. On any failure the field is reset to
        /// null so no earlier record stays selected.
        /// </summary>
        private void smsBakiyeBorçBildirimToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    AktifCariExtreGonderilecekId = id;
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        aktifmesajcarim = db.Cariler.Where(c => c.CariId == id).FirstOrDefault();
                        textEditMesajTelefon.Text = aktifmesajcarim.CepTel;
                        dateEditMesajBakiyeSonTarih.DateTime = DateTime.Today.AddDays(1);
                    }
                    popupContainerControlSmsBildirim.Show();
                }
                catch
                {
                   aktifmesajcarim = null;
                }
            }
        }

        private void simpleButtonMesajGonder_Click(object sender, EventArgs e)
        {
           
        }

        private void simpleButtonMesajKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlSmsBildirim.Hide();
            // Clearing the record on close means the next SMS action always loads a fresh one.
            aktifmesajcarim = null;
        }

        /// <summary>
        /// Saves the memo text into the same first TopluMesajParametreleri row that
        /// FormCariler_Load reads; with an empty table nothing is saved and no message is shown.
        /// </summary>
        private void simpleButtonMesajDizaynKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var parametre =db.TopluMesajParametreleri.Select(mutabakatform => mutabakatform).FirstOrDefault();
                if (parametre!=null)
                {
                    parametre.CariMesajDizaynı=memoEditMeasjDizaynı.Text;
                    db.SaveChanges();
                    FormMesaj.ShowBox("Kayıt Edildi.", "Başarılı", FormMesaj.MesajTuru.Ok);

                }
            }
        }

        private void simpleButtonMesajOnizle_Click(object sender, EventArgs e)
        {
           
                     
        }

        private void sözleşmeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void gridViewliste_CustomizationFormSearch(object sender, DevExpress.XtraGrid.Views.Grid.CustomizationFormSearchEventArgs e)
        {
           
        }

        /// <summary>
        /// Only the general menu permission for this form is checked here.
        /// </summary>
        private void siparişHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
           
        }
    }
}
