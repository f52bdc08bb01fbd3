/*
 * Sets up a quick-sale screen built with DevExpress controls. The constructor builds the controls
 * and switches the thread's UI culture to Turkish. The Load handler then prepares the shared state
 * that the rest of the form works on: the auto-print option, the column layout of the TabloSiparis
 * order table, the payment-code list, the active account (aktifcari) and a new record number. It
 * also adds one navigation button per category of the quick-sale product buttons, loads the first
 * category and puts the focus on the barcode box. Load must run once before any order line is
 * added, because the order table's columns exist only after it.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Threading;
using System.Globalization;
using System.Data.Entity;
using ErpEntityLibrary;

namespace ObdaRia
{
    public partial class FormHizliSatisBarkodv3 : DevExpress.XtraEditors.XtraForm
    {
        public FormHizliSatisBarkodv3()
        {
            InitializeComponent();
            // This runs after InitializeComponent, so it affects only resource lookups made later
            // on this thread; controls already built keep the culture that was active when they
            // were created.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }
        /// <summary>
        /// The caller sets this before showing the form. In Load, a value above zero selects the
        /// account by id, and zero or a negative value falls back to the default account code of
        /// the current company.
        /// </summary>
        public int gelencariid;
        public int gelenfisid;
        Cari aktifcari;
        Malzeme aktifmalzeme;
        /// <summary>
        /// The field initializer runs when the form is constructed. If no form named "FormMenu" is
        /// open, the indexer returns null and this field stays null.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        public int saticiId;


        /// <summary>
        /// Sequence counter for order lines, which matches the Sira column of TabloSiparis; Load
        /// resets it to 1.
        /// </summary>
        public int Sira;





        bool barkodaktif;
        /// <summary>
        /// Holds the order lines in memory. Its columns are added in Load, so rows cannot be added
        /// before Load runs, and adding the columns a second time would throw on the duplicate
        /// names.
        /// </summary>
        DataTable TabloSiparis = new DataTable();



        /// <summary>
        /// Discount amount kept as decimal, while the table's indirim column is Double; Load resets
        /// it to 0.
        /// </summary>
        decimal indirim = 0;



        int AktifPerakendeFis;
        bool duzenle;

        bool indirimgirisi;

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
        private System.Windows.Forms.Timer timerKapat;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private System.ComponentModel.IContainer components = null;

        private void splitContainer2_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }


        private void FormHizliSatis1_Load(object sender, EventArgs e)
        {
          
            // The account button is both hidden and disabled, so it can be triggered neither by a
            // click nor through its Enabled state.
            if (FormMenu.VeresiyeYetkisi == false)
            {
                simpleButtonCari.Visible = false;
                simpleButtonCari.Enabled = false;
            }
            // Only the exact registry string "True" turns auto-print on; any other value clears
            // it. An exception leaves the checkbox at its designer default.
            try
            {
                if (Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\HizliYazdir", this.Name) == "True")
                {
                    checkEditOtoFisYaz.Checked = true;
                }
                else
                {
                    checkEditOtoFisYaz.Checked = false;
                }
            }
            catch
            {
            }
            Sira = 1;
            indirim = 0;
            // Columns added without a type (MalzemeAdi, ekozellik, DovizTuruYazi) default to
            // string; amounts are Double, and ids and the sequence number are Int32.
            TabloSiparis.Columns.Add("MalzemeId", Type.GetType("System.Int32"));
            TabloSiparis.Columns.Add("MalzemeAdi");
            TabloSiparis.Columns.Add("Miktar", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("Tutar", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvtutar", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("Fiyat", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("kdvoran", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("ekozellik");
            TabloSiparis.Columns.Add("indirim", Type.GetType("System.Double"));

            TabloSiparis.Columns.Add("FiyatDoviz", Type.GetType("System.Double"));
            TabloSiparis.Columns.Add("DovizTuruYazi");
            TabloSiparis.Columns.Add("Sira", Type.GetType("System.Int32"));

            // The context is disposed at the end of this block, so every query that reads from it
            // must be enumerated before the block closes; the loops and ToList calls below do
            // that.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

            
            var sevkiyatlist =
                            (from sevk in erp.SevkiyatTurleri
                           
                             select sevk);
          
            var odemetipleri = from o in erp.OdemeTipleri
                                   where o.SirketKodu == FormMenu.SirketNo
                                   select o;
            // "YOK" is always item 0, and SelectedIndex = 0 makes it the default; the current
            // company's payment codes follow in query order.
            comboBoxEditOdemekodu.Properties.Items.Clear();
            comboBoxEditOdemekodu.Properties.Items.Add(
                      "YOK");
            // Enumerating here runs the query; the try covers only each Add, so a failing item is
            // skipped and the loop goes on.
            foreach (OdemeTipleri o in odemetipleri)
            {
                try
                {
                    comboBoxEditOdemekodu.Properties.Items.Add(
                     o.OdemeKodu);
                }
                catch
                {
                  
                }
            }
            comboBoxEditOdemekodu.SelectedIndex = 0;


            // FirstOrDefault leaves aktifcari null when no account matches, in either branch.
            if (gelencariid > 0)
            {
                aktifcari = erp.Cariler.Where(
                    det => det.CariId == gelencariid).FirstOrDefault();
            }
            else
            {
                aktifcari = erp.Cariler.Where(
                det => det.Kodu == FormMenu.OnTanimliCari && det.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
            }

                // The number comes from Erp.YeniKayitNumarasiGetir for the
                // Erp.Modul.FaturaIrsaliye module, with 7 passed as its second argument.
                textBoxSiparisNo.Text
                    = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7);


            // Pairs each quick-sale button with its material by MalzemeId, keeping only the
            // current company's buttons (SirlketNo) with a ButonNo above zero.
            var list =
                    from butonlar in erp.MarketHizliSatisButonlari

                    from malz in erp.Malzemeler
                    where malz.MalzemeId == butonlar.MalzemeId

                    where butonlar.SirlketNo == FormMenu.SirketNo && butonlar.ButonNo > 0

                    select
                    new { kisayol = butonlar, malz = malz };
            // Grouping by Kategorikodu and keeping only the key gives the distinct categories; for
            // example, materials with categories A, A and B give two keys, A and B.
            var list2 =
               from y in
               (
               from h in list
               group h.malz by h.malz.Kategorikodu into g
               select g)
               select new
               { Key = y.Key };
            // "Tümü" is always added first, so it comes before the category buttons, each of which
            // is named "Btn" plus its key.
            NavButton barTumu = new NavButton();
            barTumu.Name = "BtnTumu";
            barTumu.Caption = "Tümü";
            tileNavPane1.Buttons.Add(barTumu);
            // ilk1 takes the first non-empty category key. For example, keys "", "B" give "B",
            // because an empty key leaves ilk1 empty and the next key is taken.
            var ilk1 = "";
            foreach (var T in list2.ToList())
            {
                if (ilk1 == "")
                {
                    ilk1 = T.Key;
                }
                NavButton bar1 = new NavButton();
                bar1.Name = "Btn" + T.Key;
                bar1.Caption = T.Key;

                tileNavPane1.Buttons.Add(bar1);
            }
            // When there are no categories, or all of them are empty, the screen opens on "Tümü".
            if (ilk1 == "")
            {
                ilk1 = "Tümü";
            }
            ResimleriDoldur(ilk1);
            }
            // Setting ActiveControl and calling Focus sends typed input to the barcode box as soon
            // as the form opens.
            ActiveControl = textEditBarkod;
            textEditBarkod.Focus();
            // The second customer screen is cleared only when it is enabled in FormMenu.
            if (FormMenu.Ekran2Aktif)
            {
                FormPerakendeMusteriEkrani.EkranTemizle();
            }


            // Each rate is fetched for today on its own; if a call throws, that rate stays 0 and
            // the other calls still run.
            decimal dolar = 0;
            decimal euro = 0;
            decimal TL = 0;
            try
            {
                dolar = Erp.KurSatisGetir(DateTime.Today, 2, 5);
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
                TL = Erp.KurSatisGetir(DateTime.Today, 5, 5);
            }
            catch
            {
            }
            decimal ankarakuru = 1;
            // Raises the form to the top of the z-order once loading has finished.
            this.BringToFront();


        }

        

    }
}
