/*
 * Handles an account's attached documents, its picture gallery and two standalone picture boxes,
 * city and country lookup, bank-account rows and a suggested next account code. Every handler
 * opens its own short-lived Erp_EntitiyEntities context and disposes it before returning, so no
 * entity stays tracked between calls. After a change, the document list and the gallery grid are
 * refilled from the database instead of being edited in place; bank rows are the exception and are
 * removed from the grid directly. The gelenid field ties the work together: listing, uploads,
 * gallery and main-picture changes all filter or stamp rows with it. Uploads are split in two,
 * with a button opening a file dialog and that dialog's FileOk handler reading the bytes, saving a
 * row and calling the matching refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Policy;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraEditors.Controls;

namespace ObdaRia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
       

        /// <summary>
        /// Deletes the selected document after the user confirms it, and does nothing when no item
        /// is selected.
        /// </summary>
        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {
            if (ımageListBoxControlBelgeler.SelectedItem != null)
            {
                using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
                {
                    DevExpress.XtraEditors.Controls.ImageListBoxItem item = (DevExpress.XtraEditors.Controls.ImageListBoxItem)ımageListBoxControlBelgeler.SelectedItem;
                    // DokumanBelgeleriListele stores each row's Id in the item's Value, so
                    // converting it back gives the primary key to look up.
                    int itemid = Convert.ToInt32(item.Value);
                    // The result is null if the row was deleted elsewhere after the list was
                    // filled, and the check below then skips the prompt.
                    CariDokumanBelge secilenbelge = k.CariDokumanBelge.Where(b => b.Id == itemid).FirstOrDefault();
                    if (secilenbelge != null)
                    {
                        String sec = FormMesaj.ShowBox(secilenbelge.DosyaAdi + "Dosyası Silinsin mi?", "Dikkat!", 9999, System.Drawing.Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);
                        // Only the answer "1" deletes. Any other return value leaves the row in
                        // the database.
                        if (sec == "1")
                        {
                            k.CariDokumanBelge.Remove(secilenbelge);
                            k.SaveChanges();
                            // Reloads the list from the database, so the removed entry disappears
                            // without the list box being edited by hand.
                            DokumanBelgeleriListele();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the document list for gelenid. It clears the items first, so repeated calls do
        /// not duplicate entries.
        /// </summary>
        private void DokumanBelgeleriListele()
        {
            ımageListBoxControlBelgeler.Items.Clear();
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                var members = k.CariDokumanBelge.Where(b => b.CariId == gelenid );
                // A gelenid of zero or less means no saved account. The query then also needs
                // KullaniciId, so with gelenid 0 and user 5 it shows only rows that have CariId 0
                // and KullaniciId 5, meaning the documents this user attached before saving.
                if (gelenid <= 0)
                {
                    members = members.Where(b => b.KullaniciId == FormMenu.AktifKullanici.ID);
                }
                foreach (CariDokumanBelge item in members.ToList())
                {
                    // Index 9 is the default for any other extension. Only the all-lowercase and
                    // all-uppercase spellings are compared, so ".Pdf" also gets 9.
                    int resimno = 9;
                    if (item.Uzanti == ".doc" || item.Uzanti == ".DOC")
                    {
                        resimno = 0;
                    }
                    else if (item.Uzanti == ".docx" || item.Uzanti == ".DOCX")
                    {
                        resimno = 1;
                    }
                    else if (item.Uzanti == ".xlsx" || item.Uzanti == ".XLSX")
                    {
                        resimno = 2;
                    }
                    else if (item.Uzanti == ".xls" || item.Uzanti == ".XLS")
                    {
                        resimno = 3;
                    }
                    else if (item.Uzanti == ".jpg" || item.Uzanti == ".JPG")
                    {
                        resimno = 4;
                    }
                    else if (item.Uzanti == ".png" || item.Uzanti == ".PNG")
                    {
                        resimno = 5;
                    }
                    else if (item.Uzanti == ".pdf" || item.Uzanti == ".PDF")
                    {
                        resimno = 6;
                    }
                    else if (item.Uzanti == ".zip" || item.Uzanti == ".ZIP")
                    {
                        resimno = 7;
                    }
                    else if (item.Uzanti == ".rar" || item.Uzanti == ".RAR")
                    {
                        resimno = 8;
                    }


                    DevExpress.XtraEditors.Controls.ImageListBoxItem jj = new DevExpress.XtraEditors.Controls.ImageListBoxItem();
                    // The delete handler reads this Id back from Value.
                    jj.Value = item.Id;
                    // The bracketed note is appended only when Aciklama is neither null nor empty.
                    // With BelgeTuruYazi "", DosyaAdi "a.pdf" and Aciklama "x", the text is "
                    // (a.pdf )[x]". Without a note it is " (a.pdf )".
                    if (item.Aciklama != null)
                    {
                        if (item.Aciklama != "")
                        {
                            jj.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )[" + item.Aciklama + "]";
                        }
                        else
                        {
                            jj.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                        }
                    }
                    else
                    {
                        jj.Description = item.BelgeTuruYazi + " (" + item.DosyaAdi + " )";
                    }
                    // The number chosen above selects an image from the list box's image list by
                    // position.
                    jj.ImageOptions.ImageIndex = resimno;
                    this.ımageListBoxControlBelgeler.Items.Add(jj);
                }

            }
        }
        /// <summary>
        /// Runs when the user confirms the document dialog. It reads the whole file into memory,
        /// saves it as a new CariDokumanBelge row stamped with gelenid and the current user, clears
        /// the note box and refreshes the list.
        /// </summary>
        private void xtraOpenFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                if (xtraOpenFileDialog1.FileName != "")
                {
                    try
                    {
                        // The file is copied into memory, and the using block closes the file
                        // handle before the bytes are stored in Belge.
                        MemoryStream ms2 = new MemoryStream();
                        using (FileStream file = File.OpenRead(xtraOpenFileDialog1.FileName))
                        {
                            file.CopyTo(ms2);
                        }
                        CariDokumanBelge ykbelge = new CariDokumanBelge();
                        ykbelge.Aciklama = "";
                        ykbelge.Belge = ms2.ToArray();
                        FileInfo fi = new FileInfo(xtraOpenFileDialog1.FileName);
                        ykbelge.DosyaAdi = fi.Name;
                        ykbelge.Uzanti = fi.Extension;
                        // Every upload made here gets BelgeTuru 0 and an empty BelgeTuruYazi, so
                        // the list text for these rows starts with " (".
                        ykbelge.BelgeTuru = 0;
                        ykbelge.BelgeTuruYazi = "";
                        ykbelge.Aciklama = textEditBelgeAciklama.Text;
                        ykbelge.YuklemeKonumu = xtraOpenFileDialog1.FileName;
                        // For an unsaved account gelenid is zero or less. KullaniciId then lets
                        // DokumanBelgeleriListele show the row only to this user.
                        ykbelge.CariId = gelenid;
                        ykbelge.KullaniciId = FormMenu.AktifKullanici.ID;
                        // DosyaTuru is picked from the extension using the same exact-case pairs
                        // as the list icons. Anything else gets "application/diger".
                        if (fi.Extension == ".pdf" || fi.Extension == ".PDF")
                        {
                            ykbelge.DosyaTuru = "application/pdf";
                        }
                        else if (fi.Extension == ".xls" || fi.Extension == ".XLS")
                        {
                            ykbelge.DosyaTuru = "application/xls";
                        }
                        else if (fi.Extension == ".xlsx" || fi.Extension == ".XLSX")
                        {
                            ykbelge.DosyaTuru = "application/xlsx";
                        }
                        else if (fi.Extension == ".jpg" || fi.Extension == ".JPG")
                        {
                            ykbelge.DosyaTuru = "application/jpg";
                        }
                        else if (fi.Extension == ".png" || fi.Extension == ".PNG")
                        {
                            ykbelge.DosyaTuru = "application/png";
                        }
                        else if (fi.Extension == ".doc" || fi.Extension == ".DOC")
                        {
                            ykbelge.DosyaTuru = "application/doc";
                        }
                        else if (fi.Extension == ".docx" || fi.Extension == ".DOCX")
                        {
                            ykbelge.DosyaTuru = "application/docx";
                        }
                        else if (fi.Extension == ".zip" || fi.Extension == ".ZIP")
                        {
                            ykbelge.DosyaTuru = "application/zip";
                        }
                        else if (fi.Extension == ".rar" || fi.Extension == ".RAR")
                        {
                            ykbelge.DosyaTuru = "application/rar";
                        }
                        else
                        {
                            ykbelge.DosyaTuru = "application/diger";
                        }
                        // Add and SaveChanges write the row immediately, whether or not the
                        // account itself has been saved.
                        k.CariDokumanBelge.Add(ykbelge);
                        k.SaveChanges();
                        textEditBelgeAciklama.Text = "";
                    }
                    catch { }

                    // This runs even when the read or save failed and the catch swallowed the
                    // error. In that case the note text stays in the box, because the clearing
                    // step was skipped.
                    DokumanBelgeleriListele();
                }
            }
        }

        private void buttonEditUlke_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Opens the city picker. An empty result leaves both boxes unchanged.
        /// </summary>
        private void buttonEditIl_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string il = FormSehirler.ShowBox("Şehir (İl) Seçiniz.", true);
            if (il != "")
            {
                using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
                {
                    // Matches by city name. If several rows share a name, the first one returned
                    // wins.
                    Sehirler sec = k.Sehirler.Where(i => i.SehirAdi == il).FirstOrDefault();
                    if (sec != null)
                    {
                        buttonEditIl.Text = il;
                        // Setting the country text raises buttonEditUlke_EditValueChanged, which
                        // then fills in the country name.
                        buttonEditUlke.Text = sec.UlkeKodu;
                    }
                }
            }
        }

        /// <summary>
        /// Looks up the country whose IkiliKod equals the box text. When nothing matches, for
        /// example part-way through typing, the name field keeps its previous value.
        /// </summary>
        private void buttonEditUlke_EditValueChanged(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                Ulkeler ul = k.Ulkeler.Where(u => u.IkiliKod == buttonEditUlke.Text).FirstOrDefault();
                if (ul != null)
                {
                    textEditUlkeAdi.Text = ul.UlkeAdi;                 
                }
            }

        }

        private void buttonEditIlce_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
          
        }

        private void buttonEditDovizTuru_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

            
        }

        private void buttonEditSatisTemsilcisi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
           
        }

        private void buttonEditDovizTuru_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps the label in step with each change to the currency text.
            labelControlDoviz.Text = "Döviz Tipi " + buttonEditDovizTuru.Text;
        }

        private void yeniDinamikNumaraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the button's click handler, so the menu item and the button always behave the
            // same.
            simpleButtonDinamikNumara.PerformClick();
        }

        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
           
        }

        private void buttonEditMuhasebeHesabı_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
          
        }

        private void buttonEditMuhasebeHesabı_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            
        }

        /// <summary>
        /// Returns the account-plan Kod for the given Id, or an empty string when no row has that
        /// Id.
        /// </summary>
        private string MuhHesapKoduGetir(int id)
        {
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                MuhasebeHesapPlani sec = k.MuhasebeHesapPlani.Where(p => p.Id == id).FirstOrDefault();
                if (sec != null)
                {
                    return sec.Kod;
                }
                else
                {
                    return "";
                }
            }
        }

        private void pictureEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void checkEditEirsaliyeKullanicisi_CheckedChanged(object sender, EventArgs e)
        {
            // The e-waybill logo box is shown only while the checkbox is checked.
            if (checkEditEirsaliyeKullanicisi.Checked == true)
            {
                pictureEditEIrsaliyeLogo.Visible = true;
            }
            else
            {
                pictureEditEIrsaliyeLogo.Visible = false;
            }
        }

        private void simpleButtonSubeleriYenile_Click(object sender, EventArgs e)
        {
            // The branch list is refilled only on demand through this button.
            SubeListele();
        }

        private void SubeListele()
        {
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                gridControlSubeListe.DataSource = k.CariSube.Where(s => s.CariId == gelenid).ToList();
            }
        }
        // --*< Resim



        private void simpleButton1_Click(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.Camera.TakePictureDialog takePictureDialog = new DevExpress.XtraEditors.Camera.TakePictureDialog();
            // Requests the 1600x1200 resolution mode.
            takePictureDialog.ResolutionMode = DevExpress.XtraEditors.Camera.ResolutionMode.TakePicture_1600x1200__Highest_quality__Resources_ultra_intensive_;
            // A cancelled dialog leaves the current picture in place.
            if (takePictureDialog.ShowDialog() == DialogResult.OK)
                pictureBox1.Image = takePictureDialog.Image;

        }

        private void simpleButton2_Click_1(object sender, EventArgs e)
        {
            // Only shows the dialog; resimacfiledylg_FileOk loads the chosen image.
            resimacfiledylg.ShowDialog();
        }

        private void resimacfiledylg_FileOk(object sender, CancelEventArgs e)
        {
            // Read into memory, so the file is not held open; the save stores the box as img1.
            pictureBox1.Image = File.ReadAllBytes(resimacfiledylg.FileName).ByteToImage();
        }

        private void resimacfiledylg2_FileOk(object sender, CancelEventArgs e)
        {
            pictureBox2.Image = File.ReadAllBytes(resimacfiledylg2.FileName).ByteToImage();
        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            // xtraOpenFileDialog1_FileOk saves the chosen file and relists the documents.
            xtraOpenFileDialog1.ShowDialog();
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            try
            {
                if (save_resim.ShowDialog() == DialogResult.OK)
                {
                    string dosyaadi = save_resim.FileName;
                    // ".png" is always appended, so "logo" is saved as "logo.png" and "logo.png"
                    // as "logo.png.png". If the box has no image, Save throws and the empty catch
                    // means nothing is written.
                    pictureBox1.Image.Save(dosyaadi + ".png", System.Drawing.Imaging.ImageFormat.Png);
                }
            }
            catch
            {

            }

        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Clears only the displayed picture. No database row changes here.
            pictureBox1.Image = null;
        }
        private void simpleButton5_Click(object sender, EventArgs e)
        {
            // Same camera flow as simpleButton1_Click, but it targets pictureBox2.
            DevExpress.XtraEditors.Camera.TakePictureDialog takePictureDialog = new DevExpress.XtraEditors.Camera.TakePictureDialog();
            takePictureDialog.ResolutionMode = DevExpress.XtraEditors.Camera.ResolutionMode.TakePicture_1600x1200__Highest_quality__Resources_ultra_intensive_;
            if (takePictureDialog.ShowDialog() == DialogResult.OK)
                pictureBox2.Image = takePictureDialog.Image;

        }

        private void simpleButton8_Click(object sender, EventArgs e)
        {
            resimacfiledylg2.ShowDialog();
        }

        private void simpleButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // Shares save_resim with simpleButton4_Click. A SaveFileDialog keeps its last
                // FileName between showings, so the previous name is offered again.
                if (save_resim.ShowDialog() == DialogResult.OK)
                {
                    string dosyaadi = save_resim.FileName;
                    pictureBox2.Image.Save(dosyaadi + ".png", System.Drawing.Imaging.ImageFormat.Png);
                }
            }
            catch
            {

            }
        }

        private void simpleButton7_Click(object sender, EventArgs e)
        {
            // Clears only the second picture box on screen.
            pictureBox2.Image = null;
        }

        private void simpleButtonTnbsorgula_Click(object sender, EventArgs e)
        {
        }

        private void buttonEditPostaKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens and disposes a context without running any query.
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
            }

        }

        private void buttonEditMahalle_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Deletes the focused bank-account row after confirmation. A negative row handle means no
        /// data row is focused, and then nothing happens.
        /// </summary>
        private void bankaSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!(this.gridViewBankaHesaplari.FocusedRowHandle < 0))
            {
                // The Id cell is turned into text only to test it for emptiness. The next line
                // unboxes it directly, so the column has to hold an int.
                if (this.gridViewBankaHesaplari.GetRowCellValue(this.gridViewBankaHesaplari.FocusedRowHandle, "Id").ToString() != "")
                {
                    int bkabid = (int)this.gridViewBankaHesaplari.GetRowCellValue(this.gridViewBankaHesaplari.FocusedRowHandle, "Id");
                    using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
                    {
                        CariBankaHesaplari sec = k.CariBankaHesaplari.Where(p => p.Id == bkabid).FirstOrDefault();
                        // The confirmation text names the bank and the account number of the row
                        // being deleted.
                        String sec2 = FormMesaj.ShowBox(sec.BankaAdi + "  İsimli  " + sec.BankaHesapNo + "  Numaralı Banka Hesap Kaydı Silinsinmi?", "Dikkat ?", 100, System.Drawing.Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        if (sec2 == "1")
                        {
                            k.CariBankaHesaplari.Remove(sec);
                            k.SaveChanges();
                            // The grid row is removed locally instead of being reloaded, which
                            // keeps the grid in line with the database without a new query.
                            this.gridViewBankaHesaplari.DeleteRow(this.gridViewBankaHesaplari.FocusedRowHandle);

                        }
                    }
                }

            }
        }

        private void excelEKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Exports the bank grid to an .xlsx file chosen in a save dialog.
            SaveFileDialog ac = new SaveFileDialog();
            ac.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            ac.ShowDialog();
            ac.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            // Cancelling leaves FileName as an empty string, not null. The export then throws, and
            // the catch shows the cancelled-save message.
            if (ac.FileName != null)
            {
                try
                {
                    gridControlBankaHesaplari.ExportToXlsx(ac.FileName);
                }
                catch 
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");

                }
            }
        }

        /// <summary>
        /// Gallery pictures need a saved account. When gelenid is zero or less, Kaydet is called
        /// and its return value becomes gelenid.
        /// </summary>
        private void simpleButtonResimekle_Click(object sender, EventArgs e)
        {
            if (gelenid<=0)
            {
                gelenid = this.Kaydet();
            }
            // The dialog opens only when gelenid is positive. If Kaydet returns zero or less,
            // nothing is shown.
            if (gelenid > 0)
            {
                resimacfiledylgGaleri.ShowDialog();
            }
            
        }

        /// <summary>
        /// Binds the gallery grid to this account's pictures, sorted by group name, and then
        /// rebuilds the group-name suggestions.
        /// </summary>
        private void ResimleriListele() {

            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                var sorgu = k.CariHesapGaleriResimleri.Where(b => b.CariId == gelenid).OrderBy(b => b.GrupAdi);
                gridControlresimler.DataSource = sorgu.ToList();

                // The grouping runs over the whole table with no CariId or SirketKodu filter, so
                // group names from every account appear in the combo.
                var sorgu2 = k.CariHesapGaleriResimleri.GroupBy(b => b.GrupAdi);
                var sorgu3 = sorgu2.Select(y => new { y.Key });
                comboBoxEditResimGrubu.Properties.Items.Clear();
                foreach (var item in sorgu3.ToList())
                {
                    comboBoxEditResimGrubu.Properties.Items.Add(item.Key.ToString());
                }
            }
            
        }

        /// <summary>
        /// Deletes the focused gallery picture after confirmation.
        /// </summary>
        private void simpleButtonResimSil_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                if (!(this.winExplorerView1.FocusedRowHandle < 0))
                {
                    int id = 0;
                    try
                    {
                        // If the ID cell is null, ToString throws and the outer catch ends the
                        // handler quietly.
                        id = Convert.ToInt32(this.winExplorerView1.GetRowCellValue(this.winExplorerView1.FocusedRowHandle, "ID").ToString());
                        CariHesapGaleriResimleri sec = k.CariHesapGaleriResimleri.Where(b => b.AnaResim==true && b.CariId== gelenid && b.ID == id).FirstOrDefault();
                        if (sec != null)
                        {
                            // The main flag is cleared only when the deleted picture is the main
                            // one, and reaches the database only through the SaveChanges below
                            // after a confirmed delete.
                            sec.AnaResim = false;
                            
                        }
                        CariHesapGaleriResimleri sec2 = k.CariHesapGaleriResimleri.Where(b => b.ID== id).FirstOrDefault();
                        if (sec2 != null)
                        {
                            String sec3 = FormMesaj.ShowBox("Resim Silinsin mi?", "Dikkat!", 9999, System.Drawing.Color.Red, "Sil!", "İptal", FormMesaj.MesajTuru.Soru);
                            if (sec3 == "1")
                            {
                                k.CariHesapGaleriResimleri.Remove(sec2);
                                // A single SaveChanges stores both the deletion and the cleared
                                // main flag.
                                k.SaveChanges();
                                ResimleriListele();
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
        /// Marks the focused gallery picture as the account's main picture and shows it in
        /// pictureBox1.
        /// </summary>
        private void simpleButtonResimAnaGorsel_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                if (!(this.winExplorerView1.FocusedRowHandle < 0))
                {
                    int id = 0;
                    try
                    {
                        id = Convert.ToInt32(this.winExplorerView1.GetRowCellValue(this.winExplorerView1.FocusedRowHandle, "ID").ToString());
                        // The previous main picture loses its flag first. The single SaveChanges
                        // below saves both rows, so this path leaves at most one main picture per
                        // account.
                        CariHesapGaleriResimleri sec = k.CariHesapGaleriResimleri.Where(b => b.AnaResim == true && b.CariId == gelenid).FirstOrDefault();
                        if (sec != null)
                        {
                            sec.AnaResim = false;

                        }
                        CariHesapGaleriResimleri sec2 = k.CariHesapGaleriResimleri.Where(b => b.ID == id).FirstOrDefault();
                        if (sec2 != null)
                        {
                            sec2.AnaResim = true;
                            k.SaveChanges();
                            try
                            {
                                // Converting the bytes to an image is wrapped separately, so a bad
                                // image still leaves the saved main flag in place.
                                if (sec2.img1 != null)
                                {
                                    pictureBox1.Image = EntityGerecleri.ByteToImage(sec2.img1);

                                }
                            }
                            catch
                            {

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
        /// Runs when a gallery file is confirmed. It stores the file's bytes as a new picture row
        /// and then reloads the gallery. AnaResim is not set here, so new pictures are never the
        /// main one.
        /// </summary>
        private void resimacfiledylgGaleri_FileOk(object sender, CancelEventArgs e)
        {
            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
            {
                if (resimacfiledylgGaleri.FileName != "")
                {
                    try
                    {
                        // The whole file is read into memory, and the using block closes the
                        // handle before the bytes go into img1.
                        MemoryStream ms2 = new MemoryStream();
                        using (FileStream file = File.OpenRead(resimacfiledylgGaleri.FileName))
                        {
                            file.CopyTo(ms2);
                        }
                        
                        CariHesapGaleriResimleri ykbelge = new CariHesapGaleriResimleri();
                        ykbelge.img1 = ms2.ToArray();                       
                        ykbelge.CariId = gelenid;
                        ykbelge.SirketKodu = FormMenu.SirketNo;
                        // The combo text is saved as typed, so a new group name becomes a
                        // suggestion after the ResimleriListele call below.
                        ykbelge.GrupAdi = comboBoxEditResimGrubu.Text;
                        k.CariHesapGaleriResimleri.Add(ykbelge);
                        k.SaveChanges();
                    }
                    catch (Exception)
                    {

                    }

                    ResimleriListele();
                }
            }
        }

        private void winExplorerView1_ItemDoubleClick(object sender, WinExplorerViewItemDoubleClickEventArgs e)
        {
           
        }

        /// <summary>
        /// Suggests the next account code. It keeps the text before the first separator as a
        /// prefix, finds this company's highest Kodu starting with that prefix, and increments its
        /// trailing number while keeping its width.
        /// </summary>
        private void sonucusuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string kod15 = textEditKodu.Text;
            try
            {
                if (kod15 != "")
                {
                    string[] ayracs5 = { ".", " ", "-", "_" };
                    List<Char> li2 = new List<Char>();
                    foreach (string item in ayracs5)
                    {
                        li2.Add(Convert.ToChar(item));
                    }
                    string serimno = kod15;
                    try
                    {
                        // Split always returns at least one element. For "ABC-12" the prefix is
                        // "ABC", and for "ABC" with no separator it is the whole text.
                        serimno = kod15.Split(li2.ToArray())[0];
                    }
                    catch { }

                    if (serimno != null)
                    {
                        if (serimno != "")
                        {
                            using (Erp_EntitiyEntities k = new Erp_EntitiyEntities())
                            {
                                // Kodu values are sorted as text, highest first. When no code
                                // starts with the prefix, FirstOrDefault gives null, reading Kodu
                                // throws, and the outer catch leaves the box unchanged.
                                string sonfaturanoyuz = k.Cariler.Where(c => c.Kodu.StartsWith(serimno) && c.SirketKodu==FormMenu.SirketNo).OrderByDescending(c => c.Kodu).FirstOrDefault().Kodu;
                                if (sonfaturanoyuz != null)
                                {
                                    if (sonfaturanoyuz != "")
                                    {
                                        char[] sonfaturanosantra = sonfaturanoyuz.ToCharArray();
                                        int sonyerno = 0;
                                        // Walks back from the last character while the characters
                                        // are digits. sonyerno ends at the start of the trailing
                                        // digit run, so for "ABC0099" it is 3, and it stays 0 when
                                        // the last character is not a digit.
                                        for (int i = sonfaturanosantra.Length - 1; i >= 0; i--)
                                        {
                                            bool sayimi = Microsoft.VisualBasic.Information.IsNumeric(sonfaturanosantra[i].ToString());
                                            if (sayimi == true)
                                            {
                                                sonyerno = i;
                                            }
                                            else
                                            {
                                                break;
                                            }


                                        }
                                        // A positive sonyerno splits the code at the digit run.
                                        // For "ABC0099", old2 is "ABC", oldsayi2 is "0099" and the
                                        // number becomes 100.
                                        if (sonyerno > 0)
                                        {
                                            string old2 = sonfaturanoyuz.Substring(0, sonyerno);
                                            string oldsayi2 = sonfaturanoyuz.Substring(sonyerno, (sonfaturanoyuz.Length - sonyerno));
                                            int fno22 = 0;
                                            try
                                            {
                                                fno22 = Convert.ToInt32(oldsayi2);
                                                fno22++;
                                                // The width xx is the larger of the old digit count
                                                // and the new number's length. "0099" becomes 100
                                                // and keeps width 4, while "999" becomes 1000 and
                                                // widens to 4.
                                                int xx = oldsayi2.Length;
                                                if (fno22.ToString().Length > xx)
                                                {
                                                    xx = fno22.ToString().Length;
                                                }

                                                // Passes the zero-prefixed number and the width xx
                                                // to Sagdan, then puts old2 in front of the result.
                                                string sonyayilan2 = old2 + Kutuphanem.stringislem.Sagdan("00000000000000000000000000000" + fno22.ToString(), xx);
                                                textEditKodu.Text = sonyayilan2;
                                            }
                                            catch
                                            {

                                            }
                                        }
                                        else
                                        {
                                            // Reached when sonyerno is 0, for example when the
                                            // whole code is digits. The prefix text is removed and
                                            // the rest is parsed, so prefix "120" and code "12005"
                                            // leave "05", which becomes 6 with width 2.
                                            string oldsayi2 = sonfaturanoyuz.Replace(serimno, "");
                                            int fno22 = 0;
                                            try
                                            {
                                                // If nothing remains after the removal, or the rest
                                                // is not numeric, Convert throws and the catch
                                                // leaves the box unchanged.
                                                fno22 = Convert.ToInt32(oldsayi2);
                                                fno22++;
                                                int xx = oldsayi2.Length;
                                                if (fno22.ToString().Length > xx)
                                                {
                                                    xx = fno22.ToString().Length;
                                                }

                                                string sonyayilan2 = serimno + Kutuphanem.stringislem.Sagdan("000000000000000000000000000000" + fno22.ToString(), xx);
                                                textEditKodu.Text = sonyayilan2;

                                            }
                                            catch
                                            {

                                            }
                                        }
                                    }

                                }

                            }
                        }
                    }
                }
            }
            catch { }

        }

        /// <summary>
        /// Sets the context-menu caption before the menu opens. A right-click shows the current
        /// code followed by "... Sonuncusu", and any other button resets it to "... Sonuncusu".
        /// </summary>
        private void textEditKodu_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                sonucusuToolStripMenuItem.Text = textEditKodu.Text + "... Sonuncusu";
            }
            else
            {
                sonucusuToolStripMenuItem.Text = "... Sonuncusu";
            }
        }

        private void textEditEfaturaPk_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }
    }
}
