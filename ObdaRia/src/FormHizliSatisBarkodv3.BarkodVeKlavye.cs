/*
 * Handles barcode and keyboard input for the quick-sale form. A scanned or typed barcode goes
 * through MalzemeBarkodBul, which resolves it to an active material. UrunBarkodAl then writes that
 * material into TabloSiparis, either merging it into an existing row or adding a new row at the
 * top. SatirHesapla recalculates the row and siparislistele refreshes the display. State shared
 * between handlers: textBoxMiktar holds the quantity for the next added item and is reset to 1
 * after each use; barkodaktif records whether the barcode box has focus and blocks the shortcut
 * keys while it does; Sira numbers new rows; indirim and aktifcari hold the discount and the
 * chosen customer. A timer keeps pulling focus back to the barcode box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3 : DevExpress.XtraEditors.XtraForm

    {
        

        /// <summary>
        /// Passes true to FisYaz; the preview button passes false.
        /// </summary>
        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {

            FisYaz(true);
        }

        private void simpleButtonBaskiOnizleme_Click(object sender, EventArgs e)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // A preview is allowed only when the current company has a Belgeler record with
                // Turu 7. Otherwise the error text asks for a registered retail sales slip.
                ErpEntityLibrary.Belgeler belge = erp.Belgeler.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Turu == 7).FirstOrDefault();
                if (belge != null)
                {
                    FisYaz(false);
                }
                else {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dizayn İçin Sistemde Kayıtlı Bir Perakende Satış Fişi Olmalı!", "Lütfen Tamamlayınız.");
                   
                }


            }
           
           }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();

        }

        private void simpleButtonBarkodGirisi_Click(object sender, EventArgs e)
        {
           
            }

        /// <summary>
        /// Adds a material to the order table by id. If the id is not found, nothing happens. The
        /// quantity comes from textBoxMiktar, or from miktargram for weighed items. With
        /// Urunbirlestir the quantity is added to the first row whose column 0 holds the same id;
        /// otherwise, or when no such row exists, a new row is inserted at index 0. Column 1
        /// receives the name, column 2 the quantity and column 11 the Sira number.
        /// </summary>
        public void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir, bool tartili, double miktargram)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                ErpEntityLibrary.Malzeme malz = erp.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();

              

                if (malz != null)
                {
                   
                    string malznu = malz.Kodu;

                  
                    double miktartartili = 1;
                    // Parsing uses the current culture. If the text cannot be parsed, the default
                    // of 1 is kept, so an empty or invalid box adds one unit.
                    try {
                        miktartartili = Convert.ToDouble(textBoxMiktar.Text);
                    } catch
                    {

                    }
                  
                    // The box is reset before the row is written, so a typed quantity applies to
                    // this one item only.
                    textBoxMiktar.Text = "1";  //miktar 1 set edilir

                    if (tartili == true )
                    {

                        // For weighed items the typed quantity is discarded and grams become the
                        // unit quantity: 1250 gives 1.25.
                        miktartartili = (miktargram / 1000);

                    }
                    if (Urunbirlestir == true)
                    {

                        bool urunvarsaadettopla = false;
                        // The flag stops the loop after the first matching row, so only one row is
                        // increased even if several rows hold the same id.
                        for (int a = 0; a < TabloSiparis.Rows.Count; a++)
                        {
                            if (urunvarsaadettopla == false)
                            {
                                int malzemeidsatirtablo = 0;
                                try
                                {
                                    malzemeidsatirtablo = Convert.ToInt32(TabloSiparis.Rows[a][0].ToString());
                                }
                                catch
                                {

                                }

                                if (malzemeidsatirtablo == malz.MalzemeId)
                                {

                                    double adet = 0;
                                    try
                                    {
                                        adet = Convert.ToDouble(TabloSiparis.Rows[a][2].ToString());
                                    }

                                    catch
                                    {

                                    }

                                    // The new quantity is added to the existing one: a row at 2
                                    // plus a scanned quantity of 1.5 becomes 3.5.
                                    adet = adet + miktartartili;

                                    TabloSiparis.Rows[a][2] = adet;

                                    SatirHesapla(Convert.ToInt32(a));

                                    urunvarsaadettopla = true;


                                }

                            }


                        }

                        if (urunvarsaadettopla == false)
                        {
                            
                                // New rows go on top, which is why SatirHesapla is called with
                                // index 0. Rows already in the table move down by one position.
                                TabloSiparis.Rows.InsertAt(TabloSiparis.NewRow(), 0);
                                TabloSiparis.Rows[0][0] = malz.MalzemeId;
                                TabloSiparis.Rows[0][1] = malz.Adi;

                                if (tartili == true)
                                {
                                    TabloSiparis.Rows[0][2] = miktartartili;

                                }
                                else
                                {
                                    TabloSiparis.Rows[0][2] = miktartartili;
                                }
                                // Sira is stored first and then incremented, so each new row gets
                                // a higher number than the one added before it, wherever the row
                                // later sits.
                                TabloSiparis.Rows[0][11] = Sira;
                                Sira = Sira + 1;
                                SatirHesapla(0);

                            

                        }

                    }
                    else //BİRLEŞTİR SEÇİLİ DEĞLSE HER DEFASINDA YENİ SATIRA EKLER
                    {
                        TabloSiparis.Rows.InsertAt(TabloSiparis.NewRow(), 0);
                        TabloSiparis.Rows[0][0] = malz.MalzemeId;
                        TabloSiparis.Rows[0][1] = malz.Adi;
                      
                        if (tartili == true)
                        {
                            TabloSiparis.Rows[0][2] = miktartartili;

                        }
                        else
                        {
                            TabloSiparis.Rows[0][2] = miktartartili;
                        }
                        TabloSiparis.Rows[0][11] = Sira;
                        Sira = Sira + 1;
                        SatirHesapla(0);
                        

                    }
                    

                    // The display is refreshed after every add, whether a row was merged or
                    // inserted.
                    siparislistele();

                }

            }


        }


        private void simpleButtonVirgul_Click(object sender, EventArgs e)
        {
            int kontrol;
            kontrol = textBoxMiktar.Text.IndexOf(',');
            if (kontrol >= 0)
            {
                return;
            }

            if (textBoxMiktar.Text == "")
            {
                textBoxMiktar.Text = textBoxMiktar.Text + "0" + ",";
            }
            else
            {
                textBoxMiktar.Text = textBoxMiktar.Text + ",";

            }
        }


        #region FORMDA TUŞ KONTROLLERİ KEYUP
        /// <summary>
        /// The shortcuts fire only while barkodaktif is false, so keys typed or scanned into the
        /// barcode box never trigger buttons. Each shortcut runs through PerformClick, so it
        /// follows exactly the same path as clicking the button.
        /// </summary>
        private void FormHizliSatis2_KeyDown(object sender, KeyEventArgs e)
        {
            if (barkodaktif == false)
            {
                if (e.KeyValue == 191) //ÖDEME AL
                {
                    simpleButtonOdemeAl.PerformClick();
                }


                else if (e.KeyCode == Keys.Escape)//KAPAT
                {
                    simpleButtonKapat.PerformClick();
                }



                else if (e.KeyCode == Keys.F6)//FİYATLARI GÖR
                {
                    simpleButtonFiyatGor.PerformClick();

                }



                else if (e.KeyCode == Keys.F2)//NAKİT ÖDEME AL
                {
                    simpleButtonNakit.PerformClick();

                }


                else if (e.KeyCode == Keys.F3)//KART ÖDEME AL
                {
                    simpleButtonKart.PerformClick();

                }


                else if (e.KeyCode == Keys.F4)//TOPLU ÖDEME AL
                {


                }

                else if (e.KeyCode == Keys.F7)//Ürün Arama
                {


                }

                else if (e.KeyCode == Keys.F8)// iSKONTO YAP
                {


                }

                else if (e.KeyCode == Keys.Delete)//VER EURON SİL
                {
                    simpleButtonSilme.PerformClick();

                }

                else if (e.KeyCode == Keys.Y)// YAZDİR
                {
                    simpleButtonYazdir.PerformClick();

                }
                else if (e.KeyCode == Keys.Enter)
                {
                    // Enter moves focus back to the barcode box. Any exception from changing focus
                    // is swallowed.
                    try
                    {

                        this.ActiveControl = textEditBarkod;
                        textEditBarkod.Focus();
                    }
                    catch
                    {

                        
                    }

                }





            }
        }


       
        private void textEditBarkod_KeyUp(object sender, KeyEventArgs e)
        {

            

        }

        #endregion

        /// <summary>
        /// Resolves the text in the barcode box and adds the result to the order. An empty box does
        /// nothing. A 13-character code that starts with the configured weighed-item prefix is
        /// split into two parts: the first 7 characters are the product barcode and characters 7–11
        /// are the weight in grams. Every other code is looked up whole. In both paths, only active
        /// materials of the current company with Turu other than 5 are accepted. A successful add
        /// or a not-found case clears the box.
        /// </summary>
        private void MalzemeBarkodBul()

        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (textEditBarkod.Text != "")
                {

                    // The prefix test runs only when the prefix is non-empty and the code is
                    // exactly 13 characters long. The 7-character product part is fixed and does
                    // not depend on the prefix length.
                    if (textEditBarkod.Text.Length == 13 && FormMenu.TartiliUrunBaslangicBarkodu.Length > 0 && textEditBarkod.Text.Substring(0, FormMenu.TartiliUrunBaslangicBarkodu.Length) == FormMenu.TartiliUrunBaslangicBarkodu)      //TARTILI ÜRÜN BULUNURSA
                    {
                        string tartilianabarkod = textEditBarkod.Text.Substring(0, 7);
                        ErpEntityLibrary.MalzemeBarkodlari malzbarkod = erp.MalzemeBarkodlari.Where(malz => malz.Barkod == tartilianabarkod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                        if (malzbarkod != null)
                        {
                            // Weighed lookups also require TaritiliUrun to be true. A barcode that
                            // belongs to a non-weighed material therefore ends in the not-found
                            // message.
                            IQueryable<ErpEntityLibrary.Malzeme> malzemess = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo && malz.Aktif == true && malz.Turu != 5 && malz.TaritiliUrun == true && malz.MalzemeId == malzbarkod.MalzemeId);

                            if (malzemess.Count() == 1)
                            {
                                double gelenmiktar = 0;
                                try
                                {
                                    // Characters 7–11 become the gram count: "01250" gives 1250,
                                    // which UrunBarkodAl turns into 1.25. The 13th character is
                                    // not read. If parsing fails, an error is shown and the box
                                    // keeps its text.
                                    gelenmiktar = Convert.ToDouble(textEditBarkod.Text.Substring(7, 5));
                                }
                                catch
                                {
                                    FormMesaj.ShowBox("Hata Oluştu!", "Gelen Barkod Tartılı Ürün Barkodu Değil!", FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Merging is switched off here, so every weighed scan adds its own
                                // row, even for a material that is already in the table.
                                UrunBarkodAl(malzemess.First().MalzemeId, 1, false, true, gelenmiktar);    //miktra zaten ÖNCEDEN YAZILAN MİKTAR
                                textEditBarkod.Text = "";
                            }

                            else if (malzemess.Count() == 0)
                            {
                                FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                                textEditBarkod.Text = "";
                            }

                            else if (malzemess.Count() > 1)
                            {
                                // The dialog's answer "1" means Ekle and adds the first material
                                // found. On İptal the barcode stays in the box.
                                string mesaj = FormMesaj.ShowBox("Bu Barkodlu Birden Fazla Ürün Kayıtlı! İlk Bulunan Ürün Eklensinmi?", "İlk Bulunan Ürün Eklensinmi?", 1000, Color.Red, "Ekle", "İptal", FormMesaj.MesajTuru.Soru);
                                if (mesaj == "1")
                                {
                                    double gelenmiktar = 0;
                                    try
                                    {
                                        gelenmiktar = Convert.ToDouble(textEditBarkod.Text.Substring(7, 5));
                                    }
                                    catch
                                    {
                                        FormMesaj.ShowBox("Hata Oluştu!", "Gelen Barkod Tartılı Ürün Barkodu Değil!", FormMesaj.MesajTuru.Hata);
                                        return;
                                    }

                                    UrunBarkodAl(malzemess.First().MalzemeId, 1, false, true, gelenmiktar);    //miktra zaten ÖNCEDEN YAZILAN MİKTAR
                                    textEditBarkod.Text = "";
                                }
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                            textEditBarkod.Text = "";
                            return;
                        }
                    }
                    else
                    {
                        ErpEntityLibrary.MalzemeBarkodlari malzbarkod = erp.MalzemeBarkodlari.Where(malz => malz.Barkod == textEditBarkod.Text && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                        if (malzbarkod != null)
                        {
                            IQueryable<ErpEntityLibrary.Malzeme> malzemess = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo && malz.Aktif == true && malz.Turu != 5 && malz.MalzemeId == malzbarkod.MalzemeId);

                            if (malzemess.Count() == 1)
                            {
                                // A plain scan passes no grams, so the quantity comes from
                                // textBoxMiktar, or 1 by default. Merging is off, so each scan
                                // inserts a new row.
                                UrunBarkodAl(malzemess.First().MalzemeId, 1, false, false, 0);    //miktra zaten ÖNCEDEN YAZILAN MİKTAR
                                textEditBarkod.Text = "";
                            }

                            else if (malzemess.Count() == 0)
                            {
                                FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                                textEditBarkod.Text = "";
                            }

                            else if (malzemess.Count() > 1)
                            {
                                string mesaj = FormMesaj.ShowBox("Bu Barkodlu Birden Fazla Ürün Kayıtlı! İlk Bulunan Ürün Eklensinmi?", "İlk Bulunan Ürün Eklensinmi?", 1000, Color.Red, "Ekle", "İptal", FormMesaj.MesajTuru.Soru);
                                if (mesaj == "1")
                                {
                                    UrunBarkodAl(malzemess.First().MalzemeId, 1, false, false, 0);    //miktra zaten ÖNCEDEN YAZILAN MİKTAR
                                    textEditBarkod.Text = "";
                                }
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                            textEditBarkod.Text = "";
                            return;
                        }
                    }
                }
            }
        }

        
        /// <summary>
        /// Set on Enter and cleared on Leave of the barcode box. FormHizliSatis2_KeyDown reads the
        /// flag to suppress shortcuts while the user is scanning.
        /// </summary>
        private void textEditBarkod_Enter(object sender, EventArgs e)
        {
            barkodaktif = true;
        }

        private void textEditBarkod_Leave(object sender, EventArgs e)
        {
            barkodaktif = false;
        }

        /// <summary>
        /// The grid's focused row handle is used directly as an index into TabloSiparis.Rows, so
        /// the grid must show rows in table order. The copied quantity becomes the quantity for the
        /// next scan.
        /// </summary>
        private void dataGridSiparis_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) { return; }
            // bu satirdan miktar al
            int satir = gridViewliste.FocusedRowHandle;
            double miktar = 0;
            try { miktar = Convert.ToDouble(TabloSiparis.Rows[satir][2].ToString()); }
            catch { }
            textBoxMiktar.Text = miktar.ToString();

        }

        /// <summary>
        /// Adds one to the focused row. An unparseable quantity counts as 0 and becomes 1. The list
        /// is refreshed even when no row is focused.
        /// </summary>
        private void simpleButtonMiktarArtir_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                //bu satirdan miktar al
                int satir = gridViewliste.FocusedRowHandle;
                double miktar = 0;
                try { miktar = Convert.ToDouble(TabloSiparis.Rows[satir][2].ToString()); }
                catch { }
                miktar = miktar + 1;

                TabloSiparis.Rows[satir][2] = miktar;
                SatirHesapla(satir);
            }
            siparislistele();


        }

        private void simpleButtonMiktarAzalt_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                //bu satirdan miktar al
                int satir = gridViewliste.FocusedRowHandle;
                double miktar = 0;
                try { miktar = Convert.ToDouble(TabloSiparis.Rows[satir][2].ToString()); }
                catch { }
                // Only quantities above 1 are lowered. For example, 3 becomes 2, 1 stays at 1, and
                // 1.5 becomes 0.5.
                if (miktar > 1)
                {

                    miktar = miktar - 1;
                    TabloSiparis.Rows[satir][2] = miktar;
                    SatirHesapla(satir);
                }
            }

            siparislistele();


        }

        /// <summary>
        /// Sets the focused row's quantity from a dialog that shows the old value. Zero or negative
        /// results are ignored. An exception from the dialog or the row access is swallowed and
        /// leaves the row unchanged.
        /// </summary>
        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0) { return; }
            //bu satirdan miktar al
            int satir = gridViewliste.FocusedRowHandle;

            double miktar = 0;
            try
            {
                miktar = FormMiktarDegistir.ShowBox("Eski Adet :" + TabloSiparis.Rows[satir][2].ToString(), true);
                if (miktar > 0)
                {
                    TabloSiparis.Rows[satir][2] = miktar;
                    SatirHesapla(satir);
                    siparislistele();
                }

            }
            catch { }


        }

        /// <summary>
        /// Enter in the quantity box runs the lookup on the barcode box text at once, so the
        /// quantity just typed is applied to that item.
        /// </summary>
        private void textBoxMiktar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                MalzemeBarkodBul();
            }
        }

        private void simpleButton11_Click(object sender, EventArgs e)
        {
            //isleme hesaplama malzemeIDsi Girilmelidir
            int malzemeid = 0;
            if (malzemeid > 0)
            {
                UrunBarkodAl(Convert.ToInt32(malzemeid), 1, false, false, 0);
            }

        }

        /// <summary>
        /// The total is the sum of column 3. If the entered discount is higher than the total, a
        /// warning is shown and indirim is set back to 0: with a total of 100, entering 120 leaves
        /// indirim at 0. If the dialog throws, the previous indirim is kept and checked again.
        /// </summary>
        private void simpleButtonIndirim_Click(object sender, EventArgs e)
        {
            decimal genel = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3));

            try
            {
                indirim = (decimal)FormMiktarDegistir.ShowBox("Önceki İndirim : " + indirim.ToString(), true);

            }
            catch { }
            if (indirim > genel)
            {
                FormMesaj.ShowBox("Belge Tutarından Daha Fazla İndirim Girilmiş.!", "Dikkat!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                indirim = 0;
            }
            else
            {
                siparislistele();
            }


        }

        /// <summary>
        /// Saves the auto-print choice in the registry as the string "True" or "False", in a value
        /// named after this form's Name.
        /// </summary>
        private void checkEditOtoFisYaz_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditOtoFisYaz.Checked)
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\HizliYazdir", this.Name, "True");
            }
            else
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\HizliYazdir", this.Name, "False");
            }
        }
        private void textEditBarkod_EditValueChanged(object sender, EventArgs e)
        {
            
            }

        /// <summary>
        /// A click on a picture tile adds that tile's material through the same path as a plain
        /// scan, using the quantity in textBoxMiktar. Rows whose MalzemeId is not positive are
        /// ignored.
        /// </summary>
        private void winExplorerView1_ItemClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemClickEventArgs e)
        {
            // Malzeme bul ve miktari artir
            var View = sender as DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView;
            if (View == null)
                return;
            string aciklama = e.ItemInfo.Description;


            int MalzemeId = (int)View.GetRowCellValue(e.ItemInfo.Row.RowHandle, "MalzemeId");
            if (MalzemeId > 0)
            {
                UrunBarkodAl(MalzemeId, 1, false, false, 0);
                return;
            }
         

        }
      
        private void winExplorerView1_Click(object sender, EventArgs e)
        {

        }

        private void tileNavPane1_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            // The caption of the clicked navigation element is the only value passed on.
            ResimleriDoldur(e.Element.Caption);

        }

        private void FormHizliSatisBarkod_HelpButtonClicked(object sender, CancelEventArgs e)
        {

        }

        private void FormHizliSatisBarkod_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        /// <summary>
        /// Keeps focus in the barcode box so a scanner can be used at any time. Each tick clears
        /// odaklan when the quantity box or the description has focus, or when the active control
        /// is one of the listed buttons, the payment-code combo or splitContainer1. Focus inside
        /// the barcode box always sets it back to true. Nothing moves while the form is not active,
        /// so other windows do not lose focus.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            bool odaklan = true;
            if (textBoxMiktar.Focused)
            {
                odaklan = false;
            }
            if (memoEditAciklama.Focused)
            {
                odaklan = false;
            }
            if (this.ActiveControl == memoEditAciklama)
            {
                odaklan = false; 
            }
            if (this.ActiveControl == simpleButtonUrunArama)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonBedelsiz)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonCari)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonDuzenle)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonIndirim)
            {
                odaklan = false;
            }
            if (this.ActiveControl == splitContainer1)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonKapat)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonMiktarArtir)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonMiktarAzalt)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonOdemeAl)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonKapat)
            {
              odaklan = false;
            }
            if (this.ActiveControl == comboBoxEditOdemekodu)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonSilme)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonsimgedurumunaindir)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonBekletYeni)
            {
                odaklan = false;
            }
            if (this.ActiveControl == simpleButtonTemizle)
            {
                odaklan = false;
            }

            if (this.ActiveControl == textEditBarkod)
            {
                odaklan = true;
            }

           
            if (this.IsActive)
            {
                if (textEditBarkod.Focused)
                {
                    odaklan = true;
                }
              

                if (odaklan == true)
                {
                    try
                    {
                        this.ActiveControl = textEditBarkod;
                        textEditBarkod.Focus();
                    }
                    catch
                    {

                        
                    }

                }
            }
        }

        private void simpleButtonBekletYeni_Click(object sender, EventArgs e)
        {
            
            // Opens a separate instance of this form under the same MDI parent, frmana; this form
            // stays open.
            FormHizliSatisBarkodv3 frhs3 = new FormHizliSatisBarkodv3();
            frhs3.MdiParent = frmana;
            frhs3.Show();
        }

        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {

            this.textEditBarkod.Text = "";
        }

        private void simpleButtonCari_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The customer chosen in the list is loaded into aktifcari. If the list returns 0
                // or less, the earlier customer is kept.
                int CariId = ObdaRia.FormCariler.ShowBox("cariler", true);
                if (CariId > 0)
                {
                    aktifcari = erp.Cariler.Where(det => det.CariId == CariId).FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Applies the same discount rule as simpleButtonIndirim_Click: it checks the discount
        /// against the column 3 total and resets it to 0 when it is higher.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            decimal genel = Convert.ToDecimal(Kutuphanem.Datatable_islem.datatable_sutun_alttopla(TabloSiparis, 3));

            try
            {
                indirim = (decimal)FormMiktarDegistir.ShowBox("Önceki İndirim : " + indirim.ToString(), true);

            }
            catch { }
            if (indirim > genel)
            {
                FormMesaj.ShowBox("Belge Tutarından Daha Fazla İndirim Girilmiş.!", "Dikkat!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                indirim = 0;
            }
            else
            {
                siparislistele();
            }
        }

        private void simpleButtonBedelsiz_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle >= 0)
            {
                //bu satirdan miktar al
                int satir = gridViewliste.FocusedRowHandle;
                double miktar = 0;
                try { miktar = Convert.ToDouble(TabloSiparis.Rows[satir][2].ToString()); }
                catch { }
                double anafiyat = 0;
                try { anafiyat = Convert.ToDouble(TabloSiparis.Rows[satir][5].ToString()); }
                catch { }

                // Column 8 receives quantity times the column 5 price: 3 units at 10 gives 30.
                // SatirHesapla then recalculates the row. Unparseable cells count as 0.
                TabloSiparis.Rows[satir][8] = miktar * anafiyat;

                SatirHesapla(satir);
            }


            siparislistele();




        }

        private void simpleButtonsimgedurumunaindir_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void memoEditAciklama_Enter(object sender, EventArgs e)
        {
           
        }

        private void memoEditAciklama_Leave(object sender, EventArgs e)
        {
           
        }

        private void textBoxMiktar_Enter(object sender, EventArgs e)
        {
           
        }

        private void textBoxMiktar_Leave(object sender, EventArgs e)
        {
           
        }

        private void comboBoxEditFiyatoncelik_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The question is asked only when the table has rows. The answer "1" (Güncelle) calls
            // siparislistele; any other answer leaves the rows as they are.
            if (TabloSiparis.Rows.Count >0)
            {
                string mesaj = FormMesaj.ShowBox("Girilen Ürünler Fiyatları Güncellensin mi ? ", "Girilenleri Güncelle",9999, Color.Red, "Güncelle","Hayır", FormMesaj.MesajTuru.Soru);
                if (mesaj == "1")
                {
                    siparislistele();
                }
            }
        }

        private void comboBoxEditOdemekodu_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        private void splitContainer4_SplitterMoved(object sender, SplitterEventArgs e)
        {
           
        }
    }
} 
