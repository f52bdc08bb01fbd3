namespace ObdaRia
{
    partial class FormHizliSatisBarkodv3
    {
        private System.Windows.Forms.Timer timer1;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerKapat = new System.Windows.Forms.Timer(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labelbirim = new System.Windows.Forms.Label();
            this.labelTotalTl = new System.Windows.Forms.Label();
            this.textEditBarkod = new DevExpress.XtraEditors.TextEdit();
            this.textBoxMiktar = new System.Windows.Forms.TextBox();
            this.textBoxSiparisNo = new System.Windows.Forms.TextBox();
            this.dateTimePickerTarih = new System.Windows.Forms.DateTimePicker();
            this.comboBoxEditOdemekodu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditOtoFisYaz = new DevExpress.XtraEditors.CheckEdit();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.tileNavPane1 = new DevExpress.XtraBars.Navigation.TileNavPane();
            this.gridControlMenuler = new DevExpress.XtraGrid.GridControl();
            this.winExplorerView1 = new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView();
            this.gridColumnId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnresim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKategorikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonNum0 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNum9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonvirgul = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNumC = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNumEnter = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMiktarArtir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonMiktarAzalt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonDuzenle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSilme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBedelsiz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonIndirim = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonTemizle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonFiyatGor = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonUrunArama = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonNakit = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKart = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonOdemeAl = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBaskiOnizleme = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonBekletYeni = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonCari = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonsimgedurumunaindir = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // splitContainer1: solda satış, sağda kısayollar ve tuşlar
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer1.Size = new System.Drawing.Size(1000, 650);
            this.splitContainer1.SplitterDistance = 560;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer3);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            // 
            // splitContainer3: üstte barkod ve satırlar, altta toplam
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.Size = new System.Drawing.Size(560, 650);
            this.splitContainer3.SplitterDistance = 480;
            this.splitContainer3.Panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label1, this.textEditBarkod, this.label5, this.textBoxMiktar, this.labelbirim, this.label6, this.textBoxSiparisNo,
            this.label7, this.dateTimePickerTarih, this.label9, this.comboBoxEditOdemekodu, this.gridControlListe});
            this.splitContainer3.Panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label11, this.labelTotalTl, this.memoEditAciklama, this.checkEditOtoFisYaz, this.simpleButtonCari,
            this.simpleButtonsimgedurumunaindir, this.simpleButtonKapat});
            // 
            // splitContainer2: üstte hızlı satış kutuları, altta tuşlar
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Size = new System.Drawing.Size(436, 650);
            this.splitContainer2.SplitterDistance = 250;
            this.splitContainer2.Panel1.Controls.Add(this.gridControlMenuler);
            this.splitContainer2.Panel1.Controls.Add(this.tileNavPane1);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer4);
            this.splitContainer2.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer2_Panel2_Paint);
            // 
            // splitContainer4: solda rakamlar, sağda işlem tuşları
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer4.Size = new System.Drawing.Size(436, 396);
            this.splitContainer4.SplitterDistance = 192;
            this.splitContainer4.Panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.simpleButtonNum7, this.simpleButtonNum8, this.simpleButtonNum9, this.simpleButtonNum4, this.simpleButtonNum5,
            this.simpleButtonNum6, this.simpleButtonNum1, this.simpleButtonNum2, this.simpleButtonNum3, this.simpleButtonNum0,
            this.simpleButtonvirgul, this.simpleButtonNumC, this.simpleButtonNumEnter});
            this.splitContainer4.Panel2.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.simpleButtonMiktarArtir, this.simpleButtonMiktarAzalt, this.simpleButtonDuzenle, this.simpleButtonSilme,
            this.simpleButtonBedelsiz, this.simpleButtonIndirim, this.simpleButtonTemizle, this.simpleButtonFiyatGor,
            this.simpleButtonUrunArama, this.simpleButtonNakit, this.simpleButtonKart, this.simpleButtonOdemeAl,
            this.simpleButtonYazdir, this.simpleButtonBaskiOnizleme, this.simpleButtonBekletYeni});
            this.splitContainer4.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer4_SplitterMoved);
            // 
            // barkod, miktar, fiş bilgileri
            // 
            this.label1.Location = new System.Drawing.Point(5, 10);
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.Text = "Barkod";
            this.textEditBarkod.Font = new System.Drawing.Font("Tahoma", 14F);
            this.textEditBarkod.Location = new System.Drawing.Point(70, 5);
            this.textEditBarkod.Size = new System.Drawing.Size(230, 30);
            this.textEditBarkod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEditBarkod_KeyDown_1);
            this.textEditBarkod.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textEditBarkod_KeyUp);
            this.textEditBarkod.Enter += new System.EventHandler(this.textEditBarkod_Enter);
            this.textEditBarkod.Leave += new System.EventHandler(this.textEditBarkod_Leave);
            this.textEditBarkod.EditValueChanged += new System.EventHandler(this.textEditBarkod_EditValueChanged);
            this.label5.Location = new System.Drawing.Point(310, 10);
            this.label5.Size = new System.Drawing.Size(55, 20);
            this.label5.Text = "Miktar";
            this.textBoxMiktar.Font = new System.Drawing.Font("Tahoma", 14F);
            this.textBoxMiktar.Location = new System.Drawing.Point(365, 5);
            this.textBoxMiktar.Size = new System.Drawing.Size(80, 30);
            this.textBoxMiktar.Text = "1";
            this.textBoxMiktar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxMiktar_KeyDown);
            this.textBoxMiktar.TextChanged += new System.EventHandler(this.textBoxMiktar_TextChanged);
            this.textBoxMiktar.Enter += new System.EventHandler(this.textBoxMiktar_Enter);
            this.textBoxMiktar.Leave += new System.EventHandler(this.textBoxMiktar_Leave);
            this.labelbirim.Location = new System.Drawing.Point(450, 10);
            this.labelbirim.Size = new System.Drawing.Size(100, 20);
            this.label6.Location = new System.Drawing.Point(5, 50);
            this.label6.Size = new System.Drawing.Size(60, 20);
            this.label6.Text = "Fiş No";
            this.textBoxSiparisNo.Location = new System.Drawing.Point(70, 47);
            this.textBoxSiparisNo.Size = new System.Drawing.Size(110, 25);
            this.label7.Location = new System.Drawing.Point(185, 50);
            this.label7.Size = new System.Drawing.Size(45, 20);
            this.label7.Text = "Tarih";
            this.dateTimePickerTarih.Location = new System.Drawing.Point(230, 47);
            this.dateTimePickerTarih.Size = new System.Drawing.Size(170, 25);
            this.label9.Location = new System.Drawing.Point(405, 50);
            this.label9.Size = new System.Drawing.Size(55, 20);
            this.label9.Text = "Ödeme";
            this.comboBoxEditOdemekodu.Location = new System.Drawing.Point(460, 47);
            this.comboBoxEditOdemekodu.Size = new System.Drawing.Size(95, 25);
            this.comboBoxEditOdemekodu.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditOdemekodu_SelectedIndexChanged);
            // 
            // gridControlListe: satırlar
            // 
            this.gridControlListe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlListe.Location = new System.Drawing.Point(5, 85);
            this.gridControlListe.Size = new System.Drawing.Size(550, 390);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1, this.repositoryItemCheckEdit2, this.repositoryItemComboBox1});
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1, this.gridColumn2, this.gridColumn3, this.gridColumn4, this.gridColumn5, this.gridColumn6, this.gridColumn7});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridColumn1.Caption = "Ürün";
            this.gridColumn1.FieldName = "MalzemeAdi";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 250;
            this.gridColumn2.Caption = "Miktar";
            this.gridColumn2.FieldName = "Miktar";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn3.Caption = "Birim Fiyat";
            this.gridColumn3.FieldName = "Fiyat";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn4.Caption = "KDV %";
            this.gridColumn4.FieldName = "kdvoran";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            this.gridColumn5.Caption = "İndirim";
            this.gridColumn5.FieldName = "indirim";
            this.gridColumn5.DisplayFormat.FormatString = "N2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            this.gridColumn6.Caption = "Tutar";
            this.gridColumn6.FieldName = "Tutar";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            this.gridColumn7.Caption = "Sıra";
            this.gridColumn7.FieldName = "Sira";
            // 
            // toplam, açıklama, cari, kapat
            // 
            this.label11.Location = new System.Drawing.Point(330, 10);
            this.label11.Size = new System.Drawing.Size(80, 25);
            this.label11.Text = "TOPLAM";
            this.labelTotalTl.Font = new System.Drawing.Font("Tahoma", 22F, System.Drawing.FontStyle.Bold);
            this.labelTotalTl.Location = new System.Drawing.Point(330, 35);
            this.labelTotalTl.Size = new System.Drawing.Size(225, 55);
            this.labelTotalTl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.memoEditAciklama.Location = new System.Drawing.Point(5, 5);
            this.memoEditAciklama.Size = new System.Drawing.Size(320, 60);
            this.memoEditAciklama.Enter += new System.EventHandler(this.memoEditAciklama_Enter);
            this.memoEditAciklama.Leave += new System.EventHandler(this.memoEditAciklama_Leave);
            this.checkEditOtoFisYaz.Location = new System.Drawing.Point(5, 70);
            this.checkEditOtoFisYaz.Size = new System.Drawing.Size(200, 25);
            this.checkEditOtoFisYaz.Text = "Otomatik Fiş Yazdır";
            this.checkEditOtoFisYaz.CheckedChanged += new System.EventHandler(this.checkEditOtoFisYaz_CheckedChanged_1);
            this.simpleButtonCari.Location = new System.Drawing.Point(5, 100);
            this.simpleButtonCari.Size = new System.Drawing.Size(105, 55);
            this.simpleButtonCari.Text = "Cari Seç";
            this.simpleButtonCari.Click += new System.EventHandler(this.simpleButtonCari_Click);
            this.simpleButtonsimgedurumunaindir.Location = new System.Drawing.Point(115, 100);
            this.simpleButtonsimgedurumunaindir.Size = new System.Drawing.Size(105, 55);
            this.simpleButtonsimgedurumunaindir.Text = "Simge Durumu";
            this.simpleButtonsimgedurumunaindir.Click += new System.EventHandler(this.simpleButtonsimgedurumunaindir_Click);
            this.simpleButtonKapat.Location = new System.Drawing.Point(225, 100);
            this.simpleButtonKapat.Size = new System.Drawing.Size(105, 55);
            this.simpleButtonKapat.Text = "Kapat (Esc)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // tileNavPane1, gridControlMenuler: kategoriler ve hızlı satış ürünleri
            // 
            this.tileNavPane1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tileNavPane1.Size = new System.Drawing.Size(436, 35);
            this.tileNavPane1.ElementClick += new DevExpress.XtraBars.Navigation.NavElementClickEventHandler(this.tileNavPane1_ElementClick);
            this.gridControlMenuler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlMenuler.MainView = this.winExplorerView1;
            this.gridControlMenuler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.winExplorerView1});
            this.winExplorerView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumnId, this.gridColumnAdi, this.gridColumnFiyat, this.gridColumnresim, this.gridColumnKategorikodu});
            this.winExplorerView1.ColumnSet.TextColumn = this.gridColumnAdi;
            this.winExplorerView1.ColumnSet.DescriptionColumn = this.gridColumnFiyat;
            this.winExplorerView1.ColumnSet.LargeImageColumn = this.gridColumnresim;
            this.winExplorerView1.GridControl = this.gridControlMenuler;
            this.winExplorerView1.ItemClick += new DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemClickEventHandler(this.winExplorerView1_ItemClick);
            this.winExplorerView1.Click += new System.EventHandler(this.winExplorerView1_Click);
            this.gridColumnId.FieldName = "MalzemeId";
            this.gridColumnAdi.FieldName = "Adi";
            this.gridColumnAdi.Visible = true;
            this.gridColumnFiyat.FieldName = "Fiyat";
            this.gridColumnFiyat.Visible = true;
            this.gridColumnresim.FieldName = "resim";
            this.gridColumnKategorikodu.FieldName = "Kategorikodu";
            // 
            // rakam tuşları
            // 
            this.simpleButtonNum7.Location = new System.Drawing.Point(5, 5);
            this.simpleButtonNum8.Location = new System.Drawing.Point(67, 5);
            this.simpleButtonNum9.Location = new System.Drawing.Point(129, 5);
            this.simpleButtonNum4.Location = new System.Drawing.Point(5, 67);
            this.simpleButtonNum5.Location = new System.Drawing.Point(67, 67);
            this.simpleButtonNum6.Location = new System.Drawing.Point(129, 67);
            this.simpleButtonNum1.Location = new System.Drawing.Point(5, 129);
            this.simpleButtonNum2.Location = new System.Drawing.Point(67, 129);
            this.simpleButtonNum3.Location = new System.Drawing.Point(129, 129);
            this.simpleButtonNum0.Location = new System.Drawing.Point(5, 191);
            this.simpleButtonvirgul.Location = new System.Drawing.Point(67, 191);
            this.simpleButtonNumC.Location = new System.Drawing.Point(129, 191);
            this.simpleButtonNumEnter.Location = new System.Drawing.Point(5, 253);
            this.simpleButtonNumEnter.Size = new System.Drawing.Size(184, 60);
            this.simpleButtonNum0.Text = "0";
            this.simpleButtonNum1.Text = "1";
            this.simpleButtonNum2.Text = "2";
            this.simpleButtonNum3.Text = "3";
            this.simpleButtonNum4.Text = "4";
            this.simpleButtonNum5.Text = "5";
            this.simpleButtonNum6.Text = "6";
            this.simpleButtonNum7.Text = "7";
            this.simpleButtonNum8.Text = "8";
            this.simpleButtonNum9.Text = "9";
            this.simpleButtonvirgul.Text = ",";
            this.simpleButtonNumC.Text = "C";
            this.simpleButtonNumEnter.Text = "Enter";
            this.simpleButtonNum0.Click += new System.EventHandler(this.simpleButtonNum0_Click);
            this.simpleButtonNum1.Click += new System.EventHandler(this.simpleButtonNum1_Click);
            this.simpleButtonNum2.Click += new System.EventHandler(this.simpleButtonNum2_Click);
            this.simpleButtonNum3.Click += new System.EventHandler(this.simpleButtonNum3_Click);
            this.simpleButtonNum4.Click += new System.EventHandler(this.simpleButtonNum4_Click);
            this.simpleButtonNum5.Click += new System.EventHandler(this.simpleButtonNum5_Click);
            this.simpleButtonNum6.Click += new System.EventHandler(this.simpleButtonNum6_Click);
            this.simpleButtonNum7.Click += new System.EventHandler(this.simpleButtonNum7_Click);
            this.simpleButtonNum8.Click += new System.EventHandler(this.simpleButtonNum8_Click);
            this.simpleButtonNum9.Click += new System.EventHandler(this.simpleButtonNum9_Click);
            this.simpleButtonvirgul.Click += new System.EventHandler(this.simpleButtonVirgul_Click);
            this.simpleButtonNumC.Click += new System.EventHandler(this.simpleButtonNumC_Click);
            this.simpleButtonNumEnter.Click += new System.EventHandler(this.simpleButtonNumEnter_Click);
            // 
            // işlem tuşları
            // 
            this.simpleButtonMiktarArtir.Location = new System.Drawing.Point(3, 5);
            this.simpleButtonMiktarAzalt.Location = new System.Drawing.Point(84, 5);
            this.simpleButtonDuzenle.Location = new System.Drawing.Point(165, 5);
            this.simpleButtonSilme.Location = new System.Drawing.Point(3, 65);
            this.simpleButtonBedelsiz.Location = new System.Drawing.Point(84, 65);
            this.simpleButtonIndirim.Location = new System.Drawing.Point(165, 65);
            this.simpleButtonTemizle.Location = new System.Drawing.Point(3, 125);
            this.simpleButtonFiyatGor.Location = new System.Drawing.Point(84, 125);
            this.simpleButtonUrunArama.Location = new System.Drawing.Point(165, 125);
            this.simpleButtonNakit.Location = new System.Drawing.Point(3, 185);
            this.simpleButtonKart.Location = new System.Drawing.Point(84, 185);
            this.simpleButtonOdemeAl.Location = new System.Drawing.Point(165, 185);
            this.simpleButtonYazdir.Location = new System.Drawing.Point(3, 245);
            this.simpleButtonBaskiOnizleme.Location = new System.Drawing.Point(84, 245);
            this.simpleButtonBekletYeni.Location = new System.Drawing.Point(165, 245);
            this.simpleButtonMiktarArtir.Text = "+1";
            this.simpleButtonMiktarAzalt.Text = "-1";
            this.simpleButtonDuzenle.Text = "Miktar Değiştir";
            this.simpleButtonSilme.Text = "Satır Sil";
            this.simpleButtonBedelsiz.Text = "Bedelsiz";
            this.simpleButtonIndirim.Text = "İndirim";
            this.simpleButtonTemizle.Text = "Temizle";
            this.simpleButtonFiyatGor.Text = "Fiyat Gör (F6)";
            this.simpleButtonUrunArama.Text = "Ürün Ara";
            this.simpleButtonNakit.Text = "Nakit (F2)";
            this.simpleButtonKart.Text = "Kart (F3)";
            this.simpleButtonOdemeAl.Text = "Ödeme Al (/)";
            this.simpleButtonYazdir.Text = "Yazdır (Y)";
            this.simpleButtonBaskiOnizleme.Text = "Önizleme";
            this.simpleButtonBekletYeni.Text = "Beklet / Yeni";
            this.simpleButtonMiktarArtir.Click += new System.EventHandler(this.simpleButtonMiktarArtir_Click_1);
            this.simpleButtonMiktarAzalt.Click += new System.EventHandler(this.simpleButtonMiktarAzalt_Click_1);
            this.simpleButtonDuzenle.Click += new System.EventHandler(this.simpleButtonDuzenle_Click_1);
            this.simpleButtonSilme.Click += new System.EventHandler(this.simpleButtonSilme_Click_1);
            this.simpleButtonBedelsiz.Click += new System.EventHandler(this.simpleButtonBedelsiz_Click_1);
            this.simpleButtonIndirim.Click += new System.EventHandler(this.simpleButtonIndirim_Click_1);
            this.simpleButtonTemizle.Click += new System.EventHandler(this.simpleButtonTemizle_Click);
            this.simpleButtonFiyatGor.Click += new System.EventHandler(this.simpleButtonFiyatGor_Click);
            this.simpleButtonUrunArama.Click += new System.EventHandler(this.simpleButtonUrunArama_Click);
            this.simpleButtonNakit.Click += new System.EventHandler(this.simpleButtonNakit_Click);
            this.simpleButtonKart.Click += new System.EventHandler(this.simpleButtonKart_Click);
            this.simpleButtonOdemeAl.Click += new System.EventHandler(this.simpleButtonOdemeAl_Click);
            this.simpleButtonYazdir.Click += new System.EventHandler(this.simpleButtonYazdir_Click);
            this.simpleButtonBaskiOnizleme.Click += new System.EventHandler(this.simpleButtonBaskiOnizleme_Click);
            this.simpleButtonBekletYeni.Click += new System.EventHandler(this.simpleButtonBekletYeni_Click);
            foreach (System.Windows.Forms.Control tus in this.splitContainer4.Panel1.Controls)
            {
                if (tus != this.simpleButtonNumEnter)
                    tus.Size = new System.Drawing.Size(60, 60);
            }
            foreach (System.Windows.Forms.Control tus in this.splitContainer4.Panel2.Controls)
            {
                tus.Size = new System.Drawing.Size(78, 55);
            }
            // 
            // timer1: odağı barkoda getirir; timerKapat: satıştan sonra formu kapatır
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.timerKapat.Interval = 300;
            this.timerKapat.Tick += new System.EventHandler(this.timerKapat_Tick);
            // 
            // FormHizliSatisBarkodv3
            // 
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.splitContainer1);
            this.KeyPreview = true;
            this.Name = "FormHizliSatisBarkodv3";
            this.Text = "Hızlı Satış";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormHizliSatis1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormHizliSatis2_KeyDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormHizliSatisBarkod_FormClosing);
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.FormHizliSatisBarkod_HelpButtonClicked);
            this.ResumeLayout(false);
        }
    }
}
