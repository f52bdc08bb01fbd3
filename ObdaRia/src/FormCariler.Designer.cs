using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;

namespace ObdaRia
{
    partial class FormCariler
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hareketlerToolStripMenuItem = new(); this.hızlıRestaurantSatışToolStripMenuItem = new(); this.yenileToolStripMenuItem = new(); this.yeniToolStripMenuItem = new();
            this.düzenleToolStripMenuItem = new(); this.silToolStripMenuItem = new(); this.hızlıMarketSatışToolStripMenuItem = new(); this.listeyiKaydetToolStripMenuItem = new();
            this.kaydetPdfToolStripMenuItem = new(); this.listeyiYazdırToolStripMenuItem = new(); this.kopyalaToolStripMenuItem = new(); this.hesapExtresiToolStripMenuItem = new();
            this.mutabakatYazdırToolStripMenuItem = new(); this.baBsMutabakatYazdirToolStripMenuItem = new(); this.haritaVeKonumlarıToolStripMenuItem = new(); this.satışlarAlımlarKonsoluToolStripMenuItem = new();
            this.alışlarKonsoluToolStripMenuItem = new(); this.hesapExtresiMailGönderToolStripMenuItem = new(); this.ödenmemişBorçlarıMailGönderToolStripMenuItem = new(); this.kullanıcıKayıtBilgisiToolStripMenuItem = new();
            this.mükellefEfaturaKontrolEtToolStripMenuItem = new(); this.hesapExtresiBelgeDetaylıToolStripMenuItem = new(); this.borçTakipVeTaksilerToolStripMenuItem = new(); this.taksitlerToolStripMenuItem = new();
            this.faturaDökümüRaporlaToolStripMenuItem = new(); this.hareketDökümüRaporlaToolStripMenuItem = new(); this.emanetMalzemelerToolStripMenuItem = new(); this.özelHesapKapatmaToolStripMenuItem = new();
            this.müşteriİncelemeToolStripMenuItem = new(); this.smsBakiyeBorçBildirimToolStripMenuItem = new(); this.crmToolStripMenuItem = new(); this.sözleşmeOluşturToolStripMenuItem = new();
            this.siparişHareketleriToolStripMenuItem = new(); this.malzemeHareketleriToolStripMenuItem = new(); this.yeniİşlemToolStripMenuItem = new(); this.pasifYapToolStripMenuItem = new();
            this.toolStripMenuItemAktifYap = new(); this.depozitoHareketleriToolStripMenuItem = new(); this.rehberDüzenleToolStripMenuItem = new(); this.telefonGörüşmeKayıtlarıToolStripMenuItem1 = new();
            this.ziyaretVeMobilHaritaAnaliziToolStripMenuItem = new(); this.karlılıkAnaliziToolStripMenuItem = new(); this.yaşlandırmalıÖzelHesapKapatToolStripMenuItem = new(); this.mobilRiskİnsiyatifiVerToolStripMenuItem = new();
            this.mobilRiskİnsiyatifiKaldırToolStripMenuItem = new(); this.mobilGünüGeçmişİnsiyatifiVerToolStripMenuItem = new(); this.mobilGünüGeçmişİnsiyatifiKaldırToolStripMenuItem = new(); this.rehberDüzeniToolStripMenuItem = new();
            this.sıfırlaToolStripMenuItem = new(); this.diğerKullanıcılaraTransferEtToolStripMenuItem = new(); this.etiketYazdırToolStripMenuItem = new(); this.cariDetaylıGecikmeFaizHesaplamaToolStripMenuItem = new();
            this.ödemeRaporuToolStripMenuItem = new();
            this.toolStripSeparator1 = new(); this.toolStripSeparator2 = new(); this.toolStripSeparator3 = new(); this.toolStripSeparator4 = new();
            this.toolStripSeparator5 = new(); this.toolStripSeparator7 = new(); this.toolStripSeparator8 = new(); this.toolStripSeparator9 = new();
            this.toolStripSeparator6 = new(); this.toolStripSeparator10 = new();
            this.ımageList1 = new(this.components);
            this.groupBox2 = new(); this.groupBox1 = new();
            this.checkBoxAktif = new(); this.checkBoxPasif = new();
            this.splitContainer2 = new(); this.splitContainer1 = new();
            this.contextMenuStrip1 = new(this.components); this.contextMenuStripOzelRehber = new(this.components);
            this.navBarControl1 = new();
            this.navBarGroup2 = new(); this.navBarGroup1 = new(); this.navBarGroupDiger = new();
            this.navBarItemsatislaralimlar = new(); this.navBarItemYeni = new(); this.navBarItemDuzenle = new(); this.navBarItemSil = new();
            this.navBarItemYazdir = new(); this.navBarItemExcel = new(); this.navBarItemPdfKaydet = new(); this.navBarItem6 = new();
            this.navBarItemharita = new(); this.navBarItemAlimlarKonsolu = new(); this.navBarItemYeniIslem = new(); this.navBarItemExtre = new();
            this.navBarItemMusteriIncele = new();
            this.gridControlListe = new();
            this.gridViewliste = new();
            this.gridColumn1 = new(); this.gridColumn2 = new(); this.gridColumn5 = new(); this.gridColumn6 = new();
            this.gridColumn7 = new(); this.gridColumn8 = new(); this.gridColumn9 = new(); this.gridColumn10 = new();
            this.gridColumn11 = new(); this.gridColumn12 = new(); this.gridColumn15 = new(); this.gridColumn16 = new();
            this.gridColumn17 = new(); this.gridColumn18 = new(); this.gridColumn19 = new(); this.gridColumn20 = new();
            this.gridColumn21 = new(); this.gridColumn22 = new(); this.gridColumn23 = new(); this.gridColumn24 = new();
            this.gridColumn25 = new(); this.gridColumn26 = new(); this.gridColumn27 = new(); this.gridColumn28 = new();
            this.gridColumn29 = new(); this.gridColumn3 = new(); this.gridColumn4 = new(); this.gridColumn13 = new();
            this.gridColumn14 = new(); this.gridColumn30 = new(); this.gridColumn31 = new(); this.gridColumn32 = new();
            this.gridColumn33 = new(); this.gridColumn35 = new(); this.gridColumn34 = new(); this.gridColumn36 = new();
            this.gridColumn37 = new(); this.gridColumn38 = new(); this.gridColumn39 = new(); this.gridColumn40 = new();
            this.gridColumn41 = new(); this.gridColumn42 = new(); this.gridColumn43 = new(); this.gridColumn44 = new();
            this.gridColumn45 = new(); this.gridColumn46 = new(); this.gridColumn47 = new(); this.gridColumn48 = new();
            this.gridColumn49 = new(); this.gridColumn50 = new(); this.gridColumn51 = new(); this.gridColumn52 = new();
            this.gridColumn53 = new(); this.gridColumn54 = new(); this.gridColumn55 = new(); this.gridColumnToplamBorc = new();
            this.gridColumnToplamAlacak = new(); this.gridColumnBakiyeUsd = new(); this.gridColumnBakiyeEur = new(); this.gridColumnBakiyeTry = new();
            this.gridColumnBakiyeGbp = new(); this.gridColumn56 = new();
            this.repositoryItemComboBox1 = new();
            this.buttonSecveKapat = new();
            this.groupControl1 = new(); this.groupControl4 = new(); this.groupControl3 = new(); this.groupControl2 = new();
            this.groupControl5 = new(); this.groupControl7 = new(); this.groupControl6 = new();
            this.comboBoxEditDurumu = new(); this.comboBoxEditMesajTuru = new(); this.comboBoxEditOzelRehber = new(); this.comboBoxEditCariTuru = new();
            this.formAssistant1 = new();
            this.repositoryItemCheckEdit1 = new(); this.repositoryItemCheckEdit2 = new();
            this.popupContainerControlEmail = new(); this.popupContainerControlBorclarEmail = new(); this.popupContainerControlSmsBildirim = new(); this.popupContainerControlCariYeniIslem = new();
            this.simpleButtonEmailOnizleme = new(); this.simpleButtonEmailDizayn = new(); this.simpleButtonEmailGonder = new(); this.simpleButtonEmailKapat = new();
            this.simpleButtonEmailOnizlemeBorclar = new(); this.simpleButtonEmailDizaynBorclar = new(); this.simpleButtonEmailGonderBorclar = new(); this.simpleButtonKapatBorclar = new();
            this.simpleButtonMesajKapat = new(); this.simpleButtonMesajOnizle = new(); this.simpleButtonMesajGonder = new(); this.simpleButtonMesajDizaynKaydet = new();
            this.simpleButtonKapat = new();
            this.labelControl1 = new(); this.labelControl3 = new(); this.labelControl2 = new(); this.labelControl5 = new();
            this.labelControl6 = new(); this.labelControl4 = new(); this.labelControl7 = new(); this.labelControl8 = new();
            this.labelControl9 = new(); this.labelControl10 = new(); this.labelControl11 = new(); this.labelControlMesajStatus = new();
            this.labelControlCariBilgileri = new(); this.labelControlZamanKontrol = new();
            this.textEditEmail = new(); this.textEditEmailBorclar = new(); this.textEditMesajTelefon = new(); this.textEditNakitOdeme = new();
            this.textEditNakitTahsilat = new(); this.textEditAlisIrsaliye = new(); this.textEditSatisIrsaliye = new(); this.textEditAlinanHizmet = new();
            this.textEditAlisFaturasi = new(); this.textEditVerilenHizmet = new(); this.textEditSatisFatura = new(); this.textEditKrediKartiOdeme = new();
            this.textEditKrediKartiTahsilati = new(); this.textEditCekCikisi = new(); this.textEditCekGirisi = new(); this.textEditGonderilenEft = new();
            this.textEditGelenEft = new();
            this.dateEditExtreBitis = new(); this.dateEditExtreBaslangic = new(); this.dateEditBorclarTarih = new(); this.dateEditMesajBakiyeSonTarih = new();
            this.timer1 = new(this.components);
            this.memoEditMeasjDizaynı = new();
            this.hyperlinkLabelControlOrnekVadeGec = new(); this.hyperlinkLabelControlOrnekCariBakiye = new();
            this.label1 = new();
            this.pictureEditYeniNakitTahsilat = new(); this.pictureEditYeniNakitOdeme = new(); this.pictureEditYeniSatisIrsaliye = new(); this.pictureEditYeniAlisIrsaliye = new();
            this.pictureEditAlinanHizmet = new(); this.pictureEditYeniVerilenHizmet = new(); this.pictureEditYeniSatisFaturasi = new(); this.pictureEditYeniAlisFaturasi = new();
            this.pictureEditYeniKrediKartiTahsilati = new(); this.pictureEditKrediKartiIleOdeme = new(); this.pictureEditCekCikisi = new(); this.pictureEditCekGirisi = new();
            this.pictureEditGonderilenEftYeni = new(); this.pictureEditGelenEftYeni = new();
            void kolon(GridColumn k, string alan, string baslik, int sira) { k.FieldName = alan; k.Caption = baslik; k.Name = "gridColumn" + alan; k.Visible = sira >= 0; k.VisibleIndex = sira; }
            ToolStripMenuItem oge(ToolStripMenuItem o, string yazi, System.EventHandler tik) { o.Text = yazi; o.Click += tik; return o; }
            NavBarItem nav(NavBarItem o, string yazi, NavBarLinkEventHandler tik) { o.Caption = yazi; if (tik != null) o.LinkClicked += tik; return o; }
            void diz(Control ana, params Control[] kontroller)
            {
                int y = 8;
                foreach (Control k in kontroller) { k.Location = new Point(8, y); k.Width = ana.Width - 16; ana.Controls.Add(k); y += k.Height + 4; }
            }
            void satir(GroupControl g, int sira, string yazi, TextEdit t, PictureEdit p, System.EventHandler tik)
            {
                g.Controls.Add(new Label { Text = yazi, Location = new Point(6, 24 + sira * 26), AutoSize = true });
                t.SetBounds(130, 22 + sira * 26, 100, 22); p.SetBounds(234, 22 + sira * 26, 22, 22); p.Click += tik;
                g.Controls.Add(t); g.Controls.Add(p);
            }
            // 
            // gridControlListe
            // 
            this.gridControlListe.Dock = DockStyle.Fill;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemComboBox1, this.repositoryItemCheckEdit1, this.repositoryItemCheckEdit2 });
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewliste });
            kolon(this.gridColumn1, "CariId", "Id", -1); kolon(this.gridColumn2, "Kodu", "Kodu", 0); kolon(this.gridColumn3, "Adi", "Adı", 1);
            kolon(this.gridColumn5, "Bakiye", "Bakiye", 2); kolon(this.gridColumnToplamBorc, "ToplamBorc", "Toplam Borç", 3); kolon(this.gridColumnToplamAlacak, "ToplamAlacak", "Toplam Alacak", 4);
            kolon(this.gridColumnBakiyeTry, "BakiyeTry", "Bakiye TRY", 5); kolon(this.gridColumnBakiyeUsd, "BakiyeUsd", "Bakiye USD", 6); kolon(this.gridColumnBakiyeEur, "BakiyeEur", "Bakiye EUR", 7);
            kolon(this.gridColumnBakiyeGbp, "BakiyeGbp", "Bakiye GBP", 8); kolon(this.gridColumn6, "Il", "İl", 9); kolon(this.gridColumn7, "Ilce", "İlçe", 10);
            kolon(this.gridColumn8, "Tel1", "Telefon", 11); kolon(this.gridColumn9, "CepTel", "Cep Tel", 12); kolon(this.gridColumn10, "Email", "E-Mail", 13);
            kolon(this.gridColumn11, "VergiNo", "Vergi No", 14); kolon(this.gridColumn12, "TckNo", "Tc Kimlik No", 15); kolon(this.gridColumn13, "GrupKodu", "Grup Kodu", 16);
            kolon(this.gridColumn4, "Aktif", "Aktif", 17); kolon(this.gridColumn14, "Turu", "Türü", -1);
            this.gridColumn4.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn5, this.gridColumnToplamBorc, this.gridColumnToplamAlacak,
                this.gridColumnBakiyeTry, this.gridColumnBakiyeUsd, this.gridColumnBakiyeEur, this.gridColumnBakiyeGbp, this.gridColumn6, this.gridColumn7, this.gridColumn8, this.gridColumn9,
                this.gridColumn10, this.gridColumn11, this.gridColumn12, this.gridColumn13, this.gridColumn4, this.gridColumn14 });
            this.gridViewliste.KeyDown += new KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            this.gridViewliste.MouseUp += new MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.CustomizationFormSearch += new DevExpress.XtraGrid.Views.Grid.CustomizationFormSearchEventHandler(this.gridViewliste_CustomizationFormSearch);
            // 
            // contextMenuStrip1
            // 
            this.crmToolStripMenuItem.Text = "CRM";
            this.crmToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                oge(this.sözleşmeOluşturToolStripMenuItem, "Sözleşme Oluştur", this.sözleşmeOluşturToolStripMenuItem_Click),
                oge(this.telefonGörüşmeKayıtlarıToolStripMenuItem1, "Telefon Görüşme Kayıtları", this.telefonGörüşmeKayıtlarıToolStripMenuItem1_Click),
                oge(this.ziyaretVeMobilHaritaAnaliziToolStripMenuItem, "Ziyaret ve Mobil Harita Analizi", this.ziyaretVeMobilHaritaAnaliziToolStripMenuItem_Click) });
            this.rehberDüzeniToolStripMenuItem.Text = "Rehber Düzeni";
            this.rehberDüzeniToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                oge(this.sıfırlaToolStripMenuItem, "Sıfırla", this.sıfırlaToolStripMenuItem_Click),
                oge(this.diğerKullanıcılaraTransferEtToolStripMenuItem, "Diğer Kullanıcılara Transfer Et", this.diğerKullanıcılaraTransferEtToolStripMenuItem_Click) });
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                oge(this.yeniToolStripMenuItem, "Yeni", this.yeniToolStripMenuItem_Click),
                oge(this.düzenleToolStripMenuItem, "Düzenle", this.düzenleToolStripMenuItem_Click),
                oge(this.kopyalaToolStripMenuItem, "Kopyala", this.kopyalaToolStripMenuItem_Click),
                oge(this.silToolStripMenuItem, "Sil", this.silToolStripMenuItem_Click),
                oge(this.yenileToolStripMenuItem, "Yenile (F5)", this.yenileToolStripMenuItem_Click),
                this.toolStripSeparator1,
                oge(this.yeniİşlemToolStripMenuItem, "Yeni İşlem (F7)", this.yeniİşlemToolStripMenuItem_Click),
                oge(this.hareketlerToolStripMenuItem, "Hareketler", this.hareketlerToolStripMenuItem_Click),
                oge(this.hesapExtresiToolStripMenuItem, "Hesap Ekstresi", this.hesapExtresiToolStripMenuItem_Click),
                oge(this.hesapExtresiBelgeDetaylıToolStripMenuItem, "Hesap Ekstresi Belge Detaylı", this.hesapExtresiBelgeDetaylıToolStripMenuItem_Click),
                oge(this.siparişHareketleriToolStripMenuItem, "Sipariş Hareketleri", this.siparişHareketleriToolStripMenuItem_Click),
                oge(this.malzemeHareketleriToolStripMenuItem, "Malzeme Hareketleri", this.malzemeHareketleriToolStripMenuItem_Click),
                oge(this.depozitoHareketleriToolStripMenuItem, "Depozito Hareketleri", this.depozitoHareketleriToolStripMenuItem_Click),
                oge(this.emanetMalzemelerToolStripMenuItem, "Emanet Malzemeler", this.emanetMalzemelerToolStripMenuItem_Click),
                this.toolStripSeparator2,
                oge(this.hızlıMarketSatışToolStripMenuItem, "Hızlı Market Satış", this.hızlıMarketSatışToolStripMenuItem_Click),
                oge(this.hızlıRestaurantSatışToolStripMenuItem, "Hızlı Restaurant Satış", this.hızlıRestaurantSatışToolStripMenuItem_Click),
                this.toolStripSeparator3,
                oge(this.listeyiKaydetToolStripMenuItem, "Listeyi Excel'e Kaydet", this.listeyiKaydetToolStripMenuItem_Click),
                oge(this.kaydetPdfToolStripMenuItem, "Listeyi Pdf Kaydet", this.kaydetPdfToolStripMenuItem_Click),
                oge(this.listeyiYazdırToolStripMenuItem, "Listeyi Yazdır", this.listeyiYazdırToolStripMenuItem_Click),
                oge(this.etiketYazdırToolStripMenuItem, "Etiket Yazdır", this.etiketYazdırToolStripMenuItem_Click),
                this.toolStripSeparator4,
                oge(this.mutabakatYazdırToolStripMenuItem, "Mutabakat Yazdır", this.mutabakatYazdırToolStripMenuItem_Click),
                oge(this.baBsMutabakatYazdirToolStripMenuItem, "BA/BS Mutabakat Yazdır", this.baBsMutabakatYazdirToolStripMenuItem_Click),
                oge(this.hesapExtresiMailGönderToolStripMenuItem, "Hesap Ekstresi Mail Gönder", this.hesapExtresiMailGönderToolStripMenuItem_Click),
                oge(this.ödenmemişBorçlarıMailGönderToolStripMenuItem, "Ödenmemiş Borçları Mail Gönder", this.ödenmemişBorçlarıMailGönderToolStripMenuItem_Click),
                oge(this.smsBakiyeBorçBildirimToolStripMenuItem, "SMS Bakiye Borç Bildirimi", this.smsBakiyeBorçBildirimToolStripMenuItem_Click),
                this.toolStripSeparator5,
                oge(this.haritaVeKonumlarıToolStripMenuItem, "Harita ve Konumları", this.haritaVeKonumlarıToolStripMenuItem_Click),
                oge(this.satışlarAlımlarKonsoluToolStripMenuItem, "Satışlar Alımlar Konsolu", this.satışlarAlımlarKonsoluToolStripMenuItem_Click),
                oge(this.alışlarKonsoluToolStripMenuItem, "Alışlar Konsolu", this.alışlarKonsoluToolStripMenuItem_Click),
                oge(this.müşteriİncelemeToolStripMenuItem, "Müşteri İnceleme", this.müşteriİncelemeToolStripMenuItem_Click),
                oge(this.karlılıkAnaliziToolStripMenuItem, "Karlılık Analizi", this.karlılıkAnaliziToolStripMenuItem_Click),
                this.toolStripSeparator7,
                oge(this.kullanıcıKayıtBilgisiToolStripMenuItem, "Kullanıcı Kayıt Bilgisi", this.kullanıcıKayıtBilgisiToolStripMenuItem_Click),
                oge(this.mükellefEfaturaKontrolEtToolStripMenuItem, "Mükellef E-Fatura Kontrol Et", this.mükellefEfaturaKontrolEtToolStripMenuItem_Click),
                oge(this.borçTakipVeTaksilerToolStripMenuItem, "Borç Takip ve Taksitler", this.borçTakipVeTaksilerToolStripMenuItem_Click),
                oge(this.taksitlerToolStripMenuItem, "Taksitler", this.taksitlerToolStripMenuItem_Click),
                oge(this.hareketDökümüRaporlaToolStripMenuItem, "Hareket Dökümü Raporla", this.hareketDökümüRaporlaToolStripMenuItem_Click),
                oge(this.faturaDökümüRaporlaToolStripMenuItem, "Fatura Dökümü Raporla", this.faturaDökümüRaporlaToolStripMenuItem_Click),
                oge(this.özelHesapKapatmaToolStripMenuItem, "Özel Hesap Kapatma", this.özelHesapKapatmaToolStripMenuItem_Click),
                oge(this.yaşlandırmalıÖzelHesapKapatToolStripMenuItem, "Yaşlandırmalı Özel Hesap Kapat", this.yaşlandırmalıÖzelHesapKapatToolStripMenuItem_Click),
                oge(this.cariDetaylıGecikmeFaizHesaplamaToolStripMenuItem, "Cari Detaylı Gecikme Faiz Hesaplama", this.cariDetaylıGecikmeFaizHesaplamaToolStripMenuItem_Click),
                oge(this.ödemeRaporuToolStripMenuItem, "Ödeme Raporu", this.ödemeRaporuToolStripMenuItem_Click),
                this.toolStripSeparator8,
                this.crmToolStripMenuItem,
                this.toolStripSeparator9,
                oge(this.pasifYapToolStripMenuItem, "Pasif Yap", this.pasifYapToolStripMenuItem_Click),
                oge(this.toolStripMenuItemAktifYap, "Aktif Yap", this.toolStripMenuItemAktifYap_Click),
                this.toolStripSeparator6,
                oge(this.mobilRiskİnsiyatifiVerToolStripMenuItem, "Mobil Risk İnsiyatifi Ver", this.mobilRiskİnsiyatifiVerToolStripMenuItem_Click),
                oge(this.mobilRiskİnsiyatifiKaldırToolStripMenuItem, "Mobil Risk İnsiyatifi Kaldır", this.mobilRiskİnsiyatifiKaldırToolStripMenuItem_Click),
                oge(this.mobilGünüGeçmişİnsiyatifiVerToolStripMenuItem, "Mobil Günü Geçmiş İnsiyatifi Ver", this.mobilGünüGeçmişİnsiyatifiVerToolStripMenuItem_Click),
                oge(this.mobilGünüGeçmişİnsiyatifiKaldırToolStripMenuItem, "Mobil Günü Geçmiş İnsiyatifi Kaldır", this.mobilGünüGeçmişİnsiyatifiKaldırToolStripMenuItem_Click),
                this.toolStripSeparator10,
                this.rehberDüzeniToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStripOzelRehber.Items.Add(oge(this.rehberDüzenleToolStripMenuItem, "Rehber Düzenle", this.rehberDüzenleToolStripMenuItem_Click));
            // 
            // groupControl1: durum, tür ve özel rehber seçimleri
            // 
            this.comboBoxEditDurumu.Properties.Items.AddRange(new object[] { "Hepsi", "Aktif", "Pasif" });
            this.comboBoxEditCariTuru.Properties.Items.AddRange(new object[] { "Tüm Türler", "Alıcı", "Satıcı", "Alıcı ve Satıcı", "Diğer" });
            this.comboBoxEditOzelRehber.Properties.Items.AddRange(new object[] { "Standart Görünüm", "Bakiyeli Görünüm" });
            this.comboBoxEditOzelRehber.ContextMenuStrip = this.contextMenuStripOzelRehber;
            this.comboBoxEditDurumu.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDurumu_SelectedIndexChanged);
            this.comboBoxEditCariTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditCariTuru_SelectedIndexChanged);
            this.comboBoxEditOzelRehber.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditOzelRehber_SelectedIndexChanged);
            this.comboBoxEditOzelRehber.Enter += new System.EventHandler(this.comboBoxEditOzelRehber_Enter);
            this.comboBoxEditOzelRehber.Leave += new System.EventHandler(this.comboBoxEditOzelRehber_Leave);
            this.groupControl1.Text = "Durumu / Türü / Görünüm";
            this.groupControl1.Dock = DockStyle.Top;
            this.groupControl1.Height = 110;
            this.comboBoxEditOzelRehber.Dock = this.comboBoxEditCariTuru.Dock = this.comboBoxEditDurumu.Dock = DockStyle.Top;
            this.groupControl1.Controls.AddRange(new Control[] { this.comboBoxEditOzelRehber, this.comboBoxEditCariTuru, this.comboBoxEditDurumu });
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // navBarControl1
            // 
            this.navBarControl1.Dock = DockStyle.Fill;
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.Groups.AddRange(new NavBarGroup[] { this.navBarGroup1, this.navBarGroup2, this.navBarGroupDiger });
            this.navBarControl1.Items.AddRange(new NavBarItem[] {
                nav(this.navBarItemYeni, "Yeni", this.navBarItemYeni_LinkClicked), nav(this.navBarItemDuzenle, "Düzenle", this.navBarItemDuzenle_LinkClicked),
                nav(this.navBarItemSil, "Sil", this.navBarItemSil_LinkClicked), nav(this.navBarItemYeniIslem, "Yeni İşlem", this.navBarItemYeniIslem_LinkClicked),
                nav(this.navBarItemExtre, "Hesap Ekstresi", this.navBarItemExtre_LinkClicked), nav(this.navBarItemMusteriIncele, "Müşteri İnceleme", this.navBarItemMusteriIncele_LinkClicked),
                nav(this.navBarItemharita, "Harita", this.navBarItemharita_LinkClicked), nav(this.navBarItemsatislaralimlar, "Satışlar Alımlar", this.navBarItemsatislaralimlar_LinkClicked),
                nav(this.navBarItemAlimlarKonsolu, "Alımlar Konsolu", this.navBarItemAlimlarKonsolu_LinkClicked), nav(this.navBarItemExcel, "Excel Xlsx Kaydet", this.navBarItemExcel_LinkClicked),
                nav(this.navBarItemPdfKaydet, "Pdf Kaydet", this.navBarItemPdfKaydet_LinkClicked), nav(this.navBarItemYazdir, "Yazdır", this.navBarItemYazdir_LinkClicked),
                nav(this.navBarItem6, "", null) });
            this.navBarGroup1.Caption = "İşlemler";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.ItemLinks.AddRange(new NavBarItemLink[] { new NavBarItemLink(this.navBarItemYeni), new NavBarItemLink(this.navBarItemDuzenle), new NavBarItemLink(this.navBarItemSil),
                new NavBarItemLink(this.navBarItemYeniIslem), new NavBarItemLink(this.navBarItemExtre), new NavBarItemLink(this.navBarItemMusteriIncele) });
            this.navBarGroup2.Caption = "Konsollar";
            this.navBarGroup2.ItemLinks.AddRange(new NavBarItemLink[] { new NavBarItemLink(this.navBarItemharita), new NavBarItemLink(this.navBarItemsatislaralimlar), new NavBarItemLink(this.navBarItemAlimlarKonsolu) });
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new NavBarItemLink[] { new NavBarItemLink(this.navBarItemExcel), new NavBarItemLink(this.navBarItemPdfKaydet), new NavBarItemLink(this.navBarItemYazdir) });
            // 
            // buttonSecveKapat, labelControlZamanKontrol, timer1
            // 
            this.buttonSecveKapat.Text = "Seç";
            this.buttonSecveKapat.Dock = DockStyle.Bottom;
            this.buttonSecveKapat.Height = 30;
            this.buttonSecveKapat.Visible = false;
            this.buttonSecveKapat.Click += new System.EventHandler(this.button1_Click);
            this.labelControlZamanKontrol.Dock = DockStyle.Bottom;
            this.timer1.Interval = 300;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Size = new Size(1100, 650);
            this.splitContainer1.SplitterDistance = 200;
            this.splitContainer1.Panel1.Controls.AddRange(new Control[] { this.navBarControl1, this.groupControl1, this.labelControlZamanKontrol, this.buttonSecveKapat });
            this.splitContainer1.Panel2.Controls.Add(this.gridControlListe);
            // 
            // popupContainerControlEmail: hesap ekstresi e-postası
            // 
            this.popupContainerControlEmail.SetBounds(320, 80, 320, 300);
            this.labelControl1.Text = "E-Mail"; this.labelControl2.Text = "Başlangıç Tarihi"; this.labelControl3.Text = "Bitiş Tarihi";
            this.simpleButtonEmailGonder.Text = "Gönder"; this.simpleButtonEmailOnizleme.Text = "Önizleme"; this.simpleButtonEmailDizayn.Text = "Dizayn"; this.simpleButtonEmailKapat.Text = "Kapat";
            diz(this.popupContainerControlEmail, this.labelControl1, this.textEditEmail, this.labelControl2, this.dateEditExtreBaslangic, this.labelControl3, this.dateEditExtreBitis,
                this.simpleButtonEmailGonder, this.simpleButtonEmailOnizleme, this.simpleButtonEmailDizayn, this.simpleButtonEmailKapat);
            this.simpleButtonEmailGonder.Click += new System.EventHandler(this.simpleButtonEmailGonder_Click);
            this.simpleButtonEmailOnizleme.Click += new System.EventHandler(this.simpleButtonEmailOnizleme_Click);
            this.simpleButtonEmailDizayn.Click += new System.EventHandler(this.simpleButtonEmailDizayn_Click);
            this.simpleButtonEmailKapat.Click += new System.EventHandler(this.simpleButtonEmailKapat_Click);
            // 
            // popupContainerControlBorclarEmail: ödenmemiş borçlar e-postası
            // 
            this.popupContainerControlBorclarEmail.SetBounds(320, 80, 320, 260);
            this.labelControl4.Text = "Ödenmemiş Borçlar"; this.labelControl5.Text = "E-Mail"; this.labelControl6.Text = "Tarih";
            this.simpleButtonEmailGonderBorclar.Text = "Gönder"; this.simpleButtonEmailOnizlemeBorclar.Text = "Önizleme"; this.simpleButtonEmailDizaynBorclar.Text = "Dizayn"; this.simpleButtonKapatBorclar.Text = "Kapat";
            diz(this.popupContainerControlBorclarEmail, this.labelControl4, this.labelControl5, this.textEditEmailBorclar, this.labelControl6, this.dateEditBorclarTarih,
                this.simpleButtonEmailGonderBorclar, this.simpleButtonEmailOnizlemeBorclar, this.simpleButtonEmailDizaynBorclar, this.simpleButtonKapatBorclar);
            this.simpleButtonEmailGonderBorclar.Click += new System.EventHandler(this.simpleButtonEmailGonderBorclar_Click);
            this.simpleButtonEmailOnizlemeBorclar.Click += new System.EventHandler(this.simpleButtonEmailOnizlemeBorclar_Click);
            this.simpleButtonEmailDizaynBorclar.Click += new System.EventHandler(this.simpleButtonEmailDizaynBorclar_Click);
            this.simpleButtonKapatBorclar.Click += new System.EventHandler(this.simpleButtonKapatBorclar_Click);
            // 
            // popupContainerControlSmsBildirim: SMS bakiye bildirimi ve mesaj dizaynı
            // 
            this.popupContainerControlSmsBildirim.SetBounds(320, 20, 360, 520);
            this.labelControl7.Text = "Cep Telefonu"; this.labelControl8.Text = "Bakiye Son Tarih"; this.labelControl9.Text = "Mesaj Türü"; this.labelControl10.Text = "Mesaj Dizaynı";
            this.labelControl11.Text = "Örnekler"; this.hyperlinkLabelControlOrnekCariBakiye.Text = "[CariBakiye]"; this.hyperlinkLabelControlOrnekVadeGec.Text = "[VadeGecen]";
            this.comboBoxEditMesajTuru.Properties.Items.AddRange(new object[] { "Bakiye Bildirimi", "Borç Bildirimi" });
            this.memoEditMeasjDizaynı.Height = 100;
            this.simpleButtonMesajGonder.Text = "Gönder"; this.simpleButtonMesajOnizle.Text = "Önizle"; this.simpleButtonMesajDizaynKaydet.Text = "Dizaynı Kaydet"; this.simpleButtonMesajKapat.Text = "Kapat";
            diz(this.popupContainerControlSmsBildirim, this.labelControl7, this.textEditMesajTelefon, this.labelControl8, this.dateEditMesajBakiyeSonTarih, this.labelControl9, this.comboBoxEditMesajTuru,
                this.labelControl10, this.memoEditMeasjDizaynı, this.labelControl11, this.hyperlinkLabelControlOrnekCariBakiye, this.hyperlinkLabelControlOrnekVadeGec, this.labelControlMesajStatus,
                this.simpleButtonMesajGonder, this.simpleButtonMesajOnizle, this.simpleButtonMesajDizaynKaydet, this.simpleButtonMesajKapat);
            this.simpleButtonMesajGonder.Click += new System.EventHandler(this.simpleButtonMesajGonder_Click);
            this.simpleButtonMesajOnizle.Click += new System.EventHandler(this.simpleButtonMesajOnizle_Click);
            this.simpleButtonMesajDizaynKaydet.Click += new System.EventHandler(this.simpleButtonMesajDizaynKaydet_Click);
            this.simpleButtonMesajKapat.Click += new System.EventHandler(this.simpleButtonMesajKapat_Click);
            // 
            // popupContainerControlCariYeniIslem: carinin işlem toplamları ve yeni belge düğmeleri
            // 
            this.popupContainerControlCariYeniIslem.SetBounds(240, 40, 560, 380);
            this.popupContainerControlCariYeniIslem.PreviewKeyDown += new PreviewKeyDownEventHandler(this.popupContainerControlCariYeniIslem_PreviewKeyDown);
            this.labelControlCariBilgileri.SetBounds(8, 8, 540, 20);
            this.groupControl2.Text = "Faturalar"; this.groupControl2.SetBounds(8, 32, 266, 134);
            satir(this.groupControl2, 0, "Satış Faturası", this.textEditSatisFatura, this.pictureEditYeniSatisFaturasi, this.pictureEditYeniSatisFaturasi_Click);
            satir(this.groupControl2, 1, "Alış Faturası", this.textEditAlisFaturasi, this.pictureEditYeniAlisFaturasi, this.pictureEditYeniAlisFaturasi_Click);
            satir(this.groupControl2, 2, "Verilen Hizmet", this.textEditVerilenHizmet, this.pictureEditYeniVerilenHizmet, this.pictureEditYeniVerilenHizmet_Click);
            satir(this.groupControl2, 3, "Alınan Hizmet", this.textEditAlinanHizmet, this.pictureEditAlinanHizmet, this.pictureEditAlinanHizmet_Click);
            this.groupControl3.Text = "İrsaliyeler"; this.groupControl3.SetBounds(284, 32, 266, 82);
            satir(this.groupControl3, 0, "Satış İrsaliyesi", this.textEditSatisIrsaliye, this.pictureEditYeniSatisIrsaliye, this.pictureEditYeniSatisIrsaliye_Click);
            satir(this.groupControl3, 1, "Alış İrsaliyesi", this.textEditAlisIrsaliye, this.pictureEditYeniAlisIrsaliye, this.pictureEditYeniAlisIrsaliye_Click);
            this.groupControl4.Text = "Nakit"; this.groupControl4.SetBounds(284, 120, 266, 82);
            satir(this.groupControl4, 0, "Nakit Tahsilat", this.textEditNakitTahsilat, this.pictureEditYeniNakitTahsilat, this.pictureEditYeniNakitTahsilat_Click);
            satir(this.groupControl4, 1, "Nakit Ödeme", this.textEditNakitOdeme, this.pictureEditYeniNakitOdeme, this.pictureEditYeniNakitOdeme_Click);
            this.groupControl5.Text = "Kredi Kartı"; this.groupControl5.SetBounds(8, 172, 266, 82);
            satir(this.groupControl5, 0, "Kredi Kartı Tahsilatı", this.textEditKrediKartiTahsilati, this.pictureEditYeniKrediKartiTahsilati, this.pictureEditYeniKrediKartiTahsilati_Click);
            satir(this.groupControl5, 1, "Kredi Kartı İle Ödeme", this.textEditKrediKartiOdeme, this.pictureEditKrediKartiIleOdeme, this.pictureEditKrediKartiIleOdeme_Click);
            this.groupControl6.Text = "EFT / Havale"; this.groupControl6.SetBounds(284, 208, 266, 82);
            satir(this.groupControl6, 0, "Gelen EFT", this.textEditGelenEft, this.pictureEditGelenEftYeni, this.pictureEditGelenEftYeni_Click);
            satir(this.groupControl6, 1, "Gönderilen EFT", this.textEditGonderilenEft, this.pictureEditGonderilenEftYeni, this.pictureEditGonderilenEftYeni_Click);
            this.groupControl7.Text = "Çek / Senet"; this.groupControl7.SetBounds(8, 260, 266, 82);
            satir(this.groupControl7, 0, "Çek/Senet Girişi", this.textEditCekGirisi, this.pictureEditCekGirisi, this.pictureEditCekGirisi_Click);
            satir(this.groupControl7, 1, "Çek/Senet Çıkışı", this.textEditCekCikisi, this.pictureEditCekCikisi, this.pictureEditCekCikisi_Click);
            this.simpleButtonKapat.Text = "Kapat (Esc)"; this.simpleButtonKapat.SetBounds(440, 340, 110, 28);
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            this.popupContainerControlCariYeniIslem.Controls.AddRange(new Control[] { this.labelControlCariBilgileri, this.groupControl2, this.groupControl3, this.groupControl4,
                this.groupControl5, this.groupControl6, this.groupControl7, this.simpleButtonKapat });
            // 
            // FormCariler
            // 
            this.popupContainerControlEmail.Visible = this.popupContainerControlBorclarEmail.Visible = this.popupContainerControlSmsBildirim.Visible = this.popupContainerControlCariYeniIslem.Visible = false;
            this.ClientSize = new Size(1100, 650);
            this.Controls.AddRange(new Control[] { this.popupContainerControlEmail, this.popupContainerControlBorclarEmail, this.popupContainerControlSmsBildirim,
                this.popupContainerControlCariYeniIslem, this.splitContainer1 });
            this.Name = "FormCariler";
            this.Text = "Cari Hesaplar";
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.FormClosing += new FormClosingEventHandler(this.FormCariler_FormClosing);
        }
    }
}
