/*
 * Sets up a quick-sale point-of-sale form. Load hides the credit-sale button when the menu's
 * permission flag is off and restores the auto-print checkbox from the registry. It then builds
 * the in-memory order table, fills the payment codes, picks the active customer and requests a new
 * document number. Next it adds one navigation button per category that has a quick-sale shortcut,
 * loads images for the first category, clears the second customer screen when enabled, and reads
 * exchange rates. The fields hold the form's state (active customer, discount, order rows), and
 * TabloSiparis has no columns until Load has run.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3v0 : DevExpress.XtraEditors.XtraForm
    {


        public FormHizliSatisBarkodv3v0()
        {
            InitializeComponent();
            // The Turkish UI culture is set after InitializeComponent, so it affects only
            // resources and formatting looked up from here on, not those the designer code already
            // loaded.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }


        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {
        }



        #region Aktinfo
        /// <summary>
        /// When greater than zero, Load selects the customer with this id; at zero or below it
        /// falls back to the default customer code of the current company. It must be set before
        /// the form loads to have any effect.
        /// </summary>
        public int gelencariid = 0;
        public int gelenfisid = 0;
        /// <summary>
        /// The form is looked up by name among the open forms when this form is constructed; the
        /// "as" cast yields null if no such form is open or it is of another type.
        /// </summary>
        private FormMenu frmana = Application.OpenForms["FormMenu"] as FormMenu;

        /// <summary>
        /// Columns are added to this table in Load, so a second Load on the same instance would
        /// throw on the duplicate column names.
        /// </summary>
        private DataTable TabloSiparis = new DataTable();

        /// <summary>
        /// Can be null after Load when neither the given id nor the default customer code matches a
        /// row, since both lookups use FirstOrDefault.
        /// </summary>
        private ErpEntityLibrary.Cari aktifcari;
        private ErpEntityLibrary.Malzeme aktifmalzeme;
        public int saticiId = 0;
        #endregion

 


        bool barkodaktif = false;
        /// <summary>
        /// Decimal discount amount, reset to zero each time Load runs.
        /// </summary>
        private decimal indirim = 0;
        int AktifPerakendeFis = 0;

        private bool duzenle = false;
        bool indirimgirisi = false;

        private void FormHizliSatis1_Load(object sender, EventArgs e)
        {
            // Without the permission flag the customer button is both hidden and disabled, so it
            // can be neither seen nor triggered.
            if (!FormMenu.VeresiyeYetkisi)
            {
                simpleButtonCari.Visible = false;
                simpleButtonCari.Enabled = false;
            }

            try
            {
                // The value is stored under the form's Name, and only the exact string "True"
                // checks the box. If reading throws, the empty catch leaves the checkbox at its
                // designer default.
                if (Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\HizliYazdir", Name) == "True")
                {
                    checkEditOtoFisYaz.Checked = true;
                }
                else
                {
                    checkEditOtoFisYaz.Checked = false;
                }
            }
            catch (Exception)
            {
            }


            indirim = 0;


            // Columns added by name only (Ad, ekozellik, DovizTuru) get the DataTable default type
            // of string; the numeric columns are typed as double, not decimal.
            TabloSiparis.Columns.Add("Urunid", System.Type.GetType("System.Int32"));
            TabloSiparis.Columns.Add("Ad");
            TabloSiparis.Columns.Add("miktar", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("toplam", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvtutar", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("fiyat", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvoran", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("ekozellik");
            TabloSiparis.Columns.Add("indirim", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("FiyatDoviz", System.Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("DovizTuru");



            using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var sevkyontem = from sevk in erp.SevkiyatTurleri select sevk;

                // Payment types are filtered to the current company; the query runs when the
                // foreach enumerates it.
                var odemetip = erp.OdemeTipleri.Where(o => o.SirketKodu == FormMenu.SirketNo);

                comboBoxEditOdemekodu.Properties.Items.Clear();
                // "YOK" is inserted first so that index 0, selected below, always means no payment
                // code.
                comboBoxEditOdemekodu.Properties.Items.Add("YOK");

                foreach (var item in odemetip)
                {
                    // A failure while adding one code is swallowed so the remaining codes are
                    // still added.
                    try
                    {
                        comboBoxEditOdemekodu.Properties.Items.Add(item.OdemeKodu);
                    }
                    catch
                    {
                    }
                }

                comboBoxEditOdemekodu.SelectedIndex = 0;
                if (gelencariid > 0)
                {
                    aktifcari = erp.Cariler.Where(det => det.CariId == gelencariid).FirstOrDefault();
                }
                else
                {
                    aktifcari = erp.Cariler.Where(det => (det.Kodu == FormMenu.OnTanimliCari) && det.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                }


                // A fresh record number for the invoice/dispatch module is fetched on every load
                // and shown in the order number box.
                textBoxSiparisNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye);

                // Cross-joins shortcuts with materials, keeping shortcuts of this company with a
                // button number above zero whose material matches, then groups by category code.
                // The result has one entry per distinct category. Example: shortcuts to materials
                // in categories A, A and B give two keys, A and B.
                var kategoriler = from kisayol in erp.MarketHizliSatisButonlari
                                  from malz in erp.Malzemeler
                                  where
                                      kisayol.SirlketNo == FormMenu.SirketNo &&
                                      kisayol.ButonNo > 0 &&
                                      malz.MalzemeId == kisayol.MalzemeId
                                  group malz by malz.Kategorikodu
                                  into y
                                  select new
                                  {
                                      Key = y.Key
                                  };

                //Tümünü Buradan Ekle
                var sc = new DevExpress.XtraBars.Navigation.NavButton();

                // The "Tümü" button is added before the category buttons, so it is the first
                // button in the pane.
                sc.Name = "BtnTumu";
                sc.Caption = "Tümü";
                tileNavPane1.Buttons.Add(sc);


                string akktifkategori = "";

                foreach (var yy in kategoriler.ToList())
                {
                    // The first key returned becomes the active category; the query has no
                    // ordering clause, so which category that is depends on the order the data
                    // source returns.
                    if (akktifkategori == "")
                        akktifkategori = yy.Key;
                    var sc2 = new DevExpress.XtraBars.Navigation.NavButton();

                    sc2.Name = "Btn" + yy.Key;
                    sc2.Caption = yy.Key;


                    tileNavPane1.Buttons.Add(sc2);
                }

                // With no shortcut categories at all, the "Tümü" caption is passed on as the
                // category to show.
                if (akktifkategori == "")
                    akktifkategori = "Tümü";

                ResimleriDoldur(akktifkategori);

            }
            // Only the header font size changes, to 16; the existing font family is kept.
            this.dataGridSiparis.ColumnHeadersDefaultCellStyle.Font = new Font(this.dataGridSiparis.ColumnHeadersDefaultCellStyle.Font.FontFamily, 16);

            // Setting ActiveControl as well as calling Focus puts keyboard and scanner input into
            // the barcode box once the form is shown.
            this.ActiveControl = textEditBarkod;
            textEditBarkod.Focus();


            // The second customer display is cleared only when the menu reports it as active.
            if (FormMenu.Ekran2Aktif)
            {
                FormPerakendeMusteriEkrani.EkranTemizle();

            }

            #region Kur Bilgisi

            // Each rate is read for today with its own try/catch, so a failed lookup leaves that
            // rate at zero without stopping the others or the load.
            decimal dolarkur;
            decimal euro;
            decimal sterlin;
            decimal TlKur;

            dolarkur = 0;
            euro = 0;
            sterlin = 0;

            try
            {
                dolarkur = Erp.KurSatisGetir(DateTime.Today, 2, 5);
            }
            catch
            {

            }
            try
            {
                euro = Erp.KurSatisGetir(DateTime.Today, 3, 5);
            }
            catch
            {
            }
            try
            {
                sterlin = Erp.KurSatisGetir(DateTime.Today, 5, 5);
            }
            catch
            {
            }
            // The local currency rate is fixed at 1.
            TlKur = 1;

            #endregion

            // Called at the end of Load, after all setup, to raise the form above other open
            // windows.
            this.BringToFront();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOdemeAl;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaskiOnizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazdir;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.GridControl gridControlMenuler;
        private DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView winExplorerView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnId;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnFiyat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnresim;
        private DevExpress.XtraBars.Navigation.TileNavPane tileNavPane1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKategorikodu;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCari;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBekletYeni;
        private DevExpress.XtraEditors.SimpleButton simpleButtonsimgedurumunaindir;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKart;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNakit;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        private System.Windows.Forms.Label labelTotalTl;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonIndirim;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMiktarArtir;
        private System.Windows.Forms.TextBox textBoxSiparisNo;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOdemekodu;
        private System.Windows.Forms.TextBox textBoxMiktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonDuzenle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMiktarAzalt;
        private DevExpress.XtraEditors.CheckEdit checkEditOtoFisYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonUrunArama;
        private System.Windows.Forms.Label labelbirim;
        private DevExpress.XtraEditors.TextEdit textEditBarkod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBedelsiz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSilme;
        private System.Windows.Forms.DateTimePicker dateTimePickerTarih;
        /// <summary>
        /// Its column header font is set to size 16 in Load; the order rows are kept in
        /// TabloSiparis.
        /// </summary>
        private System.Windows.Forms.DataGridView dataGridSiparis;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNumC;
        private DevExpress.XtraEditors.SimpleButton simpleButtonvirgul;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum0;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum9;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum8;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum7;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum6;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum5;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum4;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNum1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonNumEnter;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonFiyatGor;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.Timer timerKapat;
    }
}
