/*
 * Lists a company's material and service cards in a DevExpress grid, with an optional class tree
 * beside it, and doubles as a modal picker through ShowBox, which returns the chosen MalzemeId.
 * Load fills the custom guide combo, restores the grid layout and combo choices from SQL or the
 * registry, optionally builds the class tree, and then lists the data; FormClosing writes them
 * back. listele decides between listing everything and listing only what lies under the focused
 * tree node. For the second case, MainCategoryGetAll and subCategoryGetList collect ids
 * recursively into the shared malzemeler list before listeleIc queries, prices and binds the rows.
 * The RehberAciliyor flag keeps combo change events from reloading while Load is still setting
 * things up, and the context menu and nav bar items export, print, toggle active state and print
 * labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObdaRia
{
    public partial class FormMalzemeler : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Read once when the form is constructed; the cast yields null if no open form has that
        /// name.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Service mode. Outside picker mode, it limits the tree to Turu 6 classes and makes
        /// listeleIc drop Turu 5 rows. It also adds an "H" suffix to the saved layout key and shows
        /// the service amount columns.
        /// </summary>
        public bool gelenhizmet;
        /// <summary>
        /// Picker mode, set by ShowBox. The tree and the recursive class walk then accept both Turu
        /// 5 and Turu 6 classes, and listeleIc excludes neither class type.
        /// </summary>
        public bool gelenrehber;

        /// <summary>
        /// Perfomans modu rehberi açarken içinde sql işlemlerinin sayısını azaltmak için boolen bir tanımlama
        /// </summary>
        private bool RehberAciliyor;

        /// <summary>
        /// The instance ShowBox creates. buttonSecveKapat_Click closes this instance rather than
        /// `this`, so selection only closes a form that was opened through ShowBox.
        /// </summary>
        private static FormMalzemeler newMalzemeler;
        /// <summary>
        /// Static result of the picker. Load resets it to 0, so 0 after ShowBox means no row was
        /// chosen.
        /// </summary>
        private static int RehberDonenMalzemeid;
        public int[] listelenecekturler;

        int seciliindexsatiri;
        
        /// <summary>
        /// Shared by SinifAgaciListele and listeleIc, which each replace it with a new table. The
        /// tree and the grid keep whichever instance they were bound to.
        /// </summary>
        DataTable tablo;

        private DateTime ilkzaman;

        /// <summary>
        /// Accumulator for the recursive class walk. MainCategoryGetAll resets it,
        /// subCategoryGetList appends to it, and the walk hands it to listeleIc as an array.
        /// </summary>
        private List<int> malzemeler;
        /// <summary>
        /// Set after a layout reset so that FormClosing does not save the layout again straight
        /// after its record was deleted.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Id of the focused material whose picture is being looked up in
        /// gridViewliste_FocusedRowChanged.
        /// </summary>
        int resimid;
        /// <summary>
        /// Bold font created lazily in gridViewliste_RowStyle and shared by every class row.
        /// Dispose frees it.
        /// </summary>
        private Font kalinYaziTipi;
        private System.ComponentModel.IContainer components = null;
        private ImageList ımageList1;
        private ToolStripMenuItem yenileToolStripMenuItem;
        private SplitContainer splitContainer2;
        private ContextMenuStrip contextMenuStrip1;
        private GroupBox groupBox1;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumnstok;
        private GridColumn gridColumn15;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private GridColumn gridColumn4;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Button buttonSecveKapat;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem etiketYazdırmaToolStripMenuItem;
        private ToolStripMenuItem hızlıEtiketVeBarkodYazdırmaToolStripMenuItem;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDurumu;
        private SplitContainer splitContainer1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private GridColumn gridColumnSatisFiyati;
        private GridColumn gridColumnAlisFiyati;
        private GridColumn gridColumn3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraTreeList.TreeList treeListSinifAgaci;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private GridColumn gridColumnKdvliSatisFiyati;
        private GridColumn gridColumnKdvliAlisFiyati;
        private GridColumn gridColumnBakiye1;
        private GridColumn gridColumnBakiye2;
        private GridColumn gridColumnBakiye3;
        private GridColumn gridColumnBakiye4;
        private GridColumn gridColumnBakiye5;
        private ToolTip toolTip1;
        private GridColumn gridColumn16;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumnSonAlisFiyati;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private ToolStripMenuItem kullaımdaAktifToolStripMenuItem;
        private ToolStripMenuItem kullanımDışıPasifYapToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private GridColumn gridColumnRezerveMiktar;
        private GridColumn gridColumnRezerveSonuMiktar;
        private GridColumn gridColumnSonUretimdenGirisFiyati;
        private GridColumn gridColumn37;
        private PictureBox pictureBoxUrunResmi;
        private ToolStripMenuItem kullanıcıKayıtBilgisiToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private GridColumn gridColumn12;
        private GridColumn gridColumn14;
        private GridColumn gridColumn32;
        private GridColumn gridColumnEmanetMiktar;
        private GridColumn gridColumnEmanetSonuStok;
        private GridColumn gridColumn35;
        private GridColumn gridColumn49;
        private GridColumn gridColumn38;
        private GridColumn gridColumn39;
        private GridColumn gridColumn40;
        private GridColumn gridColumn41;
        private GridColumn gridColumn42;
        private GridColumn gridColumn43;
        private GridColumn gridColumn44;
        private GridColumn gridColumn45;
        private GridColumn gridColumn46;
        private GridColumn gridColumn47;
        private GridColumn gridColumn48;
        private GridColumn gridColumn50;
        private GridColumn gridColumnUretimEmirleri;
        private GridColumn gridColumnUEmirSonuStok;
        private GridColumn gridColumnToplamNetStokSevkveEmir;
        private GridColumn gridColumn36;
        private GridColumn gridColumn51;
        private GridColumn gridColumnBakiye6;
        private GridColumn gridColumnBakiye7;
        private GridColumn gridColumnBakiye8;
        
        private GridColumn gridColumnBakiye9;
        private GridColumn gridColumnBakiye10;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditOzelRehber;
        DevExpress.XtraEditors.LabelControl labelControlZamanKontrol;
        private ContextMenuStrip contextMenuStripOzelRehber;
        private ToolStripMenuItem rehberDüzenleToolStripMenuItem;
        private ToolStripMenuItem görünümüKaydetToolStripMenuItem;
        private GridColumn gridColumn52;
        private GridColumn gridColumn53;
        private GridColumn gridColumn54;
        private GridColumn gridColumn55;
        private GridColumn gridColumn56;
        private GridColumn gridColumn57;
        private GridColumn gridColumn58;
        private GridColumn gridColumn59;
        private GridColumn gridColumn60;
        private ToolStripSeparator toolStripSeparator8;
        private GridColumn gridColumn61;
        private GridColumn gridColumn62;
        private GridColumn gridColumnTip1;
        private GridColumn gridColumnTip2;
        private GridColumn gridColumnTip3;
        private GridColumn gridColumnTip4;
        private GridColumn gridColumnTip5;
        private GridColumn gridColumnEkAlan1;
        private GridColumn gridColumnEkAlan2;
        private GridColumn gridColumnEkAlan3;
        private GridColumn gridColumnEkAlan4;
        private GridColumn gridColumnEkAlan5;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarItemTopluHizlietkietyaz;

        /// <summary>
        /// Parameterless delegate type that lets listele pass its body to Control.Invoke.
        /// </summary>
        private delegate void EmptyDelegate();

        public FormMalzemeler()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Persists the grid layout and the two combo selections when save is true, and restores
        /// them when it is false. The custom guide index is handled first because the storage key
        /// is built from it: on restore it has to be read before GridNameYeni is computed. Layouts
        /// go to the KullaniciRehberGorunum table when FormRehberGorunumleriniSqldeSakla is set and
        /// to the registry otherwise. Column number formats are reapplied at the end.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid gridres;

            // When the user does not keep filters, the active filter is cleared first, so a save
            // does not store it in the layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }


            // Stores every option group, including appearance, data settings and format rules, so
            // a restore brings back column order, widths, sorting and conditional formatting.
            gridres = new DevExpress.Utils.OptionsLayoutGrid();
            gridres.Reset();
            gridres.Columns.StoreAllOptions = true;
            gridres.Columns.StoreAppearance = true;
            gridres.Columns.StoreLayout = true;
            gridres.StoreAllOptions = true;
            gridres.StoreAppearance = true;
            gridres.StoreDataSettings = true;
            gridres.StoreVisualOptions = true;
            gridres.StoreFormatRules = true;

            // Registry location named after the form. It is used when SQL storage is off, and also
            // as the fallback when no SQL record exists.
            string RegeditPath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (Erp_EntitiyEntities eski = new Erp_EntitiyEntities())
            {

                if (save == true)
                {
                    // Setting SelectedIndex during Load raises SelectedIndexChanged, but that
                    // handler does nothing while RehberAciliyor is true.
                    regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // If the registry value is missing or not a number, the catch falls back
                        // to index 0.
                        comboBoxEditOzelRehber.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\OzelRehber", this.Name));
                    }
                    catch
                    {
                        comboBoxEditOzelRehber.SelectedIndex = 0;
                    }
                }


                string performansekt = "";
                // Indexes 0 and 1 are the two built-in items, "Standart Öndeğer" and "Performans";
                // Load appends the custom guides after them. Only a custom guide therefore gets
                // its own layout key, for example "Er" plus the guide's text.
                if (comboBoxEditOzelRehber.SelectedIndex > 1)
                {
                    performansekt = "Er" + comboBoxEditOzelRehber.Text.ToString();
                }

                // A non-Turkish culture gets its own layout as well. Custom guide "X" under
                // culture "en" gives "gridControlListeErXen", while a built-in guide under "tr"
                // gives plain "gridControlListe".
                if (FormMenu.Culture != "tr")
                {
                    performansekt = performansekt + FormMenu.Culture;
                }

                // This key and the FormName + HizmetEki key are built the same way in
                // rehberDüzeniSıfırlaToolStripMenuItem_Click; both places must change together or
                // the reset will miss the record.
                string GridNameYeni = gridControlListe.Name + performansekt; // gridviewliste.name değişmiyor o zaman

                // The "H" suffix on the form name keeps the service-mode layout separate from the
                // material-mode layout.
                string HizmetEki = "";
                if (gelenhizmet == true)
                {
                    HizmetEki = "H";
                }



                if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {

                            // The layout is serialized into memory and stored as a byte array in
                            // LayoutStream.
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, gridres);

                            // One record per form name plus suffix, grid key and user. An existing
                            // record is updated in place; otherwise a new one is inserted and
                            // stamped with the program version.
                            KullaniciRehberGorunum gorunum = eski.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name + HizmetEki && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                            if (gorunum != null)
                            {
                                gorunum.LayoutStream = stream.ToArray();

                            }
                            else
                            {
                                gorunum = new KullaniciRehberGorunum();
                                gorunum.LayoutStream = stream.ToArray();
                                gorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                gorunum.GridName = GridNameYeni;
                                gorunum.FormName = this.Name + HizmetEki;
                                gorunum.Versiyon = FormMenu.ProgramVersiyonu;

                                eski.KullaniciRehberGorunum.Add(gorunum);

                            }

                            eski.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            // A failure while saving to SQL is only shown to the user; in that
                            // case nothing is written to the registry.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // Registry storage is keyed by the view's Name, so renaming gridViewliste
                        // would orphan the layouts saved so far.
                        gridViewliste.SaveLayoutToRegistry(RegeditPath, gridres); // gridviewliste.name Degişmesin yoksa hata oluyor
                    }
                    // Form-level settings always go to the registry, whichever store holds the
                    // grid layout.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else//get
                {
                    // The SQL record is preferred. Without one, the registry layout is used, so a
                    // user who switches to SQL storage keeps the old layout until the first save.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        KullaniciRehberGorunum gorunum = eski.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name + HizmetEki && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                        if (gorunum != null)
                        {
                            MemoryStream stream = new MemoryStream(gorunum.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, gridres);

                        }
                        else//Sql yoksa regedit
                        {
                            gridViewliste.RestoreLayoutFromRegistry(RegeditPath, gridres);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(RegeditPath, gridres);
                    }

                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }

                if (save == true)
                {
                    // The Durumu filter index (0 all, 1 active, 2 passive) is kept under a
                    // separate registry key. On restore, a bad or missing value falls back to 0,
                    // which means all.
                    regeditislem.reg_yaz(@"Software\Quantum\ErpEntity\SonIslem", this.Name, comboBoxEditDurumu.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        comboBoxEditDurumu.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku(@"Software\Quantum\ErpEntity\SonIslem", this.Name));
                    }
                    catch
                    {
                        comboBoxEditDurumu.SelectedIndex = 0;
                    }
                }
            }

            // Price columns are reformatted after the restore, so the configured decimal places
            // win over any format stored in the layout. For example, with 3 configured digits, "n"
            // + 3 gives "n3".
            try
            {
                this.gridColumnSatisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.gridColumnSatisFiyati.DisplayFormat.FormatString = "n" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();

                this.gridColumnAlisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.gridColumnAlisFiyati.DisplayFormat.FormatString = "n" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();

                this.gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                this.gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatString = "n" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            }
            catch
            {


            }

        }

        /// <summary>
        /// Opens a fresh instance modally with the Select button shown and picker mode on. An empty
        /// text uses the default title. The form is disposed after ShowDialog returns, and the
        /// method hands back the static id set by the Select button, which is 0 when nothing was
        /// chosen.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            newMalzemeler = new FormMalzemeler();
            newMalzemeler.buttonSecveKapat.Visible = true;
            newMalzemeler.gelenrehber = true;
            if (text != "")
            {
                newMalzemeler.Text = text;
            }
            else
            {
                newMalzemeler.Text = "Malzeme Ve Hizmet Kartları";
            }

            newMalzemeler.ShowDialog();
            newMalzemeler.Dispose();
            return RehberDonenMalzemeid;
        }

        /// <summary>
        /// Load runs with RehberAciliyor set, so the combo selections restored here do not trigger
        /// reloads. The steps run in order: fill the custom guides, restore the layout, decide on
        /// the tree, focus the filter row, list the data and hide sector-specific columns.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            RehberAciliyor = true;
            // A static WinForms switch. It stops controls from throwing when they are touched from
            // a thread other than the one that created them, and it applies to the whole
            // application, not just this form.
            Control.CheckForIllegalCrossThreadCalls = false;

            // Custom guides of type code 1 belonging to the current company are appended after the
            // two built-in combo items, which is what makes indexes above 1 mean a custom guide.
            int ozelrehberturu = 1;

            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                var rehberlertablo = ctx.OzelRehber.Where(r => r.RehberTurKodu == ozelrehberturu && r.SirketKodu==FormMenu.SirketNo);
                foreach (var r in rehberlertablo)
                {
                    comboBoxEditOzelRehber.Properties.Items.Add(r.RehberAdi);
                }
            }

            // When the global re-arrange flag is set, no saved layout or combo selection is
            // restored and the designer defaults remain.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }



            // The class tree is built only for the built-in guides and only when the user has
            // enabled it. Otherwise only Panel2, the grid, is shown, and listele treats that as
            // "no class filter".
            if (comboBoxEditOzelRehber.SelectedIndex <= 1)
            {
                if (FormMenu.AktifKullanici.MalzemeSinifAgaciniGoster == false)
                {
                    splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
                }
                else
                {
                    SinifAgaciListele();
                }
            }
            else
            {
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            }
            RehberDonenMalzemeid = 0;

            gridViewliste.Focus();

            // Focusing the auto filter row on the Adi column and opening its editor lets the user
            // type a name filter right away.
            gridViewliste.FocusedRowHandle = GridControl.AutoFilterRowHandle;

            if (comboBoxEditOzelRehber.SelectedIndex <= 1)
            {
                gridViewliste.FocusedColumn = gridViewliste.Columns.ColumnByFieldName("Adi");

                gridViewliste.ShowEditor();

                // The service amount columns are shown and relabelled only in service mode; in
                // material mode they are hidden.
                if (gelenhizmet == false)
                {
                    gridColumn37.Visible = false;
                    gridColumn37.Caption = "Tutar";
                    gridColumn51.Visible = false;
                    gridColumn51.Caption = "Tutar kDV dAHİL";
                }
                else
                {
                    gridColumn37.Visible = true;
                    gridColumn37.Caption = "Hizmet Tutarı";
                    gridColumn51.Visible = true;
                    gridColumn51.Caption = "Hizmet Tutarı Kdv Dahil";
                }
            }

            try
            {
                // Threadliste(true) runs listele on the UI thread before Load continues. Any
                // exception is swallowed, which leaves an empty grid.
                Threadliste(true);
            }
            catch
            {

            }

            // Multi-select lets the bulk label item act on several selected rows.
            gridViewliste.OptionsSelection.MultiSelect = true;

         

            if (comboBoxEditOzelRehber.SelectedIndex <= 1)
            {
                // Outside company sector 5, the nine construction and property columns (block,
                // floor, number, areas, parcel, sale state, property type) are hidden, but only
                // for the built-in guides; custom guides keep their stored column visibility.
                if (FormMenu.AktifSirket.SirketSektor != 5)
                {
                    gridColumn42.Visible = false;
                    gridColumn43.Visible = false;
                    gridColumn44.Visible = false;
                    gridColumn45.Visible = false;
                    gridColumn46.Visible = false;
                    gridColumn47.Visible = false;
                    gridColumn48.Visible = false;
                    gridColumn49.Visible = false;
                    gridColumn50.Visible = false;
                }

            }

            // From here on, changes to the status or guide combo reload the list.
            RehberAciliyor = false;
        }

        /// <summary>
        /// With normal set to true, listele runs on the calling thread. Otherwise it runs on a new
        /// thread, and listele's Invoke marshals the actual work back to the UI thread.
        /// </summary>
        private void Threadliste(bool normal)
        {
            if (normal)
            {
                listele();
            }
            else
            {
                Thread listeh = new Thread(listele);
                listeh.Start();
            }
        }

        /// <summary>
        /// Builds the class tree from the company's material rows. ID and ParentID carry MalzemeId
        /// and MalzemeSinifId, which match the TreeList's default key and parent field names.
        /// Outside picker mode only one class type is kept (6 in service mode, 5 otherwise); picker
        /// mode keeps both. The status combo filters by Aktif in the same way as listeleIc.
        /// </summary>
        public void SinifAgaciListele()
        {
            tablo = new DataTable();

            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                var tablodauzunalan = ctx.Malzemeler
                .Where(malzeme => malzeme.SirketKodu == FormMenu.SirketNo)
                .Select(malzeme => new
                {
                    ID = malzeme.MalzemeId,
                    Adi = malzeme.Adi,
                    malzeme.Aktif,
                    ParentID = malzeme.MalzemeSinifId,
                    malzeme.Turu,
                });

               

                if (gelenrehber == false)
                {
                    if (gelenhizmet == true)
                    {
                        tablodauzunalan = tablodauzunalan.Where(malz => malz.Turu == 6);
                    }
                    else
                    {
                        tablodauzunalan = tablodauzunalan.Where(malz => malz.Turu == 5);
                    }

                }
                else//gelenrehber-=
                {
                    tablodauzunalan = tablodauzunalan.Where(malz => malz.Turu == 5 || malz.Turu == 6);
                }

                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    tablodauzunalan = tablodauzunalan.Where(malz => malz.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    tablodauzunalan = tablodauzunalan.Where(malz => malz.Aktif == false);
                }

                tablo = tablodauzunalan.ToList().LINQToDataTable();

                // An empty result still needs the ID, Adi and ParentID columns so that the root
                // row below can be added.
                if (tablo.Rows.Count == 0)
                {
                    tablo.Columns.Add("ID", System.Type.GetType("System.Int32"));
                    tablo.Columns.Add("Adi");
                    tablo.Columns.Add("ParentID", System.Type.GetType("System.Int32"));
                }

                // Root node with ID 0. listele treats a focused ID of 0 as "list everything", so
                // selecting this node removes the class filter.
                DataRow kokSatir = tablo.NewRow();
                kokSatir["ID"] = 0;
                kokSatir["Adi"] = "TÜM ÜRÜNLER";
                kokSatir["ParentID"] = 0;
                tablo.Rows.Add(kokSatir);

                treeListSinifAgaci.DataSource = tablo;
                // Setting the focused node raises FocusedNodeChanged, whose handler calls listele.
                treeListSinifAgaci.FocusedNode = treeListSinifAgaci.GetNodeByVisibleIndex(0);
                treeListSinifAgaci.ExpandAll();


            }
        }

        /// <summary>
        /// Sınıfların bulunarak listelenmesi için kullanılan thread metotlarıdır.
        /// </summary>
        public void listele()
        {
            // The body runs through Invoke so that it always touches the tree and the grid on the
            // UI thread, even when Threadliste started listele on a worker thread.
            EmptyDelegate del = delegate
            {
                tablo = new DataTable();
                int sinifid = 0;
                try
                {
                    // A missing focused node or ID value, for example when the tree was never
                    // bound, leaves sinifid at 0.
                    sinifid = Convert.ToInt32(treeListSinifAgaci.FocusedNode.GetValue("ID").ToString());
                }
                catch
                {

                }
                // When the tree panel is hidden, any node that is still focused is ignored and
                // everything is listed.
                if (splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Panel2)
                {
                    sinifid = 0;
                }
                if (sinifid == 0)
                {
                    listeleIc(null);
                }
                else
                {
                    MainCategoryGetAll(sinifid);
                }
            };
            try
            {
                // Control.Invoke rethrows exceptions from the delegate on the caller's thread;
                // this catch swallows them, so a failed listing leaves whatever the grid showed
                // before.
                this.Invoke(del);
            }
            catch
            {

            }
        }
        /// <summary>
        /// Alt sınıfları bulmak için kullanılan fonksiyondur.
        /// </summary>
        private void MainCategoryGetAll(int sinifid)
        {
            // Lists the rows directly under the chosen class and descends into child classes of
            // the type allowed by the current mode. For example, class 10 holding item 11 and
            // subclass 12 (Turu 5), where 12 holds item 13, yields [11, 12, 13] in material mode;
            // 10 itself is not added. This query has no company filter, but listeleIc applies one
            // afterwards.
            malzemeler = new List<int>();
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                //Malzeme ana daki mevcut olan sınıfa sahip malzemelerin listesi geliyor.
                List<Malzeme> malzemelistesi = ctx.Malzemeler.Where(x => x.MalzemeSinifId == sinifid).ToList();

                //Gelen liste içinde sinif ıd ye sahip olanlar var ise subcategorygetlist metoduna aktarılıyor.
                foreach (Malzeme drrow in malzemelistesi)
                {
                    // Every child is collected, item or class. Only children whose Turu marks a
                    // class of the permitted kind are opened further, because only class rows act
                    // as parents of other rows.
                    malzemeler.Add(drrow.MalzemeId);
                    if (gelenrehber == false)
                    {
                        if (gelenhizmet == true)
                        {
                            if (drrow.Turu == 6)
                            {
                                subCategoryGetList(drrow.MalzemeId);
                            }
                        }
                        else
                        {
                            if (drrow.Turu == 5)
                            {
                                subCategoryGetList(drrow.MalzemeId);
                            }
                        }

                    }
                    else//gelenrehber-=
                    {
                        if (drrow.Turu == 5 || drrow.Turu == 6)
                        {
                            subCategoryGetList(drrow.MalzemeId);
                        }
                    }



                }


            }
            // Called only after the whole subtree has been walked, so the grid receives every
            // descendant id at once.
            listeleIc(malzemeler.ToArray());
        }

        /// <summary>
        /// Alt sınıfları bulmak için kullanılan fonksiyondur.
        /// </summary>
        private void subCategoryGetList(int sinifid)
        {
            // Same step as the loop in MainCategoryGetAll, one level deeper. It recurses once per
            // class level and opens a new context for each class it visits.
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {


                //Malzeme ana daki mevcut olan sınıfa sahip malzemelerin listesi geliyor.
                List<Malzeme> malzemelistesi = ctx.Malzemeler.Where(x => x.MalzemeSinifId == sinifid).ToList();

                //Gelen liste içinde sinif ıd ye sahip olanlar var ise subcategorygetlist metoduna aktarılıyor.
                foreach (Malzeme drrow in malzemelistesi)
                {
                    malzemeler.Add(drrow.MalzemeId);
                    if (gelenrehber == false)
                    {
                        if (gelenhizmet == true)
                        {
                            if (drrow.Turu == 6)
                            {
                                subCategoryGetList(drrow.MalzemeId);
                            }
                        }
                        else
                        {
                            if (drrow.Turu == 5)
                            {
                                subCategoryGetList(drrow.MalzemeId);
                            }
                        }
                    }
                    else//gelenrehber-=
                    {
                        if (drrow.Turu == 5 || drrow.Turu == 6)
                        {
                            subCategoryGetList(drrow.MalzemeId);
                        }
                    }
                }


            }
        }

        /// <summary>
        /// Şirketin malzemelerini (ids verilirse yalnız onları) durum ve tür süzgeciyle gride yükler.
        /// </summary>
        private void listeleIc(int[] ids)
        {
            // Builds the grid rows on the UI thread: it queries the materials, loads barcodes and
            // stock balances for the whole company once, then shapes each material in memory.
            using (Erp_EntitiyEntities ctx = new Erp_EntitiyEntities())
            {
                var sorgu = ctx.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo);
                if (ids != null)
                {
                    // Contains on the id array becomes an IN filter in the SQL. An empty array
                    // matches nothing, so a class without descendants lists no rows.
                    sorgu = sorgu.Where(m => ids.Contains(m.MalzemeId));
                }
                if (gelenrehber == false)
                {
                    // Outside picker mode, the opposite class type is dropped: service mode
                    // removes Turu 5 and material mode removes Turu 6. Rows of any other Turu,
                    // plain items, always stay.
                    short digerSinif = (short)(gelenhizmet ? 5 : 6);
                    sorgu = sorgu.Where(m => m.Turu != digerSinif);
                }
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    sorgu = sorgu.Where(m => m.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    sorgu = sorgu.Where(m => m.Aktif == false);
                }

                // Barcodes with a value are loaded into memory once, so the per-row lookups below
                // do not go back to the database.
                var barkodlar = ctx.MalzemeBarkodlari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.Barkod != null && b.Barkod != "").ToList();
                // Stock balance per material is the sum of AnaMiktari times GirisCikisKodu. For
                // example, a row with 10 and 1 and another with 4 and -1 give 6.
                var bakiyeler = ctx.BelgeDetaylari.Where(d => d.SirketKodu == FormMenu.SirketNo && d.MalzemeId != null)
                    .GroupBy(d => d.MalzemeId).Select(g => new { g.Key, Bakiye = g.Sum(d => d.AnaMiktari * d.GirisCikisKodu) }).ToList();

                tablo = sorgu.ToList().Select(m =>
                {
                    // The sales price comes from Erp.SatisFiyatGetir and is called once per listed
                    // material, so the listing time grows with the row count.
                    decimal fiyat = Erp.SatisFiyatGetir(m.MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                    // KdvliSatisFiyati adds Kdv as a percentage: a price of 200 with Kdv 18 gives
                    // 200 + 2 × 18 = 236. Barcodes are the first one found for unit 1 or unit 2,
                    // or null. A material without document rows gets the default Bakiye.
                    return new
                    {
                        m.MalzemeId, m.Kodu, m.Adi, m.Kategorikodu, m.AltKategorikodu, m.GrupKodu, m.Kdv, m.AlisKdv,
                        m.Brm1, m.Brm2, m.Brm2Carpan, m.Brm3Carpan, m.Aciklama1, m.Aciklama2,
                        m.Ozelkod1, m.Ozelkod2, m.Ozelkod3, m.Ozelkod4, m.Ozelkod5, m.StokDurmaGunSayisi, m.Aktif, m.Turu,
                        TurAdi = m.Turu == 5 ? "Malzeme Sınıfı" : m.Turu == 6 ? "Hizmet Sınıfı" : "Malzeme",
                        Brm1Barkodu = barkodlar.Where(b => b.MalzemeId == m.MalzemeId && b.BirimSira == 1).Select(b => b.Barkod).FirstOrDefault(),
                        Brm2Barkodu = barkodlar.Where(b => b.MalzemeId == m.MalzemeId && b.BirimSira == 2).Select(b => b.Barkod).FirstOrDefault(),
                        Bakiye = bakiyeler.Where(b => b.Key == m.MalzemeId).Select(b => b.Bakiye).FirstOrDefault(),
                        SatisFiyati = fiyat,
                        KdvliSatisFiyati = fiyat + ((fiyat / 100) * m.Kdv),
                        m.GtipKodu, m.En, m.Boy, m.Yukseklik, m.OlcuBrm, m.EkVergiKodu, m.EkVergiOrani, m.UretimYeriUlke,
                        m.EtiketCarpan, m.EtiketBolen, m.Adi2, m.Adi3, m.InsaatBlok, m.InsaatKat, m.InsaatNo, m.UreticiKodu,
                        m.FiyatS1, m.FiyatS2, m.FiyatS3, m.FiyatA1, m.FiyatA2, m.FiyatA3, m.FiyatM1, m.YetkiKodu, m.Marka,
                        m.Tipi1, m.Tipi2, m.Tipi3, m.Tipi4, m.Tipi5, m.EkAlan1, m.EkAlan2, m.EkAlan3, m.EkAlan4, m.EkAlan5,
                    };
                }).ToList().LINQToDataTable();

                gridControlListe.DataSource = tablo;
            }
        }






        /// <summary>
        /// Saves the layout and combo choices on every close unless a layout reset asked to skip
        /// it.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }


        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// The nav bar items call PerformClick on the matching menu items, so each action has a
        /// single implementation.
        /// </summary>
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// The dialog result is not checked. Any export failure, including an attempt with the
        /// empty file name left by a cancelled dialog, ends in the catch that reports the save as
        /// cancelled.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog2 = new SaveFileDialog();
            saveFileDialog2.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            saveFileDialog2.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            saveFileDialog2.ShowDialog();
            if (saveFileDialog2.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(saveFileDialog2.FileName);
                }
                catch
                {
                    messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Same flow as the PDF export, writing an xlsx file instead.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            saveFileDialog1.ShowDialog();
            if (saveFileDialog1.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(saveFileDialog1.FileName);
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
        /// Only runs when the global coloured-row option is on. A row whose Aktif is false gets a
        /// salmon background, and class rows (Turu 5 or 6) are drawn bold. Each check has its own
        /// try, so a null value in one column does not stop the other styling.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

                // Negative handles belong to special rows such as the auto filter row and the new
                // item row, which have no data to style.
                if (e.RowHandle >= 0)
                {
                    try
                    {
                        bool aktif = (bool)view.GetRowCellValue(e.RowHandle, "Aktif");
                        if (aktif == false)
                        {
                            e.Appearance.BackColor = System.Drawing.Color.LightSalmon;

                        }


                    }
                    catch
                    {
                        
                    }

                    try
                    {
                        int maltur = Convert.ToInt32(view.GetRowCellValue(e.RowHandle, "Turu").ToString());
                        if (maltur == 5 || maltur == 6)
                        {
                            if (kalinYaziTipi == null)
                            {
                                // The bold font is built from the first styled row's font and
                                // reused for all later rows, so a font is not created on every
                                // paint.
                                kalinYaziTipi = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size, FontStyle.Bold);
                            }
                            e.Appearance.Font = kalinYaziTipi;

                        }
                    }
                    catch
                    {
                    }

                }
            }
        }

        /// <summary>
        /// Enter goes through the Select button so that its Turu check applies. End or Ctrl+Right
        /// jump to the last row and Home or Ctrl+Left to the first. F9 opens the context menu at
        /// the mouse cursor, Escape closes the form and F5 reloads.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                buttonSecveKapat.PerformClick();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }

            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                listele();
            }
        }

        /// <summary>
        /// A double click selects only in picker mode, where ShowBox has made the Select button
        /// visible.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (buttonSecveKapat.Visible == true)
                {
                    buttonSecveKapat.PerformClick();
                }
            }
            catch
            {

            }
        }




        /// <summary>
        /// Rejects material class rows (Turu 5); items and service classes can be returned. If Turu
        /// cannot be read, the inner catch still returns the id. The focused row handle must be a
        /// data row, so the filter row cannot be selected.
        /// </summary>
        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    try
                    {
                        if (gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Turu").ToString() == "5")
                        {
                            FormMesaj.ShowBox("Malzeme,Hizmet Türü Uygun Değil!", "Dikkat!", FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        RehberDonenMalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        newMalzemeler.Close();
                    }
                    catch
                    {
                        RehberDonenMalzemeid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId");
                        newMalzemeler.Close();
                    }
                }
                catch
                {
                }
            }
        }



        /// <summary>
        /// Loads the material with its computed price, VAT-inclusive price and the barcodes for
        /// units 1 to 3. The DataTable is filled before the context is disposed. It is then handed
        /// to the print designer form for module 1, type 1, and HizliYaz is passed as its
        /// quick-print flag.
        /// </summary>
        private void EtiketYaz(bool HizliYaz, int MalzemeId)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                decimal genelfiyat = 0;
                try
                {
                    // A failed price lookup leaves the price at 0, so the label still prints with
                    // zero prices.
                    genelfiyat = Erp.SatisFiyatGetir(MalzemeId, DateTime.Now, -1, "", "", "", "", "", "", "", "");
                }
                catch
                {

                }

                // This local tablo shadows the form's tablo field, so label printing does not
                // disturb the grid's data.
                var tablo = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId).Select(m => new
                {
                    m.MalzemeId,
                    m.Kodu,
                    m.Adi,
                    Fiyat = genelfiyat,
                    FiyatKdvli = (genelfiyat + ((genelfiyat / 100) * m.Kdv)),

                    Barkod1 = (erp.MalzemeBarkodlari.Where(b => b.MalzemeId == MalzemeId && b.Barkod != null && b.Barkod != "" && b.BirimSira == 1).FirstOrDefault().Barkod),
                    Barkod2 = (erp.MalzemeBarkodlari.Where(b => b.MalzemeId == MalzemeId && b.Barkod != null && b.Barkod != "" && b.BirimSira == 2).FirstOrDefault().Barkod),
                    Barkod3 = (erp.MalzemeBarkodlari.Where(b => b.MalzemeId == MalzemeId && b.Barkod != null && b.Barkod != "" && b.BirimSira == 3).FirstOrDefault().Barkod),

                    m.Kategorikodu,
                    m.AltKategorikodu,
                    m.Kdv,
                    m.AlisKdv,
                    m.EtiketBolen,
                    m.EtiketCarpan,
                    m.Brm2Carpan,
                    m.Brm2,
                    m.Brm1,
                    m.Brm3,
                    m.Brm3Carpan,
                    m.Adi2,
                    m.Adi3,
                });

                DataTable Gelen_Serbest_Tablo = new DataTable();
                Gelen_Serbest_Tablo = tablo.LINQToDataTable();

                FormYazdirDizayn frm = new FormYazdirDizayn();
                frm.Gelenmodul = 1;
                frm.GelenTur = 1;
                frm.GelenSerbestTablo = Gelen_Serbest_Tablo;
                frm.hizliyazdir = HizliYaz;
                // Shown modelessly, so several print forms can be open at once, one per call.
                frm.Show();
            }
        }

        /// <summary>
        /// Opens the label designer for the focused row; the handler below does the same with quick
        /// print.
        /// </summary>
        private void etiketYazdırmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int malzemeid = -1;

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    EtiketYaz(false, malzemeid);

                }
                catch
                {

                }
            }
        }

        private void hızlıEtiketVeBarkodYazdırmaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int malzemeid = -1;

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    EtiketYaz(true, malzemeid);

                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// Reloads on a status filter change unless Load is still restoring the saved index.
        /// </summary>
        private void comboBoxEditDurumu_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RehberAciliyor == false)
            {
                listele();
            }
        }

        /// <summary>
        /// After a right-click, the grid's context menu is kept visible only when the click landed
        /// on a data cell, so it is hidden over headers and empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridView view = (GridView)sender;
                GridHitInfo info = view.CalcHitInfo(e.Location);

                if (!info.InRowCell) contextMenuStrip1.Visible = false; else contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Deletes the newest stored SQL layout for this form, grid key and user, marks the layout
        /// as not to be saved, and closes the form so the next open starts from designer defaults.
        /// It does nothing when layouts are kept in the registry.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities eski = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string HizmetEki = "";
                        if (gelenhizmet == true)
                        {
                            HizmetEki = "H";
                        }
                        string performansekt = "";
                        if (comboBoxEditOzelRehber.SelectedIndex > 1)
                        {
                            performansekt = "Er" + comboBoxEditOzelRehber.Text.ToString();
                        }
                        if (FormMenu.Culture != "tr")
                        {
                            performansekt = performansekt + FormMenu.Culture;
                        }

                        string GridNameYeni = gridControlListe.Name + performansekt; // gridviewliste.name değişmiyor o zaman


                        // The key must be built exactly as in gridlayoutduzenle, including the "H"
                        // suffix and the guide and culture parts, or no record is found.
                        KullaniciRehberGorunum gorunum = eski.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name + HizmetEki && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gorunum != null)
                        {
                            eski.KullaniciRehberGorunum.Remove(gorunum);

                        }

                        eski.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }
                    catch (Exception hata)
                    {
                        FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }




        /// <summary>
        /// Flips the user's class tree setting through the shared context on FormMenu and saves it,
        /// then replaces the current user object with the updated one. When the tree is switched
        /// on, it is built before Panel2 alone gives way to both panels.
        /// </summary>
        private void malzemeSınıfAğacınıGösterGizleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Kullanicilar kul = FormMenu.erpsistem.Kullanicilar.Where(k => k.ID == FormMenu.AktifKullanici.ID).FirstOrDefault();
            if (kul.MalzemeSinifAgaciniGoster == true)
            {
                kul.MalzemeSinifAgaciniGoster = false;
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
                FormMenu.erpsistem.SaveChanges();
            }
            else
            {
                SinifAgaciListele();
                kul.MalzemeSinifAgaciniGoster = true;

                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
                FormMenu.erpsistem.SaveChanges();



            }

            FormMenu.AktifKullanici = kul;
        }

        /// <summary>
        /// Any change of class node, including the focus set while the tree is built, reloads the
        /// grid for that class.
        /// </summary>
        private void treeListSinifAgaci_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
            listele();
        }

        private void gridControlListe_Click(object sender, EventArgs e)
        {
           
        }


        private void checkEditPerformansmodu_CheckedChanged(object sender, EventArgs e)
        {
            if (RehberAciliyor == false)
            {
                listele();
            }
        }

        private void masrafDağılımToplamlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void projeToplamlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Requires the menu delete permission for this form. The focused material is set active,
        /// saved, logged with its name and code, and the list is reloaded so the row reflects the
        /// new state.
        /// </summary>
        private void kullaımdaAktifToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    using (Erp_EntitiyEntities eski3 = new Erp_EntitiyEntities())
                    {
                        Malzeme malzeme = eski3.Malzemeler.Where(p => p.MalzemeId == id).FirstOrDefault();

                        malzeme.Aktif = true;
                        eski3.SaveChanges();
                        Erp.LogEkle($"Malzeme Değiştirdi. Malzeme Adı : {malzeme.Adi}", $"Malzeme Değiştirdi. Kullanıma Aldı Malzeme Adı : {malzeme.Adi} Kodu{malzeme.Kodu}", 1, 0, malzeme.MalzemeId);
                    }

                    listele();
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.Message, "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Mirror of the activate handler: it sets Aktif to false, logs "Kullanım Dışına Aldı" and
        /// reloads.
        /// </summary>
        private void kullanımDışıPasifYapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                    using (Erp_EntitiyEntities eski3 = new Erp_EntitiyEntities())
                    {
                        Malzeme malzeme = eski3.Malzemeler.Where(p => p.MalzemeId == id).FirstOrDefault();

                        malzeme.Aktif = false;

                        eski3.SaveChanges();
                        Erp.LogEkle($"Malzeme Değiştirdi. Malzeme Adı : {malzeme.Adi}", $"Malzeme Değiştirdi. Kullanım Dışına Aldı Malzeme Adı : {malzeme.Adi} Kodu{malzeme.Kodu}", 1, 0, malzeme.MalzemeId);
                    }
                    listele();
                }
                catch (Exception hata)
                {
                    FormMesaj.ShowBox(hata.Message, "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void splitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The previous image is detached and disposed before a new one is loaded, so its GDI
        /// resources are released on every row change. The first MalzemeResimleri row's img1 is
        /// shown; a missing row, a null image or any failure leaves the box empty.
        /// </summary>
        private void gridViewliste_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            Image oncekiResim = pictureBoxUrunResmi.Image;
            pictureBoxUrunResmi.Image = null;
            if (oncekiResim != null)
            {
                oncekiResim.Dispose();
            }


            using (Erp_EntitiyEntities eski = new Erp_EntitiyEntities())
            {
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        resimid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                        var resim = eski.MalzemeResimleri.Where(malzemeresim => malzemeresim.MalzemeId == resimid).FirstOrDefault();
                        if (resim != null)
                        {
                            if (resim.img1 != null)
                            {
                                pictureBoxUrunResmi.Image = EntityGerecleri.ByteToImage(resim.img1);
                            }
                            else
                            {
                                pictureBoxUrunResmi.Image = null;
                            }
                        }
                        else
                        {
                            pictureBoxUrunResmi.Image = null;
                        }
                    }

                    catch
                    {
                        pictureBoxUrunResmi.Image = null;
                    }

                }




                else
                {
                    pictureBoxUrunResmi.Image = null;
                }
            }
        }

        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "MalzemeId").ToString());
                Erp_EntitiyEntities eski3 = new Erp_EntitiyEntities();
                if (id > 0)
                {
                    Malzeme malzeme = eski3.Malzemeler.Where(p => p.MalzemeId == id).FirstOrDefault();

                }
            }
        }

        private void FormMalzemeler_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (buttonSecveKapat.Visible == true)
                {
                }
            }
        }

        private void seçilenlereHızlıEtiketBarkodYazToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int[] secilenSatirlar = gridViewliste.GetSelectedRows();


            foreach (int satır in secilenSatirlar)
            {
                try
                {
                    int malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(satır, "MalzemeId").ToString());
                }
                catch
                {
                }
            }

        }

        private void üretimİşEmriHareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the new guide index to the registry straight away and reloads the data. The
        /// layout stored for that guide is read only on the next Load, where
        /// gridlayoutduzenle(false) runs.
        /// </summary>
        private void comboBoxEditOzelRehber_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (RehberAciliyor == false)
            {
                regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());
                listele();
            }
        }

        private void rehberDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (comboBoxEditOzelRehber.SelectedIndex > 1)
            {
                using (Erp_EntitiyEntities eski = new Erp_EntitiyEntities())
                {
                    string rehberadi = comboBoxEditOzelRehber.Text;
                    OzelRehber gorunum = eski.OzelRehber.Where(r => r.SirketKodu == FormMenu.SirketNo && r.RehberAdi == rehberadi).FirstOrDefault();
                }
            }
        }

        private void comboBoxEditOzelRehber_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the current layout and combo choices without closing the form.
        /// </summary>
        private void görünümüKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridlayoutduzenle(true);
        }

        /// <summary>
        /// Closes an open splash screen. The exception raised when none is open is swallowed.
        /// </summary>
        private void timerSplashKapat_Tick(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch
            {
            }
        }

        private void ürünAğacınıGösterToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void navBarItem2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.PerformClick();
        }

        private void navBarItem1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            etiketYazdırmaToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Calls EtiketYaz in quick mode once per selected row, so each selected material opens its
        /// own print form. A row whose id cannot be read is skipped without stopping the rest.
        /// </summary>
        private void navBarItemTopluHizlietkietyaz_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            int[] secilenSatirlar = gridViewliste.GetSelectedRows();
            foreach (int satır in secilenSatirlar)
            {
                try
                {
                    int malzemeid = Convert.ToInt32(gridViewliste.GetRowCellValue(satır, "MalzemeId").ToString());
                    EtiketYaz(true, malzemeid);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Besides the designer components, disposes the lazily created bold row font when it
        /// exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && kalinYaziTipi != null)
            {
                kalinYaziTipi.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: class tree on the left, read-only grid with an auto filter row
        /// and footer, and a side panel with the status combo (Hepsi, Aktif, Pasif), the guide
        /// combo, the product picture and the nav bar actions. Three unbound columns compute stock
        /// figures with empty values treated as 0. With Bakiye 10, RezerveMiktar 3 and
        /// UretimEmirleri 5, the results are 10 − 3 = 7 after reservations, 10 + 5 = 15 after
        /// production orders, and 10 + 5 − 3 = 12 net.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMalzemeler));
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.treeListSinifAgaci = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.kullaımdaAktifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kullanımDışıPasifYapToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.kullanıcıKayıtBilgisiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.listeyiKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetPdfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listeyiYazdırToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.etiketYazdırmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.rehberDüzeniSıfırlaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnstok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRezerveMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnRezerveSonuMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSonUretimdenGirisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSatisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnAlisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdvliSatisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnKdvliAlisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnBakiye10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnSonAlisFiyati = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmanetMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEmanetSonuStok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn35 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn40 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn50 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUretimEmirleri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnUEmirSonuStok = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnToplamNetStokSevkveEmir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn51 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn52 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn53 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn54 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn55 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn56 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn57 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn58 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn59 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn60 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn61 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn62 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTip1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTip2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTip3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTip4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnTip5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkAlan1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkAlan2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkAlan3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkAlan4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumnEkAlan5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.buttonSecveKapat = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxEditOzelRehber = new DevExpress.XtraEditors.ComboBoxEdit();
            this.contextMenuStripOzelRehber = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.rehberDüzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.görünümüKaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.comboBoxEditDurumu = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlZamanKontrol = new DevExpress.XtraEditors.LabelControl();
            this.pictureBoxUrunResmi = new System.Windows.Forms.PictureBox();
            this.navBarControl1 = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroupDiger = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItemExcel = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemPdfKaydet = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemYazdir = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem6 = new DevExpress.XtraNavBar.NavBarItem();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItemTopluHizlietkietyaz = new DevExpress.XtraNavBar.NavBarItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListSinifAgaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelRehber.Properties)).BeginInit();
            this.contextMenuStripOzelRehber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDurumu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUrunResmi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).BeginInit();
            this.SuspendLayout();
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "edit (2).ico");
            this.ımageList1.Images.SetKeyName(1, "New.png");
            this.ımageList1.Images.SetKeyName(2, "Ok-icon.png");
            this.ımageList1.Images.SetKeyName(3, "source_moc.png");
            this.ımageList1.Images.SetKeyName(4, "Action-cancel-icon.png");
            this.ımageList1.Images.SetKeyName(5, "Add-icon.png");
            this.ımageList1.Images.SetKeyName(6, "App-clean-icon.png");
            this.ımageList1.Images.SetKeyName(7, "App-kcmdf-cubes-icon.png");
            this.ımageList1.Images.SetKeyName(8, "New%20File.png");
            this.ımageList1.Images.SetKeyName(9, "ok-icon-hi.png");
            this.ımageList1.Images.SetKeyName(10, "rapor.ico");
            this.ımageList1.Images.SetKeyName(11, "excel.jpg");
            this.ımageList1.Images.SetKeyName(12, "Inkjet-Printer-icon.png");
            this.ımageList1.Images.SetKeyName(13, "PDF-icon.png");
            this.ımageList1.Images.SetKeyName(14, "edit.png");
            // 
            // yenileToolStripMenuItem
            // 
            this.yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            this.yenileToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.yenileToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.yenileToolStripMenuItem.Text = "Yenile";
            this.yenileToolStripMenuItem.Click += new System.EventHandler(this.yenileToolStripMenuItem_Click);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer2.Panel2.Controls.Add(this.buttonSecveKapat);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer2.Size = new System.Drawing.Size(1201, 687);
            this.splitContainer2.SplitterDistance = 1005;
            this.splitContainer2.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.splitContainerControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1005, 687);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(3, 17);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.treeListSinifAgaci);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gridControlListe);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(999, 667);
            this.splitContainerControl1.SplitterPosition = 214;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // treeListSinifAgaci
            // 
            this.treeListSinifAgaci.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.treeListSinifAgaci.Appearance.FocusedCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.treeListSinifAgaci.Appearance.FocusedCell.Options.UseBackColor = true;
            this.treeListSinifAgaci.Appearance.FocusedCell.Options.UseFont = true;
            this.treeListSinifAgaci.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.treeListSinifAgaci.Appearance.FocusedRow.ForeColor = System.Drawing.Color.Red;
            this.treeListSinifAgaci.Appearance.FocusedRow.Options.UseBackColor = true;
            this.treeListSinifAgaci.Appearance.FocusedRow.Options.UseForeColor = true;
            this.treeListSinifAgaci.Appearance.SelectedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.treeListSinifAgaci.Appearance.SelectedRow.ForeColor = System.Drawing.Color.Red;
            this.treeListSinifAgaci.Appearance.SelectedRow.Options.UseBackColor = true;
            this.treeListSinifAgaci.Appearance.SelectedRow.Options.UseForeColor = true;
            this.treeListSinifAgaci.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this.treeListSinifAgaci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListSinifAgaci.Location = new System.Drawing.Point(0, 0);
            this.treeListSinifAgaci.Name = "treeListSinifAgaci";
            this.treeListSinifAgaci.OptionsBehavior.Editable = false;
            this.treeListSinifAgaci.OptionsBehavior.ReadOnly = true;
            this.treeListSinifAgaci.OptionsView.ShowAutoFilterRow = true;
            this.treeListSinifAgaci.OptionsView.TreeLineStyle = DevExpress.XtraTreeList.LineStyle.None;
            this.treeListSinifAgaci.Size = new System.Drawing.Size(214, 667);
            this.treeListSinifAgaci.TabIndex = 1;
            this.treeListSinifAgaci.TabStop = false;
            this.treeListSinifAgaci.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeListSinifAgaci_FocusedNodeChanged);
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "ID";
            this.treeListColumn1.FieldName = "ID";
            this.treeListColumn1.Name = "treeListColumn1";
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "Sınıf Ağacı";
            this.treeListColumn2.FieldName = "Adi";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.Visible = true;
            this.treeListColumn2.VisibleIndex = 0;
            this.treeListColumn2.Width = 100;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "ParentID";
            this.treeListColumn3.FieldName = "ParentID";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.Width = 44;
            // 
            // gridControlListe
            // 
            this.gridControlListe.AllowDrop = true;
            this.gridControlListe.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlListe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlListe.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlListe.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.gridControlListe.Location = new System.Drawing.Point(0, 0);
            this.gridControlListe.MainView = this.gridViewliste;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlListe.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1,
            this.repositoryItemCheckEdit1});
            this.gridControlListe.Size = new System.Drawing.Size(775, 667);
            this.gridControlListe.TabIndex = 0;
            this.gridControlListe.UseEmbeddedNavigator = true;
            this.gridControlListe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            this.gridControlListe.Click += new System.EventHandler(this.gridControlListe_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yenileToolStripMenuItem,
            this.toolStripSeparator8,
            this.kullaımdaAktifToolStripMenuItem,
            this.kullanımDışıPasifYapToolStripMenuItem,
            this.toolStripSeparator5,
            this.kullanıcıKayıtBilgisiToolStripMenuItem,
            this.toolStripSeparator6,
            this.listeyiKaydetToolStripMenuItem,
            this.kaydetPdfToolStripMenuItem,
            this.listeyiYazdırToolStripMenuItem,
            this.toolStripSeparator1,
            this.etiketYazdırmaToolStripMenuItem,
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem,
            this.toolStripSeparator3,
            this.rehberDüzeniSıfırlaToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(211, 254);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(207, 6);
            // 
            // kullaımdaAktifToolStripMenuItem
            // 
            this.kullaımdaAktifToolStripMenuItem.Name = "kullaımdaAktifToolStripMenuItem";
            this.kullaımdaAktifToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.kullaımdaAktifToolStripMenuItem.Text = "Kullanımda (Aktif)";
            this.kullaımdaAktifToolStripMenuItem.Click += new System.EventHandler(this.kullaımdaAktifToolStripMenuItem_Click);
            // 
            // kullanımDışıPasifYapToolStripMenuItem
            // 
            this.kullanımDışıPasifYapToolStripMenuItem.Name = "kullanımDışıPasifYapToolStripMenuItem";
            this.kullanımDışıPasifYapToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.kullanımDışıPasifYapToolStripMenuItem.Text = "Kullanım Dışı (Pasif Yap)";
            this.kullanımDışıPasifYapToolStripMenuItem.Click += new System.EventHandler(this.kullanımDışıPasifYapToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(207, 6);
            // 
            // kullanıcıKayıtBilgisiToolStripMenuItem
            // 
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Name = "kullanıcıKayıtBilgisiToolStripMenuItem";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Text = "Kullanıcı Kayıt Bilgisi";
            this.kullanıcıKayıtBilgisiToolStripMenuItem.Click += new System.EventHandler(this.kullanıcıKayıtBilgisiToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(207, 6);
            // 
            // listeyiKaydetToolStripMenuItem
            // 
            this.listeyiKaydetToolStripMenuItem.Name = "listeyiKaydetToolStripMenuItem";
            this.listeyiKaydetToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.listeyiKaydetToolStripMenuItem.Text = "Kaydet Excel";
            this.listeyiKaydetToolStripMenuItem.Click += new System.EventHandler(this.listeyiKaydetToolStripMenuItem_Click);
            // 
            // kaydetPdfToolStripMenuItem
            // 
            this.kaydetPdfToolStripMenuItem.Name = "kaydetPdfToolStripMenuItem";
            this.kaydetPdfToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.kaydetPdfToolStripMenuItem.Text = "Kaydet Pdf";
            this.kaydetPdfToolStripMenuItem.Click += new System.EventHandler(this.kaydetPdfToolStripMenuItem_Click);
            // 
            // listeyiYazdırToolStripMenuItem
            // 
            this.listeyiYazdırToolStripMenuItem.Name = "listeyiYazdırToolStripMenuItem";
            this.listeyiYazdırToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.listeyiYazdırToolStripMenuItem.Text = "Yazdır";
            this.listeyiYazdırToolStripMenuItem.Click += new System.EventHandler(this.listeyiYazdırToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(207, 6);
            // 
            // etiketYazdırmaToolStripMenuItem
            // 
            this.etiketYazdırmaToolStripMenuItem.Name = "etiketYazdırmaToolStripMenuItem";
            this.etiketYazdırmaToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.etiketYazdırmaToolStripMenuItem.Text = "Etiket ve Barkod Yazdırma";
            this.etiketYazdırmaToolStripMenuItem.Click += new System.EventHandler(this.etiketYazdırmaToolStripMenuItem_Click);
            // 
            // hızlıEtiketVeBarkodYazdırmaToolStripMenuItem
            // 
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Name = "hızlıEtiketVeBarkodYazdırmaToolStripMenuItem";
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Text = "Hızlı Etiket ve Barkod Yazdırma";
            this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem.Click += new System.EventHandler(this.hızlıEtiketVeBarkodYazdırmaToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(207, 6);
            // 
            // rehberDüzeniSıfırlaToolStripMenuItem
            // 
            this.rehberDüzeniSıfırlaToolStripMenuItem.Name = "rehberDüzeniSıfırlaToolStripMenuItem";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
            this.rehberDüzeniSıfırlaToolStripMenuItem.Text = "Rehber Düzeni Sıfırla";
            this.rehberDüzeniSıfırlaToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzeniSıfırlaToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumnstok,
            this.gridColumnRezerveMiktar,
            this.gridColumnRezerveSonuMiktar,
            this.gridColumn15,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn25,
            this.gridColumn24,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn13,
            this.gridColumn4,
            this.gridColumnSonUretimdenGirisFiyati,
            this.gridColumnSatisFiyati,
            this.gridColumnAlisFiyati,
            this.gridColumn3,
            this.gridColumnKdvliSatisFiyati,
            this.gridColumnKdvliAlisFiyati,
            this.gridColumnBakiye1,
            this.gridColumnBakiye2,
            this.gridColumnBakiye3,
            this.gridColumnBakiye4,
            this.gridColumnBakiye5,
            this.gridColumnBakiye6,
            this.gridColumnBakiye7,
            this.gridColumnBakiye8,
            this.gridColumnBakiye9,
            this.gridColumnBakiye10,
            this.gridColumn16,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumnSonAlisFiyati,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn37,
            this.gridColumn12,
            this.gridColumn14,
            this.gridColumn32,
            this.gridColumnEmanetMiktar,
            this.gridColumnEmanetSonuStok,
            this.gridColumn35,
            this.gridColumn49,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn50,
            this.gridColumnUretimEmirleri,
            this.gridColumnUEmirSonuStok,
            this.gridColumnToplamNetStokSevkveEmir,
            this.gridColumn36,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gridColumn56,
            this.gridColumn57,
            this.gridColumn58,
            this.gridColumn59,
            this.gridColumn60,
            this.gridColumn61,
            this.gridColumn62,
            this.gridColumnTip1,
            this.gridColumnTip2,
            this.gridColumnTip3,
            this.gridColumnTip4,
            this.gridColumnTip5,
            this.gridColumnEkAlan1,
            this.gridColumnEkAlan2,
            this.gridColumnEkAlan3,
            this.gridColumnEkAlan4,
            this.gridColumnEkAlan5});
            this.gridViewliste.GridControl = this.gridControlListe;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewliste.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewliste.OptionsBehavior.Editable = false;
            this.gridViewliste.OptionsBehavior.ReadOnly = true;
            this.gridViewliste.OptionsMenu.ShowConditionalFormattingItem = true;
            this.gridViewliste.OptionsSelection.MultiSelect = true;
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewliste.OptionsView.ShowAutoFilterRow = true;
            this.gridViewliste.OptionsView.ShowFooter = true;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            this.gridViewliste.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewliste_RowStyle);
            this.gridViewliste.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridViewliste_FocusedRowChanged);
            this.gridViewliste.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridViewliste_KeyDown);
            this.gridViewliste.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridViewliste_MouseUp);
            this.gridViewliste.DoubleClick += new System.EventHandler(this.gridViewliste_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "MalzemeId";
            this.gridColumn1.FieldName = "MalzemeId";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Width = 125;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Kodu";
            this.gridColumn2.FieldName = "Kodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Adı";
            this.gridColumn5.FieldName = "Adi";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Kategorikodu";
            this.gridColumn6.FieldName = "Kategorikodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "AltKategorikodu";
            this.gridColumn7.FieldName = "AltKategorikodu";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 86;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "GrupKodu";
            this.gridColumn8.FieldName = "GrupKodu";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Kdv";
            this.gridColumn9.DisplayFormat.FormatString = "N0";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "Kdv";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Alış Kdv";
            this.gridColumn10.DisplayFormat.FormatString = "N0";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "AlisKdv";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Brm1";
            this.gridColumn11.FieldName = "Brm1";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 6;
            // 
            // gridColumnstok
            // 
            this.gridColumnstok.Caption = "Stok";
            this.gridColumnstok.DisplayFormat.FormatString = "n2";
            this.gridColumnstok.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnstok.FieldName = "Bakiye";
            this.gridColumnstok.GroupFormat.FormatString = "n2";
            this.gridColumnstok.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnstok.Name = "gridColumnstok";
            this.gridColumnstok.Visible = true;
            this.gridColumnstok.VisibleIndex = 7;
            // 
            // gridColumnRezerveMiktar
            // 
            this.gridColumnRezerveMiktar.Caption = "Rezerve Miktar";
            this.gridColumnRezerveMiktar.DisplayFormat.FormatString = "N2";
            this.gridColumnRezerveMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRezerveMiktar.FieldName = "RezerveMiktar";
            this.gridColumnRezerveMiktar.Name = "gridColumnRezerveMiktar";
            this.gridColumnRezerveMiktar.Visible = true;
            this.gridColumnRezerveMiktar.VisibleIndex = 10;
            this.gridColumnRezerveMiktar.Width = 82;
            // 
            // gridColumnRezerveSonuMiktar
            // 
            this.gridColumnRezerveSonuMiktar.Caption = "Rezerve Sonu Kalan Stok";
            this.gridColumnRezerveSonuMiktar.DisplayFormat.FormatString = "N2";
            this.gridColumnRezerveSonuMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnRezerveSonuMiktar.FieldName = "gridColumn35";
            this.gridColumnRezerveSonuMiktar.Name = "gridColumnRezerveSonuMiktar";
            this.gridColumnRezerveSonuMiktar.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) - Iif(IsNullOrEmpty([RezerveMiktar]), 0, [RezerveMiktar])";
            this.gridColumnRezerveSonuMiktar.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnRezerveSonuMiktar.Visible = true;
            this.gridColumnRezerveSonuMiktar.VisibleIndex = 11;
            this.gridColumnRezerveSonuMiktar.Width = 130;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Brm1Barkodu";
            this.gridColumn15.FieldName = "Brm1Barkodu";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 8;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Brm2";
            this.gridColumn17.FieldName = "Brm2";
            this.gridColumn17.Name = "gridColumn17";
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Brm2Barkodu";
            this.gridColumn18.FieldName = "Brm2Barkodu";
            this.gridColumn18.Name = "gridColumn18";
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Brm2Carpan";
            this.gridColumn19.DisplayFormat.FormatString = "N1";
            this.gridColumn19.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn19.FieldName = "Brm2Carpan";
            this.gridColumn19.Name = "gridColumn19";
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Aciklama1";
            this.gridColumn20.FieldName = "Aciklama1";
            this.gridColumn20.Name = "gridColumn20";
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Aciklama2";
            this.gridColumn21.FieldName = "Aciklama2";
            this.gridColumn21.Name = "gridColumn21";
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Ozelkod1";
            this.gridColumn22.FieldName = "Ozelkod1";
            this.gridColumn22.Name = "gridColumn22";
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Ozelkod2";
            this.gridColumn23.FieldName = "Ozelkod2";
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Ozelkod3";
            this.gridColumn25.FieldName = "Ozelkod3";
            this.gridColumn25.Name = "gridColumn25";
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Ozelkod4";
            this.gridColumn24.FieldName = "Ozelkod4";
            this.gridColumn24.Name = "gridColumn24";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Ozelkod5";
            this.gridColumn26.FieldName = "Ozelkod5";
            this.gridColumn26.Name = "gridColumn26";
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "StokDurmaGunSayisi";
            this.gridColumn27.DisplayFormat.FormatString = "N0";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "StokDurmaGunSayisi";
            this.gridColumn27.GroupFormat.FormatString = "N0";
            this.gridColumn27.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.Name = "gridColumn27";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Durumu";
            this.gridColumn13.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn13.FieldName = "Aktif";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 12;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Caption = "Check";
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Türü";
            this.gridColumn4.FieldName = "TurAdi";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 9;
            // 
            // gridColumnSonUretimdenGirisFiyati
            // 
            this.gridColumnSonUretimdenGirisFiyati.Caption = "Son Üretimden Giriş Fiyatı";
            this.gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatString = "N2";
            this.gridColumnSonUretimdenGirisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSonUretimdenGirisFiyati.FieldName = "SonUretimdenGirisFiyati";
            this.gridColumnSonUretimdenGirisFiyati.Name = "gridColumnSonUretimdenGirisFiyati";
            this.gridColumnSonUretimdenGirisFiyati.Visible = true;
            this.gridColumnSonUretimdenGirisFiyati.VisibleIndex = 26;
            // 
            // gridColumnSatisFiyati
            // 
            this.gridColumnSatisFiyati.Caption = "Genel Satış Fiyatı";
            this.gridColumnSatisFiyati.FieldName = "SatisFiyati";
            this.gridColumnSatisFiyati.Name = "gridColumnSatisFiyati";
            this.gridColumnSatisFiyati.Visible = true;
            this.gridColumnSatisFiyati.VisibleIndex = 13;
            this.gridColumnSatisFiyati.Width = 92;
            // 
            // gridColumnAlisFiyati
            // 
            this.gridColumnAlisFiyati.Caption = "Genel Alış Fiyatı";
            this.gridColumnAlisFiyati.FieldName = "AlisFiyati";
            this.gridColumnAlisFiyati.Name = "gridColumnAlisFiyati";
            this.gridColumnAlisFiyati.Visible = true;
            this.gridColumnAlisFiyati.VisibleIndex = 14;
            this.gridColumnAlisFiyati.Width = 85;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Turu";
            this.gridColumn3.FieldName = "Turu";
            this.gridColumn3.Name = "gridColumn3";
            // 
            // gridColumnKdvliSatisFiyati
            // 
            this.gridColumnKdvliSatisFiyati.Caption = "Genel Kdvli Satış Fiyatı";
            this.gridColumnKdvliSatisFiyati.DisplayFormat.FormatString = "N3";
            this.gridColumnKdvliSatisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdvliSatisFiyati.FieldName = "KdvliSatisFiyati";
            this.gridColumnKdvliSatisFiyati.Name = "gridColumnKdvliSatisFiyati";
            this.gridColumnKdvliSatisFiyati.Visible = true;
            this.gridColumnKdvliSatisFiyati.VisibleIndex = 15;
            this.gridColumnKdvliSatisFiyati.Width = 117;
            // 
            // gridColumnKdvliAlisFiyati
            // 
            this.gridColumnKdvliAlisFiyati.Caption = "Genel Kdvli Alış Fiyatı";
            this.gridColumnKdvliAlisFiyati.DisplayFormat.FormatString = "N3";
            this.gridColumnKdvliAlisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnKdvliAlisFiyati.FieldName = "KdvliAlisFiyati";
            this.gridColumnKdvliAlisFiyati.Name = "gridColumnKdvliAlisFiyati";
            this.gridColumnKdvliAlisFiyati.Visible = true;
            this.gridColumnKdvliAlisFiyati.VisibleIndex = 16;
            this.gridColumnKdvliAlisFiyati.Width = 110;
            // 
            // gridColumnBakiye1
            // 
            this.gridColumnBakiye1.Caption = "Bakiye 1";
            this.gridColumnBakiye1.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye1.FieldName = "Bakiye1";
            this.gridColumnBakiye1.Name = "gridColumnBakiye1";
            this.gridColumnBakiye1.Visible = true;
            this.gridColumnBakiye1.VisibleIndex = 17;
            // 
            // gridColumnBakiye2
            // 
            this.gridColumnBakiye2.Caption = "Bakiye 2";
            this.gridColumnBakiye2.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye2.FieldName = "Bakiye2";
            this.gridColumnBakiye2.Name = "gridColumnBakiye2";
            this.gridColumnBakiye2.Visible = true;
            this.gridColumnBakiye2.VisibleIndex = 18;
            // 
            // gridColumnBakiye3
            // 
            this.gridColumnBakiye3.Caption = "Bakiye 3";
            this.gridColumnBakiye3.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye3.FieldName = "Bakiye3";
            this.gridColumnBakiye3.Name = "gridColumnBakiye3";
            this.gridColumnBakiye3.Visible = true;
            this.gridColumnBakiye3.VisibleIndex = 19;
            // 
            // gridColumnBakiye4
            // 
            this.gridColumnBakiye4.Caption = "Bakiye 4";
            this.gridColumnBakiye4.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye4.FieldName = "Bakiye4";
            this.gridColumnBakiye4.Name = "gridColumnBakiye4";
            this.gridColumnBakiye4.Visible = true;
            this.gridColumnBakiye4.VisibleIndex = 20;
            // 
            // gridColumnBakiye5
            // 
            this.gridColumnBakiye5.Caption = "Bakiye 5";
            this.gridColumnBakiye5.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye5.FieldName = "Bakiye5";
            this.gridColumnBakiye5.Name = "gridColumnBakiye5";
            this.gridColumnBakiye5.Visible = true;
            this.gridColumnBakiye5.VisibleIndex = 21;
            // 
            // gridColumnBakiye6
            // 
            this.gridColumnBakiye6.Caption = "Bakiye 6";
            this.gridColumnBakiye6.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye6.FieldName = "Bakiye6";
            this.gridColumnBakiye6.Name = "gridColumnBakiye6";
            // 
            // gridColumnBakiye7
            // 
            this.gridColumnBakiye7.Caption = "Bakiye 7";
            this.gridColumnBakiye7.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye7.FieldName = "Bakiye7";
            this.gridColumnBakiye7.Name = "gridColumnBakiye7";
            // 
            // gridColumnBakiye8
            // 
            this.gridColumnBakiye8.Caption = "Bakiye 8";
            this.gridColumnBakiye8.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye8.FieldName = "Bakiye8";
            this.gridColumnBakiye8.Name = "gridColumnBakiye8";
            // 
            // gridColumnBakiye9
            // 
            this.gridColumnBakiye9.Caption = "Bakiye 9";
            this.gridColumnBakiye9.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye9.FieldName = "Bakiye9";
            this.gridColumnBakiye9.Name = "gridColumnBakiye9";
            // 
            // gridColumnBakiye10
            // 
            this.gridColumnBakiye10.Caption = "Bakiye 10";
            this.gridColumnBakiye10.DisplayFormat.FormatString = "N2";
            this.gridColumnBakiye10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnBakiye10.FieldName = "Bakiye10";
            this.gridColumnBakiye10.Name = "gridColumnBakiye10";
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "GtipKodu";
            this.gridColumn16.FieldName = "GtipKodu";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 22;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "En";
            this.gridColumn28.FieldName = "En";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 23;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Boy";
            this.gridColumn29.FieldName = "Boy";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 24;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Yukseklik";
            this.gridColumn30.FieldName = "Yukseklik";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 25;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Uzunluk Ölçü Birimi";
            this.gridColumn31.FieldName = "OlcuBrm";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 27;
            this.gridColumn31.Width = 98;
            // 
            // gridColumnSonAlisFiyati
            // 
            this.gridColumnSonAlisFiyati.Caption = "Son Satınalma Fiyatı";
            this.gridColumnSonAlisFiyati.DisplayFormat.FormatString = "N2";
            this.gridColumnSonAlisFiyati.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnSonAlisFiyati.FieldName = "SonAlisFiyati";
            this.gridColumnSonAlisFiyati.Name = "gridColumnSonAlisFiyati";
            this.gridColumnSonAlisFiyati.Visible = true;
            this.gridColumnSonAlisFiyati.VisibleIndex = 28;
            this.gridColumnSonAlisFiyati.Width = 106;
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Ek Vergi Kodu";
            this.gridColumn33.FieldName = "EkVergiKodu";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 29;
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Ek Vergi Orani";
            this.gridColumn34.FieldName = "EkVergiOrani";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 30;
            this.gridColumn34.Width = 77;
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Hizmet Tutarı";
            this.gridColumn37.DisplayFormat.FormatString = "N2";
            this.gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn37.FieldName = "HizmetTutari";
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 31;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Üretim Yeri";
            this.gridColumn12.FieldName = "UretimYeriUlke";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 32;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Etiket Carpan";
            this.gridColumn14.DisplayFormat.FormatString = "N2";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "EtiketCarpan";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 33;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Etiket Bölen";
            this.gridColumn32.DisplayFormat.FormatString = "N2";
            this.gridColumn32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn32.FieldName = "EtiketBolen";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 34;
            // 
            // gridColumnEmanetMiktar
            // 
            this.gridColumnEmanetMiktar.Caption = "Sevk Edilecek Emanet";
            this.gridColumnEmanetMiktar.DisplayFormat.FormatString = "n2";
            this.gridColumnEmanetMiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnEmanetMiktar.FieldName = "EmanetMiktar";
            this.gridColumnEmanetMiktar.Name = "gridColumnEmanetMiktar";
            this.gridColumnEmanetMiktar.Visible = true;
            this.gridColumnEmanetMiktar.VisibleIndex = 35;
            // 
            // gridColumnEmanetSonuStok
            // 
            this.gridColumnEmanetSonuStok.Caption = "Emanet Sonrası Stok";
            this.gridColumnEmanetSonuStok.DisplayFormat.FormatString = "N2";
            this.gridColumnEmanetSonuStok.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnEmanetSonuStok.FieldName = "gridColumnEmanetSonuStok";
            this.gridColumnEmanetSonuStok.Name = "gridColumnEmanetSonuStok";
            this.gridColumnEmanetSonuStok.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) - Iif(IsNullOrEmpty([EmanetMiktar]), 0, [EmanetMiktar])";
            this.gridColumnEmanetSonuStok.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.gridColumnEmanetSonuStok.Visible = true;
            this.gridColumnEmanetSonuStok.VisibleIndex = 36;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Brm3Carpan";
            this.gridColumn35.DisplayFormat.FormatString = "N1";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn35.FieldName = "Brm3Carpan";
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn49
            // 
            this.gridColumn49.Caption = "TasinmazTipi";
            this.gridColumn49.FieldName = "TasinmazTipiYazi";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.Visible = true;
            this.gridColumn49.VisibleIndex = 37;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Proje Kodu";
            this.gridColumn38.FieldName = "ProjeKodu";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 38;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Proje Adı";
            this.gridColumn39.FieldName = "ProjeAdi";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 39;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Adı 2";
            this.gridColumn40.FieldName = "Adi2";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 40;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Adı 3";
            this.gridColumn41.FieldName = "Adi3";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 41;
            // 
            // gridColumn42
            // 
            this.gridColumn42.Caption = "Insaat Blok";
            this.gridColumn42.FieldName = "InsaatBlok";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 42;
            // 
            // gridColumn43
            // 
            this.gridColumn43.Caption = "Insaat Kat";
            this.gridColumn43.FieldName = "InsaatKat";
            this.gridColumn43.Name = "gridColumn43";
            this.gridColumn43.Visible = true;
            this.gridColumn43.VisibleIndex = 43;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Insaat No";
            this.gridColumn44.FieldName = "InsaatNo";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 44;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "BrutM2";
            this.gridColumn45.DisplayFormat.FormatString = "N2";
            this.gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.FieldName = "InsaatBrutM2";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 45;
            // 
            // gridColumn46
            // 
            this.gridColumn46.Caption = "NetM2";
            this.gridColumn46.DisplayFormat.FormatString = "N2";
            this.gridColumn46.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn46.FieldName = "InsaatNetM2";
            this.gridColumn46.Name = "gridColumn46";
            this.gridColumn46.Visible = true;
            this.gridColumn46.VisibleIndex = 46;
            // 
            // gridColumn47
            // 
            this.gridColumn47.Caption = "Ada";
            this.gridColumn47.FieldName = "InsaatAda";
            this.gridColumn47.Name = "gridColumn47";
            this.gridColumn47.Visible = true;
            this.gridColumn47.VisibleIndex = 47;
            // 
            // gridColumn48
            // 
            this.gridColumn48.Caption = "Parsel";
            this.gridColumn48.FieldName = "InsaatParsel";
            this.gridColumn48.Name = "gridColumn48";
            this.gridColumn48.Visible = true;
            this.gridColumn48.VisibleIndex = 48;
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Satış Durumu";
            this.gridColumn50.FieldName = "SatisDurumu";
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 49;
            // 
            // gridColumnUretimEmirleri
            // 
            this.gridColumnUretimEmirleri.Caption = "Üretim Emirleri ";
            this.gridColumnUretimEmirleri.DisplayFormat.FormatString = "N2";
            this.gridColumnUretimEmirleri.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnUretimEmirleri.FieldName = "UretimEmirleri";
            this.gridColumnUretimEmirleri.Name = "gridColumnUretimEmirleri";
            this.gridColumnUretimEmirleri.Visible = true;
            this.gridColumnUretimEmirleri.VisibleIndex = 50;
            // 
            // gridColumnUEmirSonuStok
            // 
            this.gridColumnUEmirSonuStok.Caption = "Üretim Emri Sonrası Stok";
            this.gridColumnUEmirSonuStok.DisplayFormat.FormatString = "N2";
            this.gridColumnUEmirSonuStok.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnUEmirSonuStok.FieldName = "gridColumnUEmirSonuStok";
            this.gridColumnUEmirSonuStok.Name = "gridColumnUEmirSonuStok";
            this.gridColumnUEmirSonuStok.UnboundDataType = typeof(decimal);
            this.gridColumnUEmirSonuStok.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) + Iif(IsNullOrEmpty([UretimEmirleri]), 0, [UretimEmirleri])";
            this.gridColumnUEmirSonuStok.Visible = true;
            this.gridColumnUEmirSonuStok.VisibleIndex = 51;
            // 
            // gridColumnToplamNetStokSevkveEmir
            // 
            this.gridColumnToplamNetStokSevkveEmir.Caption = "Toplam Net Rezerv ve Üretim Sonrası";
            this.gridColumnToplamNetStokSevkveEmir.DisplayFormat.FormatString = "N2";
            this.gridColumnToplamNetStokSevkveEmir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumnToplamNetStokSevkveEmir.FieldName = "gridColumnToplamNetStokSevkveEmir";
            this.gridColumnToplamNetStokSevkveEmir.Name = "gridColumnToplamNetStokSevkveEmir";
            this.gridColumnToplamNetStokSevkveEmir.UnboundDataType = typeof(decimal);
            this.gridColumnToplamNetStokSevkveEmir.UnboundExpression = "Iif(IsNullOrEmpty([Bakiye]), 0, [Bakiye]) + Iif(IsNullOrEmpty([UretimEmirleri]), 0, [UretimEmirleri]) - Iif(IsNullOrEmpty([RezerveMiktar]), 0, [RezerveMiktar])";
            this.gridColumnToplamNetStokSevkveEmir.Visible = true;
            this.gridColumnToplamNetStokSevkveEmir.VisibleIndex = 52;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Uretici Kodu";
            this.gridColumn36.FieldName = "UreticiKodu";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 53;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Hizmet Tutarı Kdv Dahil";
            this.gridColumn51.DisplayFormat.FormatString = "N2";
            this.gridColumn51.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn51.FieldName = "HizmetTutariKdvli";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.Visible = true;
            this.gridColumn51.VisibleIndex = 54;
            // 
            // gridColumn52
            // 
            this.gridColumn52.Caption = "Tedarik Türü";
            this.gridColumn52.FieldName = "TedarikTuruYazi";
            this.gridColumn52.Name = "gridColumn52";
            this.gridColumn52.Visible = true;
            this.gridColumn52.VisibleIndex = 55;
            // 
            // gridColumn53
            // 
            this.gridColumn53.Caption = "Hks Urun Cinsi";
            this.gridColumn53.FieldName = "HksUrunCinsi";
            this.gridColumn53.Name = "gridColumn53";
            this.gridColumn53.Visible = true;
            this.gridColumn53.VisibleIndex = 56;
            // 
            // gridColumn54
            // 
            this.gridColumn54.Caption = "Sabit Fiyat 1";
            this.gridColumn54.DisplayFormat.FormatString = "N3";
            this.gridColumn54.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn54.FieldName = "FiyatS1";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Visible = true;
            this.gridColumn54.VisibleIndex = 57;
            // 
            // gridColumn55
            // 
            this.gridColumn55.Caption = "Sabit Fiyat 2";
            this.gridColumn55.DisplayFormat.FormatString = "N3";
            this.gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn55.FieldName = "FiyatS2";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Visible = true;
            this.gridColumn55.VisibleIndex = 58;
            // 
            // gridColumn56
            // 
            this.gridColumn56.Caption = "Sabit Fiyat 3";
            this.gridColumn56.DisplayFormat.FormatString = "N3";
            this.gridColumn56.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn56.FieldName = "FiyatS3";
            this.gridColumn56.Name = "gridColumn56";
            this.gridColumn56.Visible = true;
            this.gridColumn56.VisibleIndex = 59;
            // 
            // gridColumn57
            // 
            this.gridColumn57.Caption = "Sabit Fiyat Alış 1";
            this.gridColumn57.DisplayFormat.FormatString = "N3";
            this.gridColumn57.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn57.FieldName = "FiyatA1";
            this.gridColumn57.Name = "gridColumn57";
            this.gridColumn57.Visible = true;
            this.gridColumn57.VisibleIndex = 60;
            // 
            // gridColumn58
            // 
            this.gridColumn58.Caption = "Sabit Fiyat Alış 2";
            this.gridColumn58.DisplayFormat.FormatString = "N3";
            this.gridColumn58.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn58.FieldName = "FiyatA2";
            this.gridColumn58.Name = "gridColumn58";
            this.gridColumn58.Visible = true;
            this.gridColumn58.VisibleIndex = 61;
            // 
            // gridColumn59
            // 
            this.gridColumn59.Caption = "Sabit Fiyat Alış 3";
            this.gridColumn59.DisplayFormat.FormatString = "N3";
            this.gridColumn59.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn59.FieldName = "FiyatA3";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 62;
            // 
            // gridColumn60
            // 
            this.gridColumn60.Caption = "Sabit Fiyat Maliyet 1";
            this.gridColumn60.DisplayFormat.FormatString = "N3";
            this.gridColumn60.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn60.FieldName = "FiyatM1";
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 63;
            // 
            // gridColumn61
            // 
            this.gridColumn61.Caption = "YetkiKodu";
            this.gridColumn61.FieldName = "YetkiKodu";
            this.gridColumn61.Name = "gridColumn61";
            this.gridColumn61.Visible = true;
            this.gridColumn61.VisibleIndex = 64;
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Marka";
            this.gridColumn62.FieldName = "Marka";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 65;
            // 
            // gridColumnTip1
            // 
            this.gridColumnTip1.Caption = "Tipi1";
            this.gridColumnTip1.FieldName = "Tipi1";
            this.gridColumnTip1.Name = "gridColumnTip1";
            this.gridColumnTip1.Visible = true;
            this.gridColumnTip1.VisibleIndex = 66;
            // 
            // gridColumnTip2
            // 
            this.gridColumnTip2.Caption = "Tipi2";
            this.gridColumnTip2.FieldName = "Tipi2";
            this.gridColumnTip2.Name = "gridColumnTip2";
            this.gridColumnTip2.Visible = true;
            this.gridColumnTip2.VisibleIndex = 67;
            // 
            // gridColumnTip3
            // 
            this.gridColumnTip3.Caption = "Tipi3";
            this.gridColumnTip3.FieldName = "Tipi3";
            this.gridColumnTip3.Name = "gridColumnTip3";
            this.gridColumnTip3.Visible = true;
            this.gridColumnTip3.VisibleIndex = 68;
            // 
            // gridColumnTip4
            // 
            this.gridColumnTip4.Caption = "Tipi4";
            this.gridColumnTip4.FieldName = "Tipi4";
            this.gridColumnTip4.Name = "gridColumnTip4";
            this.gridColumnTip4.Visible = true;
            this.gridColumnTip4.VisibleIndex = 69;
            // 
            // gridColumnTip5
            // 
            this.gridColumnTip5.Caption = "Tipi5";
            this.gridColumnTip5.FieldName = "Tipi5";
            this.gridColumnTip5.Name = "gridColumnTip5";
            this.gridColumnTip5.Visible = true;
            this.gridColumnTip5.VisibleIndex = 70;
            // 
            // gridColumnEkAlan1
            // 
            this.gridColumnEkAlan1.Caption = "EkAlan1";
            this.gridColumnEkAlan1.FieldName = "EkAlan1";
            this.gridColumnEkAlan1.Name = "gridColumnEkAlan1";
            this.gridColumnEkAlan1.Visible = true;
            this.gridColumnEkAlan1.VisibleIndex = 71;
            // 
            // gridColumnEkAlan2
            // 
            this.gridColumnEkAlan2.Caption = "EkAlan2";
            this.gridColumnEkAlan2.FieldName = "EkAlan2";
            this.gridColumnEkAlan2.Name = "gridColumnEkAlan2";
            this.gridColumnEkAlan2.Visible = true;
            this.gridColumnEkAlan2.VisibleIndex = 72;
            // 
            // gridColumnEkAlan3
            // 
            this.gridColumnEkAlan3.Caption = "EkAlan3";
            this.gridColumnEkAlan3.FieldName = "EkAlan3";
            this.gridColumnEkAlan3.Name = "gridColumnEkAlan3";
            this.gridColumnEkAlan3.Visible = true;
            this.gridColumnEkAlan3.VisibleIndex = 73;
            // 
            // gridColumnEkAlan4
            // 
            this.gridColumnEkAlan4.Caption = "EkAlan4";
            this.gridColumnEkAlan4.FieldName = "EkAlan4";
            this.gridColumnEkAlan4.Name = "gridColumnEkAlan4";
            this.gridColumnEkAlan4.Visible = true;
            this.gridColumnEkAlan4.VisibleIndex = 74;
            // 
            // gridColumnEkAlan5
            // 
            this.gridColumnEkAlan5.Caption = "EkAlan5";
            this.gridColumnEkAlan5.FieldName = "EkAlan5";
            this.gridColumnEkAlan5.Name = "gridColumnEkAlan5";
            this.gridColumnEkAlan5.Visible = true;
            this.gridColumnEkAlan5.VisibleIndex = 75;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // buttonSecveKapat
            // 
            this.buttonSecveKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSecveKapat.Location = new System.Drawing.Point(104, 655);
            this.buttonSecveKapat.Name = "buttonSecveKapat";
            this.buttonSecveKapat.Size = new System.Drawing.Size(84, 29);
            this.buttonSecveKapat.TabIndex = 0;
            this.buttonSecveKapat.Text = "Seç";
            this.buttonSecveKapat.UseVisualStyleBackColor = true;
            this.buttonSecveKapat.Visible = false;
            this.buttonSecveKapat.Click += new System.EventHandler(this.buttonSecveKapat_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainer1.Panel1MinSize = 51;
            this.splitContainer1.Panel2.Controls.Add(this.labelControlZamanKontrol);
            this.splitContainer1.Panel2.Controls.Add(this.pictureBoxUrunResmi);
            this.splitContainer1.Panel2.Controls.Add(this.navBarControl1);
            this.splitContainer1.Panel2.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainer1_Panel2_Paint);
            this.splitContainer1.Size = new System.Drawing.Size(192, 687);
            this.splitContainer1.SplitterDistance = 81;
            this.splitContainer1.TabIndex = 3;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.comboBoxEditOzelRehber);
            this.groupControl1.Controls.Add(this.comboBoxEditDurumu);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(192, 81);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Durumu";
            // 
            // comboBoxEditOzelRehber
            // 
            this.comboBoxEditOzelRehber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditOzelRehber.EditValue = "Performans";
            this.comboBoxEditOzelRehber.Location = new System.Drawing.Point(5, 55);
            this.comboBoxEditOzelRehber.Name = "comboBoxEditOzelRehber";
            this.comboBoxEditOzelRehber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditOzelRehber.Properties.ContextMenuStrip = this.contextMenuStripOzelRehber;
            this.comboBoxEditOzelRehber.Properties.Items.AddRange(new object[] {
            "Standart Öndeğer",
            "Performans"});
            this.comboBoxEditOzelRehber.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditOzelRehber.Size = new System.Drawing.Size(182, 20);
            this.comboBoxEditOzelRehber.TabIndex = 1;
            this.comboBoxEditOzelRehber.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditOzelRehber_SelectedIndexChanged);
            this.comboBoxEditOzelRehber.Enter += new System.EventHandler(this.comboBoxEditOzelRehber_Enter);
            // 
            // contextMenuStripOzelRehber
            // 
            this.contextMenuStripOzelRehber.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rehberDüzenleToolStripMenuItem,
            this.görünümüKaydetToolStripMenuItem});
            this.contextMenuStripOzelRehber.Name = "contextMenuStripOzelRehber";
            this.contextMenuStripOzelRehber.Size = new System.Drawing.Size(172, 48);
            // 
            // rehberDüzenleToolStripMenuItem
            // 
            this.rehberDüzenleToolStripMenuItem.Name = "rehberDüzenleToolStripMenuItem";
            this.rehberDüzenleToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.rehberDüzenleToolStripMenuItem.Text = "Rehber Düzenle";
            this.rehberDüzenleToolStripMenuItem.Click += new System.EventHandler(this.rehberDüzenleToolStripMenuItem_Click);
            // 
            // görünümüKaydetToolStripMenuItem
            // 
            this.görünümüKaydetToolStripMenuItem.Name = "görünümüKaydetToolStripMenuItem";
            this.görünümüKaydetToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.görünümüKaydetToolStripMenuItem.Text = "Görünümü Kaydet";
            this.görünümüKaydetToolStripMenuItem.Click += new System.EventHandler(this.görünümüKaydetToolStripMenuItem_Click);
            // 
            // comboBoxEditDurumu
            // 
            this.comboBoxEditDurumu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditDurumu.EditValue = "Aktif";
            this.comboBoxEditDurumu.Location = new System.Drawing.Point(5, 24);
            this.comboBoxEditDurumu.Name = "comboBoxEditDurumu";
            this.comboBoxEditDurumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDurumu.Properties.Items.AddRange(new object[] {
            "Hepsi",
            "Aktif",
            "Pasif"});
            this.comboBoxEditDurumu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditDurumu.Size = new System.Drawing.Size(182, 20);
            this.comboBoxEditDurumu.TabIndex = 0;
            this.comboBoxEditDurumu.ToolTip = "Malzemelerin Aktif Pasif Durumları ";
            this.comboBoxEditDurumu.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditDurumu_SelectedIndexChanged);
            // 
            // labelControlZamanKontrol
            // 
            this.labelControlZamanKontrol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlZamanKontrol.Location = new System.Drawing.Point(5, 551);
            this.labelControlZamanKontrol.Name = "labelControlZamanKontrol";
            this.labelControlZamanKontrol.Size = new System.Drawing.Size(94, 13);
            this.labelControlZamanKontrol.TabIndex = 10;
            this.labelControlZamanKontrol.Text = "Performans Değer :";
            // 
            // pictureBoxUrunResmi
            // 
            this.pictureBoxUrunResmi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxUrunResmi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBoxUrunResmi.Location = new System.Drawing.Point(3, 415);
            this.pictureBoxUrunResmi.Name = "pictureBoxUrunResmi";
            this.pictureBoxUrunResmi.Size = new System.Drawing.Size(184, 132);
            this.pictureBoxUrunResmi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxUrunResmi.TabIndex = 9;
            this.pictureBoxUrunResmi.TabStop = false;
            // 
            // navBarControl1
            // 
            this.navBarControl1.ActiveGroup = this.navBarGroupDiger;
            this.navBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.navBarControl1.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroupDiger});
            this.navBarControl1.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItemYazdir,
            this.navBarItemExcel,
            this.navBarItemPdfKaydet,
            this.navBarItem6,
            this.navBarItem1,
            this.navBarItem2,
            this.navBarItemTopluHizlietkietyaz});
            this.navBarControl1.LargeImages = this.ımageList1;
            this.navBarControl1.Location = new System.Drawing.Point(0, 0);
            this.navBarControl1.Name = "navBarControl1";
            this.navBarControl1.OptionsNavPane.ExpandedWidth = 189;
            this.navBarControl1.Size = new System.Drawing.Size(189, 409);
            this.navBarControl1.SmallImages = this.ımageList1;
            this.navBarControl1.StoreDefaultPaintStyleName = true;
            this.navBarControl1.TabIndex = 0;
            this.navBarControl1.Text = "navBarControl1";
            // 
            // navBarGroupDiger
            // 
            this.navBarGroupDiger.Caption = "Diğer";
            this.navBarGroupDiger.Expanded = true;
            this.navBarGroupDiger.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemExcel),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemPdfKaydet),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemYazdir),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem1),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem2),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItemTopluHizlietkietyaz)});
            this.navBarGroupDiger.Name = "navBarGroupDiger";
            // 
            // navBarItemExcel
            // 
            this.navBarItemExcel.Caption = "Excel Xlsx 2010 Kaydet";
            this.navBarItemExcel.ImageOptions.LargeImageIndex = 11;
            this.navBarItemExcel.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemExcel.ImageOptions.SmallImage")));
            this.navBarItemExcel.ImageOptions.SmallImageIndex = 11;
            this.navBarItemExcel.Name = "navBarItemExcel";
            this.navBarItemExcel.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemExcel_LinkClicked);
            // 
            // navBarItemPdfKaydet
            // 
            this.navBarItemPdfKaydet.Caption = "Pdf Dosyası Kaydet";
            this.navBarItemPdfKaydet.ImageOptions.LargeImageIndex = 13;
            this.navBarItemPdfKaydet.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemPdfKaydet.ImageOptions.SmallImage")));
            this.navBarItemPdfKaydet.ImageOptions.SmallImageIndex = 13;
            this.navBarItemPdfKaydet.Name = "navBarItemPdfKaydet";
            this.navBarItemPdfKaydet.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemPdfKaydet_LinkClicked);
            // 
            // navBarItemYazdir
            // 
            this.navBarItemYazdir.Caption = "Listeyi Yazdır";
            this.navBarItemYazdir.ImageOptions.LargeImageIndex = 12;
            this.navBarItemYazdir.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItemYazdir.ImageOptions.SmallImage")));
            this.navBarItemYazdir.ImageOptions.SmallImageIndex = 12;
            this.navBarItemYazdir.Name = "navBarItemYazdir";
            this.navBarItemYazdir.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemYazdir_LinkClicked);
            // 
            // navBarItem6
            // 
            this.navBarItem6.Caption = "Html Dosya Kaydet";
            this.navBarItem6.ImageOptions.SmallImageIndex = 13;
            this.navBarItem6.Name = "navBarItem6";
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipTitle = "Bilgi Paneli";
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "Etiket Yaz";
            this.navBarItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navBarItem1.ImageOptions.SvgImage")));
            this.navBarItem1.Name = "navBarItem1";
            this.navBarItem1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem1_LinkClicked);
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "Hızlı Etiket Yaz";
            this.navBarItem2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navBarItem2.ImageOptions.SvgImage")));
            this.navBarItem2.Name = "navBarItem2";
            this.navBarItem2.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem2_LinkClicked);
            // 
            // navBarItemTopluHizlietkietyaz
            // 
            this.navBarItemTopluHizlietkietyaz.Caption = "Toplu Seçilen Etiket Yaz";
            this.navBarItemTopluHizlietkietyaz.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navBarItemTopluHizlietkietyaz.ImageOptions.SvgImage")));
            this.navBarItemTopluHizlietkietyaz.Name = "navBarItemTopluHizlietkietyaz";
            this.navBarItemTopluHizlietkietyaz.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItemTopluHizlietkietyaz_LinkClicked);
            // 
            // FormMalzemeler
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1201, 687);
            this.Controls.Add(this.splitContainer2);
            this.Name = "FormMalzemeler";
            this.Text = "Malzeme Kartları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariler_FormClosing);
            this.Load += new System.EventHandler(this.FormCariler_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormMalzemeler_KeyDown);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.treeListSinifAgaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlListe)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOzelRehber.Properties)).EndInit();
            this.contextMenuStripOzelRehber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDurumu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUrunResmi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBarControl1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
