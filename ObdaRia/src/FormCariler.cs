/*
 * Defines the customer-account list form. Its constructor checks menu permission before building
 * the controls, gridlayoutduzenle saves or restores the grid layout and filter combos, and static
 * ShowBox overloads open it as a modal picker. Each ShowBox creates the form and returns 0 if the
 * constructor refused access; otherwise it sets options such as search text or hidden balances,
 * shows the dialog and returns the static RehberDonencariid. Layouts go to the
 * KullaniciRehberGorunum table when FormMenu.FormRehberGorunumleriniSqldeSakla is set and to the
 * registry otherwise, keyed by grid name, chosen view and culture.
 */
using DevExpress.XtraGrid;
using DevExpress.XtraSplashScreen;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraRichEdit;
using System.IO;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using System.Data.Sql;
using ErpEntityLibrary;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using System.ServiceModel;
using System.Threading;
using DevExpress.XtraGrid.Views.Grid;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using DevExpress.Utils.Menu;
using System.Net.NetworkInformation;
using System.Diagnostics.Eventing.Reader;
using static Kutuphanem.Utilty;
using System.Linq.Expressions;

namespace ObdaRia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Search code passed in by the ShowBox overload that takes AramaKodu; that overload blanks
        /// gelenaramaadi.
        /// </summary>
        public string gelenaramakodu;
        /// <summary>
        /// Search name passed in by ShowBoxAraAdi, which blanks gelenaramakodu so that only one
        /// search value is set.
        /// </summary>
        public string gelenaramaadi;
        /// <summary>
        /// Start time of a list load; CarileriYukle sets it and shows the elapsed seconds measured
        /// from it.
        /// </summary>
        DateTime ilkzaman;
        /// <summary>
        /// Looked up once when the form is created; the cast gives null if no open form is named
        /// FormMenu.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        /// <summary>
        /// While true, the view and type combo handlers skip their work; it starts as false.
        /// </summary>
        bool RehberAciliyor = false;
        /// <summary>
        /// Static holder for the dialog opened by the ShowBox overloads; each call replaces it with
        /// a new form.
        /// </summary>
        static FormCariler newCariHesaplar;
        /// <summary>
        /// Static so it can still be returned after the dialog instance is disposed; every ShowBox
        /// overload returns it.
        /// </summary>
        static int RehberDonencariid; // geri gelen cari id
        /// <summary>
        /// Set by the ShowBox overload that takes bakiyelerigosterilmesin; CarileriYukle hides the
        /// total and balance columns when it is true.
        /// </summary>
        public bool BakiyeGosterilmesin;
        private int seciliindexsatiri; // Cari formında en son seçili olan satırı tutuyor (data race yaşanmasın diye yeni eklendi)
        bool GridLayoutKaydedilmeyecek = false; // Bu değişken true ise form kapanırken grid ayarlarını kaydetmez
        int AktifCariExtreGonderilecekId;
        ErpEntityLibrary.Cari aktifmesajcarim;
        /// <summary>
        /// Account shown in the new-transaction popup; yeniİşlemToolStripMenuItem_Click sets it and
        /// simpleButtonKapat_Click clears it.
        /// </summary>
        ErpEntityLibrary.Cari Aktifcari;

        private System.Windows.Forms.ToolStripMenuItem hareketlerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hızlıRestaurantSatışToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup2;
        private DevExpress.XtraNavBar.NavBarItem navBarItemsatislaralimlar;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private System.Windows.Forms.ToolStripMenuItem hızlıMarketSatışToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private System.Windows.Forms.ToolStripMenuItem kopyalaToolStripMenuItem;
        private System.Windows.Forms.Button buttonSecveKapat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem hesapExtresiToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        /// <summary>
        /// Status filter: index 1 keeps active accounts, 2 keeps everything not active and 0 keeps
        /// all. Its index is saved under the SonIslem registry key.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem mutabakatYazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem baBsMutabakatYazdirToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem haritaVeKonumlarıToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemharita;
        private System.Windows.Forms.ToolStripMenuItem satışlarAlımlarKonsoluToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alışlarKonsoluToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemAlimlarKonsolu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private System.Windows.Forms.ToolStripMenuItem hesapExtresiMailGönderToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlEmail;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailOnizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailDizayn;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailGonder;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dateEditExtreBitis;
        private DevExpress.XtraEditors.DateEdit dateEditExtreBaslangic;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailKapat;
        private System.Windows.Forms.ToolStripMenuItem ödenmemişBorçlarıMailGönderToolStripMenuItem;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlBorclarEmail;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailOnizlemeBorclar;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditEmailBorclar;
        private DevExpress.XtraEditors.DateEdit dateEditBorclarTarih;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailDizaynBorclar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEmailGonderBorclar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapatBorclar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private System.Windows.Forms.ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mükellefEfaturaKontrolEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hesapExtresiBelgeDetaylıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem borçTakipVeTaksilerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem taksitlerToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private System.Windows.Forms.ToolStripMenuItem faturaDökümüRaporlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hareketDökümüRaporlaToolStripMenuItem;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private System.Windows.Forms.ToolStripMenuItem emanetMalzemelerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem özelHesapKapatmaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem müşteriİncelemeToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn51;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlSmsBildirim;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajOnizle;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditMesajTelefon;
        private DevExpress.XtraEditors.DateEdit dateEditMesajBakiyeSonTarih;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajGonder;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMesajTuru;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.MemoEdit memoEditMeasjDizaynı;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControlOrnekVadeGec;
        private DevExpress.XtraEditors.HyperlinkLabelControl hyperlinkLabelControlOrnekCariBakiye;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem smsBakiyeBorçBildirimToolStripMenuItem;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMesajDizaynKaydet;
        private DevExpress.XtraEditors.LabelControl labelControlMesajStatus;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn52;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem crmToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sözleşmeOluşturToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private System.Windows.Forms.ToolStripMenuItem siparişHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem malzemeHareketleriToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn54;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn55;
        /// <summary>
        /// These two columns, gridColumn5 and the Bakiye currency columns are hidden together by
        /// CarileriYukle when BakiyeGosterilmesin is set.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamBorc;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamAlacak;
        /// <summary>
        /// Popup holding the per-document-kind totals filled by yeniİşlemToolStripMenuItem_Click;
        /// Escape or simpleButtonKapat hides it.
        /// </summary>
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlCariYeniIslem;
        private System.Windows.Forms.ToolStripMenuItem yeniİşlemToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniNakitTahsilat;
        private DevExpress.XtraEditors.TextEdit textEditNakitOdeme;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniNakitOdeme;
        private DevExpress.XtraEditors.TextEdit textEditNakitTahsilat;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniSatisIrsaliye;
        private DevExpress.XtraEditors.TextEdit textEditAlisIrsaliye;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniAlisIrsaliye;
        private DevExpress.XtraEditors.TextEdit textEditSatisIrsaliye;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.PictureEdit pictureEditAlinanHizmet;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniVerilenHizmet;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniSatisFaturasi;
        private DevExpress.XtraEditors.TextEdit textEditAlinanHizmet;
        private DevExpress.XtraEditors.TextEdit textEditAlisFaturasi;
        private DevExpress.XtraEditors.TextEdit textEditVerilenHizmet;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniAlisFaturasi;
        private DevExpress.XtraEditors.TextEdit textEditSatisFatura;
        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.PictureEdit pictureEditYeniKrediKartiTahsilati;
        private DevExpress.XtraEditors.TextEdit textEditKrediKartiOdeme;
        private DevExpress.XtraEditors.TextEdit textEditKrediKartiTahsilati;
        private DevExpress.XtraEditors.PictureEdit pictureEditKrediKartiIleOdeme;
        private DevExpress.XtraEditors.GroupControl groupControl7;
        private DevExpress.XtraEditors.PictureEdit pictureEditCekCikisi;
        private DevExpress.XtraEditors.PictureEdit pictureEditCekGirisi;
        private DevExpress.XtraEditors.TextEdit textEditCekCikisi;
        private DevExpress.XtraEditors.TextEdit textEditCekGirisi;
        private DevExpress.XtraEditors.GroupControl groupControl6;
        private DevExpress.XtraEditors.PictureEdit pictureEditGonderilenEftYeni;
        private DevExpress.XtraEditors.PictureEdit pictureEditGelenEftYeni;
        private DevExpress.XtraEditors.TextEdit textEditGonderilenEft;
        private DevExpress.XtraEditors.TextEdit textEditGelenEft;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.LabelControl labelControlCariBilgileri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeUsd;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeEur;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeTry;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem pasifYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemAktifYap;
        private System.Windows.Forms.ToolStripMenuItem depozitoHareketleriToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeniIslem;
        /// <summary>
        /// View selector: indexes 0 and 1 use the standard filters, and higher indexes are named
        /// views whose text becomes part of the saved layout key.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelRehber;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripOzelRehber;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzenleToolStripMenuItem;
        private DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
        /// <summary>
        /// Type filter; CarileriYukle compares its index minus one with Cari.Turu, and index 0
        /// means all types.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCariTuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeGbp;
        private System.Windows.Forms.ToolStripMenuItem telefonGörüşmeKayıtlarıToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ziyaretVeMobilHaritaAnaliziToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem karlılıkAnaliziToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yaşlandırmalıÖzelHesapKapatToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilRiskİnsiyatifiVerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilRiskİnsiyatifiKaldırToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilGünüGeçmişİnsiyatifiVerToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mobilGünüGeçmişİnsiyatifiKaldırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem diğerKullanıcılaraTransferEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem etiketYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn56;
        private System.Windows.Forms.ToolStripMenuItem cariDetaylıGecikmeFaizHesaplamaToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExtre;
        private System.Windows.Forms.ToolStripMenuItem ödemeRaporuToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarItem navBarItemMusteriIncele;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When AdminYetki is false and Erp.MenuYetkileriniKontrolEt denies FormCariler, the form
        /// disposes itself and returns before InitializeComponent; the ShowBox overloads detect
        /// this through IsDisposed. Otherwise the loading splash is shown with this form as its
        /// parent and the controls are built.
        /// </summary>
        public FormCariler()
        {
            if (FormMenu.AktifKullanici.AdminYetki == false && Erp.MenuYetkileriniKontrolEt("FormCariler", 0) == false)
            {
                Dispose();
                return;
            }

            try
            {
                // A failure to show the splash is ignored so the form still loads.
                SplashScreenManager.ShowForm(this, typeof(Yukleniyor));
            }
            catch
            {
            }

            InitializeComponent();
        }

        /// <summary>
        /// Saves (save true) or restores (save false) the list state in a fixed order: type combo,
        /// view combo, grid layout, general form settings, then status combo. On restore the view
        /// index is read before the layout key is built, so the key matches the view being
        /// restored.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the active grid filter is cleared before both
            // saving and restoring, so it is neither stored with the layout nor kept after
            // loading.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla==false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // The options start from their defaults and are then widened to store column options,
            // appearance, data settings, visual options and format rules.
            DevExpress.Utils.OptionsLayoutGrid oplay = new DevExpress.Utils.OptionsLayoutGrid();
            oplay.Reset();
            oplay.Columns.StoreAllOptions = true;
            oplay.Columns.StoreAppearance = true;
            // bu kısım düzenlenebilir kolon sonrası tanımlandı
            // düzenlenebilir true set etmezsem program kapanınca field name leri resetliyor
            // yani düzenlenebilir set edilmez ise ne kadar çabalarsanız çabalayın field name resetlenecek
            oplay.Columns.StoreLayout = true;
            // StoreDataSettings also covers sorting, grouping and filter settings, which is why
            // the filter is cleared first when the user does not keep filters.
            oplay.StoreAllOptions = true;
            oplay.StoreAppearance = true;
            oplay.StoreDataSettings = true;
            oplay.StoreVisualOptions = true;
            oplay.StoreFormatRules = true;
            String registryPath;
            // Full HKEY_CURRENT_USER path used by the grid's own registry save and restore, with
            // one key per form Name.
            registryPath = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            using (var ctx = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    // Saving writes the type combo index under CariListeTuru for this form's Name,
                    // and restoring reads it back.
                    Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\CariListeTuru", this.Name, comboBoxEditCariTuru.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // Any exception while reading or converting the stored index falls back to
                        // index 0; the view and status combos follow the same pattern.
                        comboBoxEditCariTuru.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\CariListeTuru", this.Name));

                    }
                    catch
                    {
                        comboBoxEditCariTuru.SelectedIndex = 0;

                    }
                }
                // Görünüm kısmı------
                if (save)
                {
                    // This is the same key the view combo's SelectedIndexChanged handler writes,
                    // so both places keep the stored view in step.
                    Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        comboBoxEditOzelRehber.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name));

                    }
                    catch
                    {
                        comboBoxEditOzelRehber.SelectedIndex = 0;

                    }
                }
                // The layout key is the grid name, plus the view text for indexes above 1, plus
                // the culture when it is not tr. If the grid is named gridControlListe, view index
                // 2 with text Ozel1 under culture en gives gridControlListeOzel1en, while index 0
                // under tr gives just gridControlListe.
                string renkad = "";
                if (comboBoxEditOzelRehber.SelectedIndex > 1)
                {
                    renkad = comboBoxEditOzelRehber.Text.ToString();
                }
                if (FormMenu.Culture != "tr")
                {
                    renkad += FormMenu.Culture;
                }

                String GridNameYeni = gridControlListe.Name + renkad;
                //-------------- Görünüm kısmı sonu----BAŞLANGICI-------
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is serialized to memory with the same options used when
                            // restoring, then stored as bytes in LayoutStream.
                            MemoryStream memoryStream = new MemoryStream(); ;
                            gridViewliste.SaveLayoutToStream(memoryStream, oplay);
                            // Looks up the record for this form, key and user ID; an existing
                            // record only gets its bytes replaced, otherwise a new record is
                            // added.
                            KullaniciRehberGorunum layoutbul = ctx.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .FirstOrDefault();
                            if (layoutbul == null)
                            {
                                layoutbul = ctx.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                                .FirstOrDefault();
                            }
                            // Varsa Güncelle
                            if (layoutbul != null)
                            {
                                // Only the bytes change; Versiyon and the other columns keep the
                                // values they had when the record was created.
                                layoutbul.LayoutStream = memoryStream.ToArray();

                            }
                            else
                            {
                                KullaniciRehberGorunum rehberyeni = new KullaniciRehberGorunum();
                                rehberyeni.LayoutStream = memoryStream.ToArray();
                                rehberyeni.KullaniciId = FormMenu.AktifKullanici.ID;
                                rehberyeni.GridName = GridNameYeni;
                                rehberyeni.FormName = this.Name;
                                // New records are stamped with FormMenu.ProgramVersiyonu.
                                rehberyeni.Versiyon = FormMenu.ProgramVersiyonu;
                                ctx.KullaniciRehberGorunum.Add(rehberyeni);
                            }
                            // One SaveChanges commits either the update or the insert. A failure
                            // shows the full exception text, and the layout is not written to the
                            // registry instead.
                            ctx.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {

                        // Without SQL storage the layout goes to the registry path built above.
                        gridViewliste.SaveLayoutToRegistry(registryPath, oplay);
                    }

                    // Form-level settings are saved to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // On restore a stored SQL layout wins, and the registry layout is loaded
                        // only when no record exists.
                        KullaniciRehberGorunum gridyukle = ctx.KullaniciRehberGorunum
                              .Where(kayit => kayit.FormName == this.Name  && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                              .FirstOrDefault();

                        if (gridyukle == null)
                        {
                            gridyukle = ctx.KullaniciRehberGorunum
                           .Where(kayit => kayit.FormName == this.Name  && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID)
                           .FirstOrDefault();
                        }
                        if (gridyukle != null)
                        {
                            // varsa yükler
                            MemoryStream kayitdurum = new MemoryStream(gridyukle.LayoutStream);
                            // The stored bytes are restored with the same options used for saving,
                            // so the same set of settings comes back.
                            gridViewliste.RestoreLayoutFromStream(kayitdurum, oplay);
                        }
                        else
                        {
                            // No SQL record exists yet for this user, form and key, so the
                            // registry layout is tried instead.
                            gridViewliste.RestoreLayoutFromRegistry(registryPath, oplay);

                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(registryPath, oplay);
                    }




                    //--Registryden Çekmek için

                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
                if (save)
                {
                    // The status combo is written last on save and read last on restore, under the
                    // SonIslem key.
                    Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditDurumu.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        comboBoxEditDurumu.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));

                    }
                    catch
                    {
                        comboBoxEditDurumu.SelectedIndex = 0;

                    }
                }
            }
            // Görünüm kısmı bitiş 

        }
        /// <summary>
        /// Opens the list as a modal picker and returns RehberDonencariid once it closes, or 0 at
        /// once when the constructor disposed the form for lack of permission. An empty text keeps
        /// the form's own caption; any other text becomes the title.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newCariHesaplar = new FormCariler();
            if (newCariHesaplar.IsDisposed) return 0;
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            // The select-and-close button is shown here, so it appears when the form is opened as
            // a picker.
            newCariHesaplar.buttonSecveKapat.Visible = true;
            newCariHesaplar.ShowDialog();
            // The form is disposed right after the dialog closes; the returned id survives because
            // it is static.
            newCariHesaplar.Dispose();
            return RehberDonencariid;

        }
        /// <summary>
        /// Works like the first overload but passes AramaKodu as the search code and clears the
        /// search name.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac, string AramaKodu)
        {
            newCariHesaplar = new FormCariler();
            if (newCariHesaplar.IsDisposed) return 0;
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            newCariHesaplar.gelenaramakodu = AramaKodu;
            newCariHesaplar.gelenaramaadi = "";
            newCariHesaplar.buttonSecveKapat.Visible = true;
            newCariHesaplar.ShowDialog();
            newCariHesaplar.Dispose();
            return RehberDonencariid;

        }
        /// <summary>
        /// Passes AramaAdi as the search name and clears the search code; otherwise it works like
        /// the other overloads.
        /// </summary>
        public static int ShowBoxAraAdi(string text, bool Secmekicinac, string AramaAdi)
        {
            newCariHesaplar = new FormCariler();
            if (newCariHesaplar.IsDisposed) return 0;
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            newCariHesaplar.gelenaramaadi = AramaAdi;
            newCariHesaplar.gelenaramakodu = "";
            newCariHesaplar.buttonSecveKapat.Visible = true;
            newCariHesaplar.ShowDialog();
            newCariHesaplar.Dispose();
            return RehberDonencariid;

        }
        // BakiyeGosterilmesin ise satış formundan çağırıyor olup olmadığımı anlıyor seçme butonu için
        // cari seçiniz denilen kısımdan bakiyeler görünüyordu zaten çoğu firmada
        public static int ShowBox(string text, bool Secmekicinac, bool bakiyelerigosterilmesin)
        {
            // Also copies bakiyelerigosterilmesin into BakiyeGosterilmesin before the dialog
            // opens, so the flag is already set whenever the list loads.
            newCariHesaplar = new FormCariler();
            if (newCariHesaplar.IsDisposed) return 0;
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            newCariHesaplar.BakiyeGosterilmesin = bakiyelerigosterilmesin;
            newCariHesaplar.buttonSecveKapat.Visible = true;
            newCariHesaplar.ShowDialog();
            newCariHesaplar.Dispose();
            return RehberDonencariid;

        }
    }

}
