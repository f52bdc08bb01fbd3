/*
 * Declares a DevExpress XtraForm whose state is almost entirely control fields for a large
 * multi-tab editor, plus a few public fields a caller fills in and two private fields shared
 * between the class's members. Construction only builds the control tree. Any value a caller wants
 * the form to see must be assigned to the public fields after construction, and only code that
 * runs later reads it. The single helper method sends both saving and restoring of the form's
 * settings through Utilty under one registry key string, so both directions target the same
 * location.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using ErpEntityLibrary;
using ErpEntityLibrary.EntityLib;
using Kutuphanem;
using DevExpress.XtraReports.Parameters;

namespace ObdaRia
{
    public partial class FormCariYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the form's controls and nothing else, so the public fields below still hold their
        /// defaults here. A caller sets them between construction and showing the form, for example
        /// new FormCariYeni { gelenid = 5, gelenkopya = true }, and the values are picked up only
        /// by members that run afterwards.
        /// </summary>
        public FormCariYeni()
        {
            // This must stay the first statement. Until it returns, every control field declared
            // below is null, so code moved above it that touches a control would throw
            // NullReferenceException.
            InitializeComponent();
        }
        /// <summary>
        /// A public int that defaults to 0 when the caller never assigns it. The constructor does
        /// not read it, so later members cannot tell an explicit 0 from a value that was never set.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// Defaults to false. Like gelenid it is a plain field rather than a property, so assigning
        /// it raises no event, and only code that reads it later reacts to the new value.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// These three strings default to null when the caller does not assign them, so readers
        /// must treat null as "not supplied". A caller that sets only GelenTel leaves GelenCariAdi
        /// and GelenEmail null.
        /// </summary>
        public string GelenCariAdi;
        public string GelenTel;
        public string GelenEmail;

        #region FORM İşlemleri

        /// <summary>
        /// Private state that lives as long as the form instance. It starts at 0 and the
        /// constructor does not reset it, so it keeps whatever value the last writer stored until
        /// the form is discarded.
        /// </summary>
        int seciliindexsatiri;
       
        /// <summary>
        /// A private flag that starts false and persists between calls for the form's lifetime. Any
        /// member that sets it owns clearing it again, because nothing shown here resets it.
        /// </summary>
        bool memoda;

        #endregion

        /// <summary>
        /// Each control field from here on starts null and is assigned inside InitializeComponent.
        /// None of them may be used before the constructor has finished, and replacing one later
        /// does not move the old control out of its parent's Controls collection.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.TextEdit textEditIlgili;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditTel3;
        private DevExpress.XtraEditors.TextEdit textEditTel2;
        private DevExpress.XtraEditors.TextEdit textEditTel1;
        private DevExpress.XtraEditors.TextEdit textEditKod5;
        private DevExpress.XtraEditors.TextEdit textEditKod4;
        private DevExpress.XtraEditors.TextEdit textEditKod3;
        private DevExpress.XtraEditors.TextEdit textEditKod2;
        private DevExpress.XtraEditors.TextEdit textEditKod1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraEditors.MemoEdit memoEditNot;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditCepTel;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        private DevExpress.XtraEditors.TextEdit textEditVergiNo;
        private DevExpress.XtraEditors.TextEdit textEditVergiDaire;
        /// <summary>
        /// Unlike most editors here, this is a plain Windows Forms ComboBox. It is read through
        /// SelectedIndex, SelectedItem or Text rather than EditValue, and SelectedIndex is -1 when
        /// nothing is selected.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxTuru;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// The three dialogs declared here are separate instances, so each keeps its own Filter,
        /// InitialDirectory and last FileName between uses. Settings applied to one do not carry
        /// over to the others.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog save_resim;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg;
        private System.Windows.Forms.OpenFileDialog resimacfiledylg2;
        /// <summary>
        /// ButtonEdit fields like this one combine a text box with buttons. A button press raises
        /// ButtonClick rather than Click, and the control itself does not check the typed text
        /// against any list.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAltGrup;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEditFax;
        private DevExpress.XtraEditors.TextEdit textEditWebAdres;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditTwitter;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditFacebook;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        /// <summary>
        /// The identifier begins with the Turkish dotless ı, not the ASCII i, so typing imageList1
        /// will not resolve. The same holds for ımageList2, ımageList3 and
        /// ımageListBoxControlBelgeler.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// A ContextMenuStrip appears only when it is assigned to a control's ContextMenuStrip
        /// property or shown from code. Declaring it alone attaches it to nothing.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYerYeni;
        private DevExpress.XtraGrid.GridControl gridControlSubeListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        /// <summary>
        /// A repository item is an in-place editor that grid columns share. Changing its settings,
        /// such as its item list, affects every column that uses it, not only one cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private System.Windows.Forms.ImageList ımageList2;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.TextEdit textEditMerkezKonumLongitude;
        private DevExpress.XtraEditors.TextEdit textEditMerkezKonumLatitude;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripHaritaIslemleri;
        private System.Windows.Forms.ToolStripMenuItem merkezBuradaToolStripMenuItem;
        /// <summary>
        /// The name uses the Turkish letters ç and Ş, so every reference must match them exactly.
        /// An ASCII spelling names a different, undeclared identifier.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem seçiliŞubeBuradaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem buradaYeniŞubeEkleToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDashboard;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dosyadanEkleToolStripMenuItem;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gridControlHesapToplamlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewHesapToplamlari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        /// <summary>
        /// In a ComboBoxEdit, EditValue holds the chosen item or, unless its TextEditStyle blocks
        /// typing, free text. The value is therefore not guaranteed to be one of Properties.Items.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHesapToplamlariYil;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        /// <summary>
        /// A TextEdit holds its entry as text, so an amount entered here must be parsed before any
        /// arithmetic. An empty or non-numeric entry does not read as zero on its own.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditRiskLimiti;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit textEditRiskSiparis;
        private DevExpress.XtraEditors.TextEdit textEditRiskIrsaliye;
        private DevExpress.XtraEditors.TextEdit textEditRiskSenet;
        private DevExpress.XtraEditors.TextEdit textEditRiskCek;
        private DevExpress.XtraEditors.TextEdit textEditRiskAcikHesap;
        private DevExpress.XtraEditors.TextEdit textEditRiskToplami;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraGauges.Win.GaugeControl gaugeControl1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearGauge linearGauge1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleRangeBarComponent linearScaleRangeBarComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponent1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaKullanicisi;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        /// <summary>
        /// A PictureEdit holds its picture in EditValue, and its Image property is null while the
        /// editor is empty. Code that reads the picture has to allow for that case.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit pictureEditEfaturaLogo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRisklimitiDavranim;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.ButtonEdit buttonEditSatisOdemeKodu;
        private DevExpress.XtraEditors.LabelControl labelControl42;
        private DevExpress.XtraEditors.LabelControl labelControl43;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSirketTuru;
        private DevExpress.XtraEditors.LabelControl labelControl45;
        private DevExpress.XtraEditors.LabelControl labelControl44;
        private DevExpress.XtraEditors.TextEdit textEditSahisSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditSahisAdi;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIl;
        private DevExpress.XtraEditors.ButtonEdit buttonEditIlce;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEfaturaSenaryo;
        private DevExpress.XtraEditors.LabelControl labelControl46;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeSil;
        private DevExpress.XtraEditors.TextEdit textEditBelgeAciklama;
        private DevExpress.XtraEditors.LabelControl labelControl47;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeEkle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBelgeAc;
        private DevExpress.XtraEditors.ImageListBoxControl ımageListBoxControlBelgeler;
        private System.Windows.Forms.ImageList ımageList3;
        /// <summary>
        /// This is the DevExpress counterpart of OpenFileDialog. Its FileName and Filter are kept
        /// apart from the Windows Forms dialogs declared above.
        /// </summary>
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraEditors.ButtonEdit buttonEditUlke;
        private DevExpress.XtraEditors.LabelControl labelControl48;
        private DevExpress.XtraEditors.TextEdit textEditUlkeAdi;
        private DevExpress.XtraEditors.LabelControl labelControl49;
        private DevExpress.XtraEditors.ButtonEdit buttonEditDovizTuru;
        private DevExpress.XtraEditors.LabelControl labelControlDoviz;
        private DevExpress.XtraEditors.CheckEdit checkEditSadecebuDovizdenIslemGorebilir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDinamikNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniDinamikNumaraToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        /// <summary>
        /// The name ends in the dotless ı, so references must use that letter and not the ASCII i.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditMuhasebeHesabı;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRutGunu;
        private DevExpress.XtraEditors.LabelControl labelControl52;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditBildirimGunu;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSevkGunu;
        private DevExpress.XtraEditors.LabelControl labelControl54;
        private DevExpress.XtraEditors.LabelControl labelControl53;
        private DevExpress.XtraEditors.PictureEdit pictureEditEIrsaliyeLogo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEirsaliyeSenaryo;
        private DevExpress.XtraEditors.CheckEdit checkEditEirsaliyeKullanicisi;
        private DevExpress.XtraEditors.LabelControl labelControl57;
        private DevExpress.XtraEditors.LabelControl labelControl56;
        private DevExpress.XtraEditors.LabelControl labelControl55;
        private DevExpress.XtraEditors.ButtonEdit buttonEditSatisTemsilcisi;
        private DevExpress.XtraEditors.LabelControl labelControl51;
        private DevExpress.XtraEditors.TextEdit textEditEmailBform;
        private DevExpress.XtraEditors.LabelControl labelControl58;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSubeleriYenile;
        /// <summary>
        /// Both check editors here contain the capital dotted İ inside their names, so references
        /// must use İ and not the ASCII I.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditMobilSatisdaGunuGecİnsiyatif;
        private DevExpress.XtraEditors.CheckEdit checkEditMobilSatisdaRiskİnsiyatif;
        private DevExpress.XtraEditors.LabelControl labelControl60;
        private DevExpress.XtraEditors.LabelControl labelControl59;
        private DevExpress.XtraEditors.MemoEdit memoEditMobilYoneticiNotu;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHesapKapatmaTipi;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTnbsorgula;
        private DevExpress.XtraEditors.ButtonEdit buttonEditPostaKodu;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.ButtonEdit buttonEditMahalle;
        private DevExpress.XtraEditors.LabelControl labelControl64;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraGrid.GridControl gridControlBankaHesaplari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBankaHesaplari;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        /// <summary>
        /// A lookup editor stores a key value in the cell and shows the matching display text from
        /// its data source. The text shown therefore depends on that source being bound before the
        /// grid draws.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditBankaAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripBanka;
        private System.Windows.Forms.ToolStripMenuItem bankaSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excelEKaydetToolStripMenuItem;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraGrid.GridControl gridControlresimler;
        /// <summary>
        /// A WinExplorerView shows rows as tiles instead of a table. It takes its text and images
        /// from the columns assigned in its ColumnSet, not from column visibility as a grid view
        /// does.
        /// </summary>
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditResimGrubu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimAnaGorsel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimSil;
        private DevExpress.XtraEditors.SimpleButton simpleButtonResimekle;
        private System.Windows.Forms.OpenFileDialog resimacfiledylgGaleri;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        /// <summary>
        /// On an empty DateEdit, EditValue is null while the DateTime property gives
        /// DateTime.MinValue. Code should test for emptiness before treating the date as entered.
        /// The same applies to dateEditOzelAlan1 through dateEditOzelAlan5.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditDogumGunu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        /// <summary>
        /// The ten text custom-field editors, their labels and the decimal and date sets below are
        /// linked only by the number at the end of each name. They are declared here in descending
        /// order, so keeping the suffixes aligned is what pairs a label with its editor.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr9;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr7;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr6;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr4;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelAlanStr1;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr10;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr9;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr8;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr7;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr6;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr5;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr4;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr3;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr2;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr1;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDecimal5;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDecimal4;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDecimal3;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDecimal2;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDecimal1;
        private DevExpress.XtraEditors.LabelControl labelControl68;
        /// <summary>
        /// The five numeric custom fields are text editors, so their content is a string that must
        /// be parsed. A blank entry has to be handled separately from an entered 0.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanDecimal5;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanDecimal4;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanDecimal3;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanDecimal2;
        private DevExpress.XtraEditors.TextEdit textEditOzelAlanDecimal1;
        private DevExpress.XtraEditors.LabelControl labelControl67;
        private DevExpress.XtraEditors.LabelControl labelControl73;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDate1;
        private DevExpress.XtraEditors.DateEdit dateEditOzelAlan5;
        private DevExpress.XtraEditors.DateEdit dateEditOzelAlan4;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDate5;
        private DevExpress.XtraEditors.DateEdit dateEditOzelAlan3;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDate4;
        private DevExpress.XtraEditors.DateEdit dateEditOzelAlan2;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDate3;
        private DevExpress.XtraEditors.DateEdit dateEditOzelAlan1;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanDate2;
        private System.Windows.Forms.ToolStripMenuItem sonucusuToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        /// <summary>
        /// Despite the textEdit prefix, these four are ButtonEdit controls, so they raise
        /// ButtonClick as well as holding text. Code written against them as plain TextEdit sees
        /// only the text part.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit textEditEfaturaPk;
        private DevExpress.XtraEditors.ButtonEdit textEditEfaturaGb;
        private DevExpress.XtraEditors.ButtonEdit textEditEirsaliyePk;
        private DevExpress.XtraEditors.ButtonEdit textEditEirsaliyeGb;
        private DevExpress.XtraEditors.ButtonEdit buttonEditYetkiKodu;
        private DevExpress.XtraEditors.LabelControl labelControl66;
        private DevExpress.XtraEditors.CheckEdit checkEditGizliBelgeOndeger;
        /// <summary>
        /// Starts null. By the Windows Forms convention, components that need disposal, such as the
        /// image lists and context menus here, are added to this container, so any disposal code
        /// must check it for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Fonksiyonlar

        /// <summary>
        /// Pass true to store the form's current settings and false to restore them. The flag is
        /// the only thing that differs between the two calls, because both use the same key, the
        /// same form and the same third argument.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Restoring applies to controls that must already exist, so a false call belongs after
            // the constructor has run. A true call has to come before the controls are disposed,
            // while they still hold the layout being stored.
            if (save)
            {
                // The key string here and the one in the restore branch must stay identical. If
                // only one is changed, restore reads a location that save never wrote.
                Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                // Mirrors the save call exactly, so whatever the save branch stored under this key
                // for this form is what this branch reads back.
                Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }

        #endregion
    }
}
