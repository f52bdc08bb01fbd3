using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace ObdaRia
{
    partial class FormCariYeni
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupControl1 = new(); this.groupControl2 = new();
            this.groupBox2 = new(); this.groupBox1 = new();
            this.pictureBox1 = new(); this.pictureBox2 = new();
            this.labelControl12 = new(); this.labelControl2 = new(); this.labelControl1 = new(); this.labelControl9 = new();
            this.labelControl11 = new(); this.labelControl10 = new(); this.labelControl17 = new(); this.labelControl16 = new();
            this.labelControl14 = new(); this.labelControl8 = new(); this.labelControl7 = new(); this.labelControl6 = new();
            this.labelControl5 = new(); this.labelControl4 = new(); this.labelControl3 = new(); this.labelControl15 = new();
            this.labelControl13 = new(); this.labelControl20 = new(); this.labelControl19 = new(); this.labelControl18 = new();
            this.labelControl21 = new(); this.labelControl22 = new(); this.labelControl23 = new(); this.labelControl24 = new();
            this.labelControl27 = new(); this.labelControl26 = new(); this.labelControl28 = new(); this.labelControl29 = new();
            this.labelControl31 = new(); this.labelControl34 = new(); this.labelControl40 = new(); this.labelControl39 = new();
            this.labelControl38 = new(); this.labelControl37 = new(); this.labelControl36 = new(); this.labelControl35 = new();
            this.labelControl41 = new(); this.labelControl32 = new(); this.labelControl30 = new(); this.labelControl33 = new();
            this.labelControl42 = new(); this.labelControl43 = new(); this.labelControl45 = new(); this.labelControl44 = new();
            this.labelControl46 = new(); this.labelControl47 = new(); this.labelControl48 = new(); this.labelControl49 = new();
            this.labelControlDoviz = new(); this.labelControl50 = new(); this.labelControl52 = new(); this.labelControl54 = new();
            this.labelControl53 = new(); this.labelControl57 = new(); this.labelControl56 = new(); this.labelControl55 = new();
            this.labelControl51 = new(); this.labelControl58 = new(); this.labelControl25 = new(); this.labelControl60 = new();
            this.labelControl59 = new(); this.labelControl61 = new(); this.labelControl62 = new(); this.labelControl63 = new();
            this.labelControl64 = new(); this.labelControl65 = new(); this.labelControlOzelAlanStr10 = new(); this.labelControlOzelAlanStr9 = new();
            this.labelControlOzelAlanStr8 = new(); this.labelControlOzelAlanStr7 = new(); this.labelControlOzelAlanStr6 = new(); this.labelControlOzelAlanStr5 = new();
            this.labelControlOzelAlanStr4 = new(); this.labelControlOzelAlanStr3 = new(); this.labelControlOzelAlanStr2 = new(); this.labelControlOzelAlanStr1 = new();
            this.labelControlOzelAlanDecimal5 = new(); this.labelControlOzelAlanDecimal4 = new(); this.labelControlOzelAlanDecimal3 = new(); this.labelControlOzelAlanDecimal2 = new();
            this.labelControlOzelAlanDecimal1 = new(); this.labelControl68 = new(); this.labelControl67 = new(); this.labelControl73 = new();
            this.labelControlOzelAlanDate1 = new(); this.labelControlOzelAlanDate5 = new(); this.labelControlOzelAlanDate4 = new(); this.labelControlOzelAlanDate3 = new();
            this.labelControlOzelAlanDate2 = new(); this.labelControl66 = new();
            this.checkAktif = new(); this.checkEditEfaturaKullanicisi = new(); this.checkEditSadecebuDovizdenIslemGorebilir = new(); this.checkEditEirsaliyeKullanicisi = new();
            this.checkEditMobilSatisdaGunuGecİnsiyatif = new(); this.checkEditMobilSatisdaRiskİnsiyatif = new(); this.checkEditGizliBelgeOndeger = new();
            this.textEditAdi = new(); this.textEditKodu = new(); this.textEditIlgili = new(); this.textEditTel3 = new();
            this.textEditTel2 = new(); this.textEditTel1 = new(); this.textEditKod5 = new(); this.textEditKod4 = new();
            this.textEditKod3 = new(); this.textEditKod2 = new(); this.textEditKod1 = new(); this.textEditCepTel = new();
            this.textEditTckNo = new(); this.textEditVergiNo = new(); this.textEditVergiDaire = new(); this.textEditFax = new();
            this.textEditWebAdres = new(); this.textEditTwitter = new(); this.textEditFacebook = new(); this.textEditMerkezKonumLongitude = new();
            this.textEditMerkezKonumLatitude = new(); this.textEditRiskLimiti = new(); this.textEditRiskSiparis = new(); this.textEditRiskIrsaliye = new();
            this.textEditRiskSenet = new(); this.textEditRiskCek = new(); this.textEditRiskAcikHesap = new(); this.textEditRiskToplami = new();
            this.textEdit1 = new(); this.textEditSahisSoyadi = new(); this.textEditSahisAdi = new(); this.textEditBelgeAciklama = new();
            this.textEditUlkeAdi = new(); this.textEditEmailBform = new(); this.textEditEmail = new(); this.textEditOzelAlanDecimal5 = new();
            this.textEditOzelAlanDecimal4 = new(); this.textEditOzelAlanDecimal3 = new(); this.textEditOzelAlanDecimal2 = new(); this.textEditOzelAlanDecimal1 = new();
            this.xtraTabControl1 = new();
            this.xtraTabPage1 = new(); this.xtraTabPage3 = new(); this.xtraTabPage4 = new(); this.xtraTabPage2 = new();
            this.xtraTabPage5 = new(); this.xtraTabPage6 = new(); this.xtraTabPage7 = new(); this.xtraTabPage8 = new();
            this.xtraTabPage9 = new(); this.xtraTabPage10 = new(); this.xtraTabPage11 = new();
            this.memoEditAdres = new(); this.memoEditNot = new(); this.memoEditMobilYoneticiNotu = new();
            this.simpleButtonKapat = new(); this.simpleButtonKaydet = new(); this.simpleButtonYerSil = new(); this.simpleButtonYerDuzenle = new();
            this.simpleButtonYerYeni = new(); this.simpleButtonBelgeSil = new(); this.simpleButtonBelgeEkle = new(); this.simpleButtonBelgeAc = new();
            this.simpleButtonDinamikNumara = new(); this.simpleButtonSubeleriYenile = new(); this.simpleButton2 = new(); this.simpleButton3 = new();
            this.simpleButton4 = new(); this.simpleButton1 = new(); this.simpleButton8 = new(); this.simpleButton7 = new();
            this.simpleButton5 = new(); this.simpleButton6 = new(); this.simpleButtonTnbsorgula = new(); this.simpleButtonResimAnaGorsel = new();
            this.simpleButtonResimSil = new(); this.simpleButtonResimekle = new();
            this.comboBoxTuru = new();
            this.save_resim = new();
            this.resimacfiledylg = new(); this.resimacfiledylg2 = new(); this.resimacfiledylgGaleri = new();
            this.buttonEditGrup = new(); this.buttonEditAltGrup = new(); this.buttonEditSatisOdemeKodu = new(); this.buttonEditIl = new();
            this.buttonEditIlce = new(); this.buttonEditUlke = new(); this.buttonEditDovizTuru = new(); this.buttonEditMuhasebeHesabı = new();
            this.buttonEditSatisTemsilcisi = new(); this.buttonEditPostaKodu = new(); this.buttonEditMahalle = new(); this.textEditEfaturaPk = new();
            this.textEditEfaturaGb = new(); this.textEditEirsaliyePk = new(); this.textEditEirsaliyeGb = new(); this.buttonEditYetkiKodu = new();
            this.ımageList1 = new(this.components); this.ımageList2 = new(this.components); this.ımageList3 = new(this.components);
            this.formAssistant1 = new();
            this.contextMenuStripYenuNumara = new(this.components); this.contextMenuStripHaritaIslemleri = new(this.components); this.contextMenuStripDashboard = new(this.components); this.contextMenuStripBanka = new(this.components);
            this.yeniNumaraVerToolStripMenuItem = new(); this.merkezBuradaToolStripMenuItem = new(); this.seçiliŞubeBuradaToolStripMenuItem = new(); this.buradaYeniŞubeEkleToolStripMenuItem = new();
            this.yeniToolStripMenuItem = new(); this.duzenleToolStripMenuItem = new(); this.dosyadanEkleToolStripMenuItem = new(); this.yeniDinamikNumaraToolStripMenuItem = new();
            this.bankaSilToolStripMenuItem = new(); this.excelEKaydetToolStripMenuItem = new(); this.sonucusuToolStripMenuItem = new();
            this.splitContainerControl2 = new(); this.splitContainerControl1 = new(); this.splitContainerControl3 = new();
            this.splitContainer1 = new();
            this.gridControlSubeListe = new(); this.gridControlHesapToplamlari = new(); this.gridControlBankaHesaplari = new(); this.gridControlresimler = new();
            this.gridViewliste = new(); this.gridViewHesapToplamlari = new(); this.gridViewBankaHesaplari = new();
            this.gridColumn1 = new(); this.gridColumn5 = new(); this.gridColumn3 = new(); this.gridColumn4 = new();
            this.gridColumn6 = new(); this.gridColumn2 = new(); this.gridColumn10 = new(); this.gridColumn7 = new();
            this.gridColumn8 = new(); this.gridColumn9 = new(); this.gridColumn11 = new(); this.gridColumn12 = new();
            this.gridColumn15 = new(); this.gridColumn16 = new(); this.gridColumn19 = new(); this.gridColumn13 = new();
            this.gridColumn14 = new(); this.gridColumn17 = new(); this.gridColumn18 = new(); this.gridColumn20 = new();
            this.gridColumn21 = new(); this.gridColumn22 = new(); this.gridColumn23 = new(); this.gridColumn24 = new();
            this.gridColumn25 = new();
            this.repositoryItemComboBox1 = new();
            this.comboBoxEditHesapToplamlariYil = new(); this.comboBoxEditRisklimitiDavranim = new(); this.comboBoxEditSirketTuru = new(); this.comboBoxEditEfaturaSenaryo = new();
            this.comboBoxEditRutGunu = new(); this.comboBoxEditBildirimGunu = new(); this.comboBoxEditSevkGunu = new(); this.comboBoxEditEirsaliyeSenaryo = new();
            this.comboBoxEditHesapKapatmaTipi = new(); this.comboBoxEditResimGrubu = new(); this.comboBoxEditOzelAlanStr10 = new(); this.comboBoxEditOzelAlanStr9 = new();
            this.comboBoxEditOzelAlanStr8 = new(); this.comboBoxEditOzelAlanStr7 = new(); this.comboBoxEditOzelAlanStr6 = new(); this.comboBoxEditOzelAlanStr5 = new();
            this.comboBoxEditOzelAlanStr4 = new(); this.comboBoxEditOzelAlanStr3 = new(); this.comboBoxEditOzelAlanStr2 = new(); this.comboBoxEditOzelAlanStr1 = new();
            this.gaugeControl1 = new();
            this.linearGauge1 = new();
            this.linearScaleRangeBarComponent1 = new();
            this.linearScaleComponent1 = new();
            this.pictureEditEfaturaLogo = new(); this.pictureEditEIrsaliyeLogo = new();
            this.ımageListBoxControlBelgeler = new();
            this.xtraOpenFileDialog1 = new();
            this.repositoryItemLookUpEditBankaAdi = new();
            this.repositoryItemImageEdit1 = new();
            this.winExplorerView1 = new();
            this.label2 = new();
            this.dateEditDogumGunu = new(); this.dateEditOzelAlan5 = new(); this.dateEditOzelAlan4 = new(); this.dateEditOzelAlan3 = new();
            this.dateEditOzelAlan2 = new(); this.dateEditOzelAlan1 = new();
            this.panelControl3 = new(); this.panelControl2 = new(); this.panelControl1 = new();
            // Sayfalardaki alanlar: etiket + editör çiftleri, sütun başına 12 satır
            var sira = new System.Collections.Generic.Dictionary<Control, int>();
            void alan(Control sayfa, Control etiket, string yazi, Control editor)
            {
                sira.TryGetValue(sayfa, out int n); sira[sayfa] = n + 1;
                int x = 8 + n / 12 * 340, y = 10 + n % 12 * 28;
                if (etiket != null) { etiket.Text = yazi; etiket.Location = new Point(x, y + 3); sayfa.Controls.Add(etiket); }
                else editor.Text = yazi;
                editor.SetBounds(etiket != null ? x + 115 : x, y, etiket != null ? 210 : 325, editor is MemoEdit ? 54 : 22);
                sayfa.Controls.Add(editor);
            }
            void dugme(Control ana, SimpleButton b, string yazi, int x, int y, System.EventHandler tik) { b.Text = yazi; b.SetBounds(x, y, 120, 26); if (tik != null) b.Click += tik; ana.Controls.Add(b); }
            void kolon(GridColumn k, string alanAdi, string baslik, int sirasi) { k.FieldName = alanAdi; k.Caption = baslik; k.Name = "gridColumn" + alanAdi; k.Visible = sirasi >= 0; k.VisibleIndex = sirasi; }
            void gunler(params ComboBoxEdit[] c) { foreach (ComboBoxEdit k in c) k.Properties.Items.AddRange(new object[] { "Yok", "Pazartesi", "Salı", "Çarşamba", "Perşembe", "Cuma", "Cumartesi", "Pazar" }); }
            // 
            // xtraTabPage1: genel bilgiler
            // 
            this.checkAktif.Checked = true;
            this.comboBoxTuru.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxTuru.Items.AddRange(new object[] { "Alıcı", "Satıcı", "Alıcı ve Satıcı", "Diğer" });
            this.textEditKodu.ContextMenuStrip = this.contextMenuStripYenuNumara;
            this.textEditKodu.MouseDown += new MouseEventHandler(this.textEditKodu_MouseDown);
            alan(this.xtraTabPage1, this.labelControl1, "Kodu", this.textEditKodu); alan(this.xtraTabPage1, this.labelControl2, "Adı / Ünvanı", this.textEditAdi);
            alan(this.xtraTabPage1, this.labelControl3, "İlgili", this.textEditIlgili); alan(this.xtraTabPage1, this.labelControl21, "Türü", this.comboBoxTuru);
            alan(this.xtraTabPage1, null, "Aktif", this.checkAktif); alan(this.xtraTabPage1, this.labelControl4, "Telefon 1", this.textEditTel1);
            alan(this.xtraTabPage1, this.labelControl5, "Telefon 2", this.textEditTel2); alan(this.xtraTabPage1, this.labelControl6, "Telefon 3", this.textEditTel3);
            alan(this.xtraTabPage1, this.labelControl13, "Cep Telefonu", this.textEditCepTel); alan(this.xtraTabPage1, this.labelControl22, "Fax", this.textEditFax);
            alan(this.xtraTabPage1, this.labelControl25, "E-Mail", this.textEditEmail); alan(this.xtraTabPage1, this.labelControl58, "E-Mail (B Form)", this.textEditEmailBform);
            alan(this.xtraTabPage1, this.labelControl7, "İl", this.buttonEditIl); alan(this.xtraTabPage1, this.labelControl8, "İlçe", this.buttonEditIlce);
            alan(this.xtraTabPage1, this.labelControl63, "Posta Kodu", this.buttonEditPostaKodu); alan(this.xtraTabPage1, this.labelControl64, "Mahalle", this.buttonEditMahalle);
            alan(this.xtraTabPage1, this.labelControl48, "Ülke Kodu", this.buttonEditUlke); alan(this.xtraTabPage1, this.labelControl49, "Ülke Adı", this.textEditUlkeAdi);
            alan(this.xtraTabPage1, this.labelControl23, "Web Adresi", this.textEditWebAdres); alan(this.xtraTabPage1, this.labelControl26, "Facebook", this.textEditFacebook);
            alan(this.xtraTabPage1, this.labelControl27, "Twitter", this.textEditTwitter); alan(this.xtraTabPage1, this.labelControl9, "Grup Kodu", this.buttonEditGrup);
            alan(this.xtraTabPage1, this.labelControl10, "Alt Grup Kodu", this.buttonEditAltGrup); alan(this.xtraTabPage1, this.labelControl11, "Adres", this.memoEditAdres);
            dugme(this.xtraTabPage1, this.simpleButtonDinamikNumara, "Dinamik Numara", 690, 10, this.simpleButtonDinamikNumara_Click);
            this.buttonEditIl.ButtonClick += new ButtonPressedEventHandler(this.buttonEditIl_ButtonClick);
            this.buttonEditIlce.ButtonClick += new ButtonPressedEventHandler(this.buttonEditIlce_ButtonClick);
            this.buttonEditPostaKodu.ButtonClick += new ButtonPressedEventHandler(this.buttonEditPostaKodu_ButtonClick);
            this.buttonEditMahalle.ButtonClick += new ButtonPressedEventHandler(this.buttonEditMahalle_ButtonClick);
            this.buttonEditUlke.ButtonClick += new ButtonPressedEventHandler(this.buttonEditUlke_ButtonClick);
            this.buttonEditUlke.EditValueChanged += new System.EventHandler(this.buttonEditUlke_EditValueChanged);
            this.memoEditAdres.Enter += new System.EventHandler(this.memoEditAdres_Enter);
            this.memoEditAdres.Leave += new System.EventHandler(this.memoEditAdres_Leave);
            // 
            // xtraTabPage2: ticari bilgiler
            // 
            this.comboBoxEditSirketTuru.Properties.Items.AddRange(new object[] { "Tüzel Kişi (Şirket)", "Gerçek Kişi (Şahıs)" });
            this.comboBoxEditHesapKapatmaTipi.Properties.Items.AddRange(new object[] { "İlk Giren İlk Çıkar (FIFO)", "Belge Bazında" });
            alan(this.xtraTabPage2, this.labelControl18, "Vergi Dairesi", this.textEditVergiDaire); alan(this.xtraTabPage2, this.labelControl19, "Vergi No", this.textEditVergiNo);
            alan(this.xtraTabPage2, this.labelControl20, "Tc Kimlik No", this.textEditTckNo); alan(this.xtraTabPage2, this.labelControl43, "Şirket Türü", this.comboBoxEditSirketTuru);
            alan(this.xtraTabPage2, this.labelControl44, "Şahıs Adı", this.textEditSahisAdi); alan(this.xtraTabPage2, this.labelControl45, "Şahıs Soyadı", this.textEditSahisSoyadi);
            alan(this.xtraTabPage2, this.labelControlDoviz, "Döviz Tipi", this.buttonEditDovizTuru); alan(this.xtraTabPage2, null, "Sadece Bu Dövizden İşlem Görebilir", this.checkEditSadecebuDovizdenIslemGorebilir);
            alan(this.xtraTabPage2, this.labelControl51, "Satış Temsilcisi", this.buttonEditSatisTemsilcisi); alan(this.xtraTabPage2, this.labelControl42, "Satış Ödeme Kodu", this.buttonEditSatisOdemeKodu);
            alan(this.xtraTabPage2, this.labelControl50, "Muhasebe Hesabı", this.buttonEditMuhasebeHesabı); alan(this.xtraTabPage2, this.labelControl66, "Yetki Kodu", this.buttonEditYetkiKodu);
            alan(this.xtraTabPage2, null, "Gizli Belge Öndeğer", this.checkEditGizliBelgeOndeger); alan(this.xtraTabPage2, this.labelControl62, "Hesap Kapatma Tipi", this.comboBoxEditHesapKapatmaTipi);
            alan(this.xtraTabPage2, this.labelControl14, "Özel Kod 1", this.textEditKod1); alan(this.xtraTabPage2, this.labelControl15, "Özel Kod 2", this.textEditKod2);
            alan(this.xtraTabPage2, this.labelControl16, "Özel Kod 3", this.textEditKod3); alan(this.xtraTabPage2, this.labelControl17, "Özel Kod 4", this.textEditKod4);
            alan(this.xtraTabPage2, this.labelControl12, "Özel Kod 5", this.textEditKod5);
            dugme(this.xtraTabPage2, this.simpleButtonTnbsorgula, "Tc/Vergi No Sorgula", 690, 10, this.simpleButtonTnbsorgula_Click);
            this.buttonEditDovizTuru.ButtonClick += new ButtonPressedEventHandler(this.buttonEditDovizTuru_ButtonClick);
            this.buttonEditDovizTuru.EditValueChanged += new System.EventHandler(this.buttonEditDovizTuru_EditValueChanged);
            this.buttonEditSatisTemsilcisi.ButtonClick += new ButtonPressedEventHandler(this.buttonEditSatisTemsilcisi_ButtonClick);
            this.buttonEditMuhasebeHesabı.ButtonClick += new ButtonPressedEventHandler(this.buttonEditMuhasebeHesabı_ButtonClick);
            this.buttonEditMuhasebeHesabı.ButtonPressed += new ButtonPressedEventHandler(this.buttonEditMuhasebeHesabı_ButtonPressed);
            this.buttonEditYetkiKodu.ButtonClick += new ButtonPressedEventHandler(this.buttonEditYetkiKodu_ButtonClick);
            // 
            // xtraTabPage3: notlar ve iki kart resmi
            // 
            alan(this.xtraTabPage3, this.labelControl24, "Notlar", this.memoEditNot);
            this.memoEditNot.Height = 300;
            this.memoEditNot.Enter += new System.EventHandler(this.memoEditNot_Enter);
            this.memoEditNot.Leave += new System.EventHandler(this.memoEditNot_Leave);
            this.groupBox2.Text = "Resim 1"; this.groupBox2.SetBounds(350, 4, 270, 300);
            this.groupBox1.Text = "Resim 2"; this.groupBox1.SetBounds(630, 4, 270, 300);
            this.pictureBox1.SetBounds(10, 20, 250, 180); this.pictureBox2.SetBounds(10, 20, 250, 180);
            this.pictureBox1.SizeMode = this.pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            this.groupBox2.Controls.Add(this.pictureBox1); this.groupBox1.Controls.Add(this.pictureBox2);
            dugme(this.groupBox2, this.simpleButton1, "Kamera", 10, 206, this.simpleButton1_Click); dugme(this.groupBox2, this.simpleButton2, "Dosyadan", 140, 206, this.simpleButton2_Click_1);
            dugme(this.groupBox2, this.simpleButton4, "Kaydet", 10, 236, this.simpleButton4_Click); dugme(this.groupBox2, this.simpleButton3, "Temizle", 140, 236, this.simpleButton3_Click);
            dugme(this.groupBox1, this.simpleButton5, "Kamera", 10, 206, this.simpleButton5_Click); dugme(this.groupBox1, this.simpleButton8, "Dosyadan", 140, 206, this.simpleButton8_Click);
            dugme(this.groupBox1, this.simpleButton6, "Kaydet", 10, 236, this.simpleButton6_Click); dugme(this.groupBox1, this.simpleButton7, "Temizle", 140, 236, this.simpleButton7_Click);
            this.xtraTabPage3.Controls.AddRange(new Control[] { this.groupBox2, this.groupBox1 });
            this.resimacfiledylg.Filter = this.resimacfiledylg2.Filter = this.resimacfiledylgGaleri.Filter = "Resim Dosyaları|*.jpg;*.jpeg;*.png;*.bmp;*.gif|Tüm Dosyalar|*.*";
            this.resimacfiledylg.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg_FileOk);
            this.resimacfiledylg2.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg2_FileOk);
            this.resimacfiledylgGaleri.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylgGaleri_FileOk);
            // 
            // xtraTabPage4: şubeler
            // 
            this.gridControlSubeListe.MainView = this.gridViewliste;
            this.gridControlSubeListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            this.gridViewliste.GridControl = this.gridControlSubeListe;
            kolon(this.gridColumn1, "Kodu", "Kodu", 0); kolon(this.gridColumn2, "Adi", "Adı", 1); kolon(this.gridColumn3, "Il", "İl", 2);
            kolon(this.gridColumn4, "Ilce", "İlçe", 3); kolon(this.gridColumn5, "Tel1", "Telefon", 4); kolon(this.gridColumn6, "Adres", "Adres", 5);
            this.gridViewliste.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6 });
            this.gridControlSubeListe.SetBounds(8, 44, 900, 360);
            this.gridControlSubeListe.ContextMenuStrip = this.contextMenuStripHaritaIslemleri;
            dugme(this.xtraTabPage4, this.simpleButtonYerYeni, "Yeni Şube", 8, 10, null); dugme(this.xtraTabPage4, this.simpleButtonYerDuzenle, "Düzenle", 134, 10, null);
            dugme(this.xtraTabPage4, this.simpleButtonYerSil, "Sil", 260, 10, null); dugme(this.xtraTabPage4, this.simpleButtonSubeleriYenile, "Yenile", 386, 10, this.simpleButtonSubeleriYenile_Click);
            this.labelControl28.Text = "Enlem"; this.labelControl28.Location = new Point(520, 14); this.textEditMerkezKonumLatitude.SetBounds(570, 10, 110, 22);
            this.labelControl29.Text = "Boylam"; this.labelControl29.Location = new Point(690, 14); this.textEditMerkezKonumLongitude.SetBounds(740, 10, 110, 22);
            this.xtraTabPage4.Controls.AddRange(new Control[] { this.gridControlSubeListe, this.labelControl28, this.textEditMerkezKonumLatitude, this.labelControl29, this.textEditMerkezKonumLongitude });
            this.contextMenuStripHaritaIslemleri.Items.AddRange(new ToolStripItem[] { this.merkezBuradaToolStripMenuItem, this.seçiliŞubeBuradaToolStripMenuItem, this.buradaYeniŞubeEkleToolStripMenuItem });
            this.merkezBuradaToolStripMenuItem.Text = "Merkez Burada"; this.seçiliŞubeBuradaToolStripMenuItem.Text = "Seçili Şube Burada"; this.buradaYeniŞubeEkleToolStripMenuItem.Text = "Buraya Yeni Şube Ekle";
            // 
            // xtraTabPage5: aylık borç/alacak toplamları
            // 
            alan(this.xtraTabPage5, this.labelControl31, "Yıl", this.comboBoxEditHesapToplamlariYil);
            this.gridControlHesapToplamlari.MainView = this.gridViewHesapToplamlari;
            this.gridControlHesapToplamlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewHesapToplamlari });
            this.gridViewHesapToplamlari.GridControl = this.gridControlHesapToplamlari;
            kolon(this.gridColumn10, "Ay", "Ay", 0); kolon(this.gridColumn7, "Borc", "Borç", 1); kolon(this.gridColumn8, "Alacak", "Alacak", 2); kolon(this.gridColumn9, "Fark", "Fark", 3);
            this.gridViewHesapToplamlari.Columns.AddRange(new GridColumn[] { this.gridColumn10, this.gridColumn7, this.gridColumn8, this.gridColumn9 });
            this.gridControlHesapToplamlari.SetBounds(8, 44, 600, 360);
            this.xtraTabPage5.Controls.Add(this.gridControlHesapToplamlari);
            // 
            // xtraTabPage6: risk
            // 
            this.comboBoxEditRisklimitiDavranim.Properties.Items.AddRange(new object[] { "Uyarı Ver", "İşlem Yaptırma", "Dikkate Alma" });
            alan(this.xtraTabPage6, this.labelControl34, "Risk Limiti", this.textEditRiskLimiti); alan(this.xtraTabPage6, this.labelControl33, "Limit Aşımında", this.comboBoxEditRisklimitiDavranim);
            alan(this.xtraTabPage6, this.labelControl35, "Açık Hesap", this.textEditRiskAcikHesap); alan(this.xtraTabPage6, this.labelControl36, "Çek", this.textEditRiskCek);
            alan(this.xtraTabPage6, this.labelControl37, "Senet", this.textEditRiskSenet); alan(this.xtraTabPage6, this.labelControl38, "İrsaliye", this.textEditRiskIrsaliye);
            alan(this.xtraTabPage6, this.labelControl39, "Sipariş", this.textEditRiskSiparis); alan(this.xtraTabPage6, this.labelControl40, "Risk Toplamı", this.textEditRiskToplami);
            alan(this.xtraTabPage6, this.labelControl41, "Kalan Risk", this.textEdit1);
            this.gaugeControl1.SetBounds(360, 10, 320, 120);
            this.xtraTabPage6.Controls.Add(this.gaugeControl1);
            // 
            // xtraTabPage7: dokümanlar
            // 
            alan(this.xtraTabPage7, this.labelControl47, "Açıklama", this.textEditBelgeAciklama);
            dugme(this.xtraTabPage7, this.simpleButtonBelgeEkle, "Belge Ekle", 350, 8, this.simpleButtonBelgeEkle_Click); dugme(this.xtraTabPage7, this.simpleButtonBelgeAc, "Belge Aç", 476, 8, null);
            dugme(this.xtraTabPage7, this.simpleButtonBelgeSil, "Belge Sil", 602, 8, this.simpleButtonBelgeSil_Click);
            for (int i = 0; i < 10; i++) this.ımageList3.Images.Add(new Bitmap(16, 16));
            this.ımageListBoxControlBelgeler.ImageList = this.ımageList3;
            this.ımageListBoxControlBelgeler.SetBounds(8, 44, 720, 360);
            this.xtraTabPage7.Controls.Add(this.ımageListBoxControlBelgeler);
            this.xtraOpenFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.xtraOpenFileDialog1_FileOk);
            // 
            // xtraTabPage8: e-fatura ve e-irsaliye
            // 
            this.comboBoxEditEfaturaSenaryo.Properties.Items.AddRange(new object[] { "Temel Fatura", "Ticari Fatura", "İhracat", "Kamu" });
            this.comboBoxEditEirsaliyeSenaryo.Properties.Items.AddRange(new object[] { "Temel İrsaliye" });
            alan(this.xtraTabPage8, null, "E-Fatura Kullanıcısı", this.checkEditEfaturaKullanicisi); alan(this.xtraTabPage8, this.labelControl46, "E-Fatura Senaryo", this.comboBoxEditEfaturaSenaryo);
            alan(this.xtraTabPage8, this.labelControl30, "E-Fatura PK Etiketi", this.textEditEfaturaPk); alan(this.xtraTabPage8, this.labelControl32, "E-Fatura GB Etiketi", this.textEditEfaturaGb);
            alan(this.xtraTabPage8, null, "E-İrsaliye Kullanıcısı", this.checkEditEirsaliyeKullanicisi); alan(this.xtraTabPage8, this.labelControl55, "E-İrsaliye Senaryo", this.comboBoxEditEirsaliyeSenaryo);
            alan(this.xtraTabPage8, this.labelControl56, "E-İrsaliye PK Etiketi", this.textEditEirsaliyePk); alan(this.xtraTabPage8, this.labelControl57, "E-İrsaliye GB Etiketi", this.textEditEirsaliyeGb);
            this.pictureEditEfaturaLogo.SetBounds(360, 10, 100, 80); this.pictureEditEIrsaliyeLogo.SetBounds(360, 122, 100, 80);
            this.pictureEditEIrsaliyeLogo.Visible = false;
            this.xtraTabPage8.Controls.AddRange(new Control[] { this.pictureEditEfaturaLogo, this.pictureEditEIrsaliyeLogo });
            this.pictureEditEfaturaLogo.EditValueChanged += new System.EventHandler(this.pictureEdit1_EditValueChanged);
            this.checkEditEirsaliyeKullanicisi.CheckedChanged += new System.EventHandler(this.checkEditEirsaliyeKullanicisi_CheckedChanged);
            this.textEditEfaturaPk.ButtonClick += new ButtonPressedEventHandler(this.textEditEfaturaPk_ButtonClick);
            this.textEditEfaturaGb.ButtonClick += new ButtonPressedEventHandler(this.textEditEfaturaGb_ButtonClick);
            this.textEditEirsaliyePk.ButtonClick += new ButtonPressedEventHandler(this.textEditEirsaliyePk_ButtonClick);
            this.textEditEirsaliyeGb.ButtonClick += new ButtonPressedEventHandler(this.textEditEirsaliyeGb_ButtonClick);
            // 
            // xtraTabPage9: banka hesapları
            // 
            this.gridControlBankaHesaplari.Dock = DockStyle.Fill;
            this.gridControlBankaHesaplari.MainView = this.gridViewBankaHesaplari;
            this.gridControlBankaHesaplari.ContextMenuStrip = this.contextMenuStripBanka;
            this.gridControlBankaHesaplari.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemLookUpEditBankaAdi, this.repositoryItemComboBox1, this.repositoryItemImageEdit1 });
            this.gridControlBankaHesaplari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewBankaHesaplari });
            this.gridViewBankaHesaplari.GridControl = this.gridControlBankaHesaplari;
            kolon(this.gridColumn20, "Id", "Id", -1); kolon(this.gridColumn12, "BankaId", "Banka", 0); kolon(this.gridColumn15, "BankaAdi", "Banka Adı", -1);
            kolon(this.gridColumn16, "BankaHesapNo", "Hesap No", 1); kolon(this.gridColumn19, "BankaIban", "IBAN", 2); kolon(this.gridColumn13, "BankaSube", "Şube", 3);
            this.gridColumn12.ColumnEdit = this.repositoryItemLookUpEditBankaAdi;
            this.gridViewBankaHesaplari.Columns.AddRange(new GridColumn[] { this.gridColumn20, this.gridColumn12, this.gridColumn15, this.gridColumn16, this.gridColumn19, this.gridColumn13 });
            this.xtraTabPage9.Controls.Add(this.gridControlBankaHesaplari);
            this.bankaSilToolStripMenuItem.Text = "Sil"; this.excelEKaydetToolStripMenuItem.Text = "Excel'e Kaydet";
            this.bankaSilToolStripMenuItem.Click += new System.EventHandler(this.bankaSilToolStripMenuItem_Click);
            this.excelEKaydetToolStripMenuItem.Click += new System.EventHandler(this.excelEKaydetToolStripMenuItem_Click);
            this.contextMenuStripBanka.Items.AddRange(new ToolStripItem[] { this.bankaSilToolStripMenuItem, this.excelEKaydetToolStripMenuItem });
            // 
            // xtraTabPage10: resim galerisi
            // 
            this.label2.Text = "Resim Grubu"; this.label2.Location = new Point(8, 14); this.label2.AutoSize = true;
            this.comboBoxEditResimGrubu.SetBounds(100, 10, 200, 22);
            dugme(this.xtraTabPage10, this.simpleButtonResimekle, "Resim Ekle", 310, 8, this.simpleButtonResimekle_Click);
            dugme(this.xtraTabPage10, this.simpleButtonResimSil, "Resim Sil", 436, 8, this.simpleButtonResimSil_Click);
            dugme(this.xtraTabPage10, this.simpleButtonResimAnaGorsel, "Ana Görsel Yap", 562, 8, this.simpleButtonResimAnaGorsel_Click);
            this.gridControlresimler.MainView = this.winExplorerView1;
            this.gridControlresimler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.winExplorerView1 });
            this.winExplorerView1.GridControl = this.gridControlresimler;
            kolon(this.gridColumn14, "ID", "ID", -1); kolon(this.gridColumn17, "img1", "Resim", 0); kolon(this.gridColumn18, "GrupAdi", "Grup", 1);
            this.winExplorerView1.Columns.AddRange(new GridColumn[] { this.gridColumn14, this.gridColumn17, this.gridColumn18 });
            this.winExplorerView1.ColumnSet.LargeImageColumn = this.gridColumn17;
            this.winExplorerView1.ColumnSet.GroupColumn = this.gridColumn18;
            this.winExplorerView1.ItemDoubleClick += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemDoubleClickEventHandler(this.winExplorerView1_ItemDoubleClick);
            this.gridControlresimler.SetBounds(8, 44, 900, 360);
            this.xtraTabPage10.Controls.AddRange(new Control[] { this.label2, this.comboBoxEditResimGrubu, this.gridControlresimler });
            // 
            // xtraTabPage11: özel alanlar ve mobil satış
            // 
            alan(this.xtraTabPage11, this.labelControlOzelAlanStr1, "Özel Alan 1", this.comboBoxEditOzelAlanStr1); alan(this.xtraTabPage11, this.labelControlOzelAlanStr2, "Özel Alan 2", this.comboBoxEditOzelAlanStr2);
            alan(this.xtraTabPage11, this.labelControlOzelAlanStr3, "Özel Alan 3", this.comboBoxEditOzelAlanStr3); alan(this.xtraTabPage11, this.labelControlOzelAlanStr4, "Özel Alan 4", this.comboBoxEditOzelAlanStr4);
            alan(this.xtraTabPage11, this.labelControlOzelAlanStr5, "Özel Alan 5", this.comboBoxEditOzelAlanStr5); alan(this.xtraTabPage11, this.labelControlOzelAlanStr6, "Özel Alan 6", this.comboBoxEditOzelAlanStr6);
            alan(this.xtraTabPage11, this.labelControlOzelAlanStr7, "Özel Alan 7", this.comboBoxEditOzelAlanStr7); alan(this.xtraTabPage11, this.labelControlOzelAlanStr8, "Özel Alan 8", this.comboBoxEditOzelAlanStr8);
            alan(this.xtraTabPage11, this.labelControlOzelAlanStr9, "Özel Alan 9", this.comboBoxEditOzelAlanStr9); alan(this.xtraTabPage11, this.labelControlOzelAlanStr10, "Özel Alan 10", this.comboBoxEditOzelAlanStr10);
            alan(this.xtraTabPage11, this.labelControl65, "Doğum Günü", this.dateEditDogumGunu); alan(this.xtraTabPage11, this.labelControl52, "Rut Günü", this.comboBoxEditRutGunu);
            alan(this.xtraTabPage11, this.labelControlOzelAlanDecimal1, "Özel Sayı 1", this.textEditOzelAlanDecimal1); alan(this.xtraTabPage11, this.labelControlOzelAlanDecimal2, "Özel Sayı 2", this.textEditOzelAlanDecimal2);
            alan(this.xtraTabPage11, this.labelControlOzelAlanDecimal3, "Özel Sayı 3", this.textEditOzelAlanDecimal3); alan(this.xtraTabPage11, this.labelControlOzelAlanDecimal4, "Özel Sayı 4", this.textEditOzelAlanDecimal4);
            alan(this.xtraTabPage11, this.labelControlOzelAlanDecimal5, "Özel Sayı 5", this.textEditOzelAlanDecimal5); alan(this.xtraTabPage11, this.labelControlOzelAlanDate1, "Özel Tarih 1", this.dateEditOzelAlan1);
            alan(this.xtraTabPage11, this.labelControlOzelAlanDate2, "Özel Tarih 2", this.dateEditOzelAlan2); alan(this.xtraTabPage11, this.labelControlOzelAlanDate3, "Özel Tarih 3", this.dateEditOzelAlan3);
            alan(this.xtraTabPage11, this.labelControlOzelAlanDate4, "Özel Tarih 4", this.dateEditOzelAlan4); alan(this.xtraTabPage11, this.labelControlOzelAlanDate5, "Özel Tarih 5", this.dateEditOzelAlan5);
            alan(this.xtraTabPage11, this.labelControl53, "Sevk Günü", this.comboBoxEditSevkGunu); alan(this.xtraTabPage11, this.labelControl54, "Bildirim Günü", this.comboBoxEditBildirimGunu);
            alan(this.xtraTabPage11, null, "Mobil Satışta Günü Geçmiş İnsiyatifi", this.checkEditMobilSatisdaGunuGecİnsiyatif); alan(this.xtraTabPage11, null, "Mobil Satışta Risk İnsiyatifi", this.checkEditMobilSatisdaRiskİnsiyatif);
            alan(this.xtraTabPage11, this.labelControl61, "Mobil Yönetici Notu", this.memoEditMobilYoneticiNotu);
            gunler(this.comboBoxEditRutGunu, this.comboBoxEditSevkGunu, this.comboBoxEditBildirimGunu);
            this.memoEditMobilYoneticiNotu.Enter += new System.EventHandler(this.memoEditMobilYoneticiNotu_Enter);
            this.memoEditMobilYoneticiNotu.Leave += new System.EventHandler(this.memoEditMobilYoneticiNotu_Leave);
            // 
            // kod menüsü
            // 
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver"; this.yeniDinamikNumaraToolStripMenuItem.Text = "Yeni Dinamik Numara"; this.sonucusuToolStripMenuItem.Text = "... Sonuncusu";
            this.yeniDinamikNumaraToolStripMenuItem.Click += new System.EventHandler(this.yeniDinamikNumaraToolStripMenuItem_Click);
            this.sonucusuToolStripMenuItem.Click += new System.EventHandler(this.sonucusuToolStripMenuItem_Click);
            this.contextMenuStripYenuNumara.Items.AddRange(new ToolStripItem[] { this.yeniNumaraVerToolStripMenuItem, this.yeniDinamikNumaraToolStripMenuItem, this.sonucusuToolStripMenuItem });
            this.contextMenuStripDashboard.Items.AddRange(new ToolStripItem[] { this.yeniToolStripMenuItem, this.duzenleToolStripMenuItem, this.dosyadanEkleToolStripMenuItem });
            this.yeniToolStripMenuItem.Text = "Yeni"; this.duzenleToolStripMenuItem.Text = "Düzenle"; this.dosyadanEkleToolStripMenuItem.Text = "Dosyadan Ekle";
            // 
            // xtraTabControl1
            // 
            this.xtraTabPage1.Text = "Genel Bilgiler"; this.xtraTabPage2.Text = "Ticari Bilgiler"; this.xtraTabPage3.Text = "Notlar ve Resimler"; this.xtraTabPage4.Text = "Şubeler";
            this.xtraTabPage5.Text = "Hesap Toplamları"; this.xtraTabPage6.Text = "Risk"; this.xtraTabPage7.Text = "Dokümanlar"; this.xtraTabPage8.Text = "E-Fatura / E-İrsaliye";
            this.xtraTabPage9.Text = "Banka Hesapları"; this.xtraTabPage10.Text = "Resim Galerisi"; this.xtraTabPage11.Text = "Özel Alanlar / Mobil";
            this.xtraTabControl1.Dock = DockStyle.Fill;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.xtraTabPage1, this.xtraTabPage2, this.xtraTabPage9, this.xtraTabPage3, this.xtraTabPage10,
                this.xtraTabPage7, this.xtraTabPage4, this.xtraTabPage5, this.xtraTabPage6, this.xtraTabPage8, this.xtraTabPage11 });
            // 
            // panelControl1: Kaydet / Kapat
            // 
            this.panelControl1.Dock = DockStyle.Bottom;
            this.panelControl1.Height = 42;
            dugme(this.panelControl1, this.simpleButtonKaydet, "Kaydet", 8, 8, this.simpleButtonKaydet_Click);
            dugme(this.panelControl1, this.simpleButtonKapat, "Kapat", 134, 8, this.simpleButtonKapat_Click);
            // 
            // FormCariYeni
            // 
            this.ClientSize = new Size(1000, 520);
            this.Controls.AddRange(new Control[] { this.xtraTabControl1, this.panelControl1 });
            this.Name = "FormCariYeni";
            this.Text = "Cari Hesap Kartı";
            this.Load += new System.EventHandler(this.FormCariYeni_Load);
        }
    }
}
