/*
 * Exercises the material list form FormMalzemeler against a freshly built test database, both as a
 * modal picker returned through ShowBox and as a modeless window opened by Ac. The constructor
 * seeds a class row, two materials and one row that belongs to another company. Each test then
 * drives the form through private fields and handlers reached by reflection. Modal runs go through
 * Surucu.Sur, whose timers carry out the steps while the dialog blocks and record any message
 * boxes in Surucu.Mesajlar. Dispose closes the last form opened by Ac and any label designer
 * windows a test left open.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using Microsoft.Win32;
using Xunit;

namespace ObdaRia.Tests
{
    public class MalzemeTests : IDisposable
    {
        /// <summary>
        /// The form opened most recently by Ac. Opening again overwrites this field, and Dispose
        /// disposes only this one.
        /// </summary>
        FormMalzemeler form;
        /// <summary>
        /// Ids of the seeded class row, of the active material filed under it, and of the inactive
        /// material with no class. Tests find grid rows and database records by these ids.
        /// </summary>
        int sinif, elma, armut;

        public MalzemeTests()
        {
            // Rebuilds the database and resets the shared FormMenu and Surucu state. xUnit creates
            // a new instance of the class for every test, so each test starts from the same data.
            Surucu.Hazirla();
            FormMenu.AktifSirket = new Sirketler { SirketKodu = "1" };
            // The class tree is off by default, and the tree tests turn it on before opening the
            // form.
            FormMenu.AktifKullanici.MalzemeSinifAgaciniGoster = false;
            // Removes the FormMalzemeler value under both current-user keys, so choices the form
            // stored in the registry during an earlier test aren't restored into this one.
            // DeleteValue with false ignores a missing value, and k? skips a missing key.
            foreach (string anahtar in new[] { @"Software\Quantum\ErpEntity\SonIslem", @"Software\EvroRel\ErpEntity\OzelRehber" })
                using (RegistryKey k = Registry.CurrentUser.OpenSubKey(anahtar, true))
                    k?.DeleteValue("FormMalzemeler", false);
            // The tests expect this Turu 5 row to be drawn bold and to be refused by the picker,
            // while the Turu 0 rows are ordinary materials.
            sinif = Ekle("S1", "Meyveler", 5, true, null);
            elma = Ekle("M1", "Elma", 0, true, sinif);
            armut = Ekle("M2", "Armut", 0, false, null);
            // This row belongs to company 2 while the active company is 1, so it must never appear
            // in the list. Every three-name and five-row assertion depends on that.
            Ekle("M3", "Başka Şirketin", 0, true, null, "2");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.MalzemeBarkodlari.Add(new MalzemeBarkodlari { MalzemeId = elma, SirketKodu = "1", Barkod = "8690001", BirimSira = 1 });
                // With the Kdv of 10 set in Ekle, this price of 100 is expected to show as 100 ×
                // 1.10 = 110 tax-inclusive.
                db.Fiyatlar.Add(new Fiyatlar { MalzemeId = elma, SirketKodu = "1", Turu = 0, Aktif = true, Fiyat = 100 });
                db.SaveChanges();
            }
        }

        public void Dispose()
        {
            form?.Dispose();
            // ToList takes a copy before the loop because disposing a form changes
            // Application.OpenForms. Without this, designer windows would stay open into later
            // tests.
            foreach (FormYazdirDizayn f in Application.OpenForms.OfType<FormYazdirDizayn>().ToList())
                f.Dispose();
        }

        /// <summary>
        /// Inserts one material in its own context and returns the identity the database assigned
        /// on SaveChanges. Every row gets Kdv 10, and company 1 unless sirket is given.
        /// </summary>
        static int Ekle(string kodu, string adi, short turu, bool aktif, int? sinifId, string sirket = "1")
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Malzeme m = new Malzeme { Kodu = kodu, Adi = adi, Turu = turu, Aktif = aktif, MalzemeSinifId = sinifId, SirketKodu = sirket, Kdv = 10 };
                db.Malzemeler.Add(m);
                db.SaveChanges();
                return m.MalzemeId;
            }
        }

        /// <summary>
        /// Shows the form modelessly, so the test keeps running and reads the grid directly instead
        /// of going through Surucu.Sur.
        /// </summary>
        void Ac()
        {
            form = new FormMalzemeler();
            form.Show();
        }

        /// <summary>
        /// f defaults to the form opened by Ac. The modal tests pass the form handed to their step
        /// instead.
        /// </summary>
        GridView Gorunum(Form f = null) => Surucu.Alan<GridView>(f ?? form, "gridViewliste");

        string[] Adlar(Form f = null)
        {
            GridView v = Gorunum(f);
            // Names are sorted so assertions don't depend on the grid's own order. RowCount counts
            // only the rows that pass the current filters.
            return Enumerable.Range(0, v.RowCount).Select(i => (string)v.GetRowCellValue(i, "Adi")).OrderBy(a => a).ToArray();
        }

        int Satir(int id, Form f = null)
        {
            GridView v = Gorunum(f);
            // Throws when the row is filtered out, which fails the test at that point.
            return Enumerable.Range(0, v.RowCount).First(i => (int)v.GetRowCellValue(i, "MalzemeId") == id);
        }

        void Odakla(int id)
        {
            Gorunum().FocusedRowHandle = Satir(id);
        }

        void Calistir(string yontem, params object[] arguman)
        {
            // With no arguments the handler receives null for both its sender and its event args.
            form.GetType().GetMethod(yontem, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, arguman.Length > 0 ? arguman : new object[] { null, null });
        }

        [Fact]
        public void RehberAdaYazinciSuzulurVeSecilenMalzemeDoner()
        {
            string[] ilk = null, suzulen = null;
            bool adFiltresinde = false;
            object fiyat = null, barkod = null;
            // ShowBox blocks while the picker is open, and the step runs from a Surucu timer tick.
            // If the select button hasn't closed the form, a later tick closes it.
            int secilen = Surucu.Sur<FormMalzemeler, int>(() => FormMalzemeler.ShowBox("", true), f =>
            {
                GridView v = Gorunum(f);
                ilk = Adlar(f);
                // The picker is expected to open with focus on the auto filter row in the Adi
                // column.
                adFiltresinde = v.FocusedRowHandle == GridControl.AutoFilterRowHandle && v.FocusedColumn.FieldName == "Adi";
                // Writes "elm" into the filter box the form keeps for the focused column, which is
                // expected to leave only Elma.
                Surucu.Alan<Dictionary<DevExpress.XtraGrid.Columns.GridColumn, TextBox>>(v, "filtreKutulari")[v.FocusedColumn].Text = "elm";
                suzulen = Adlar(f);
                v.FocusedRowHandle = 0;
                fiyat = v.GetRowCellValue(0, "KdvliSatisFiyati");
                barkod = v.GetRowCellValue(0, "Brm1Barkodu");
                // Select-and-close makes ShowBox return the focused row's MalzemeId.
                Surucu.Cagir(f, "buttonSecveKapat_Click");
            });
            Assert.Equal(new[] { "Armut", "Elma", "Meyveler" }, ilk);
            Assert.True(adFiltresinde);
            Assert.Equal(new[] { "Elma" }, suzulen);
            Assert.Equal(110m, fiyat);
            Assert.Equal("8690001", barkod);
            Assert.Equal(elma, secilen);
        }

        [Fact]
        public void SatisEkranindaAranipSecilenUrunFiseEklenir()
        {
            // The quick sale form needs a default warehouse, and both values are set before it is
            // constructed.
            FormMenu.OndegerAmbarKodu = "1";
            FormMenu.OnTanimliCari = "";
            using (FormHizliSatisBarkodv3 satis = new FormHizliSatisBarkodv3())
            {
                satis.Show();
                // The search button opens the material picker modally. The step selects Elma and
                // confirms, and the sale form then holds exactly one order row.
                Surucu.Sur<FormMalzemeler, object>(() => { Surucu.Cagir(satis, "simpleButtonUrunArama_Click"); return null; }, f =>
                {
                    Gorunum(f).FocusedRowHandle = Satir(elma, f);
                    Surucu.Cagir(f, "buttonSecveKapat_Click");
                });
                DataRow satir = Surucu.Alan<DataTable>(satis, "TabloSiparis").Rows.Cast<DataRow>().Single();
                Assert.Equal("Elma", satir["MalzemeAdi"]);
                // Tutar is read as a double and compared to six decimal places. 110 is the
                // tax-inclusive price.
                Assert.Equal(110.0, (double)satir["Tutar"], 6);
            }
        }

        [Fact]
        public void SinifSatiriSecilemez()
        {
            // The driver's message responder records the refusal. With nothing selected, ShowBox
            // returns 0 once the driver closes the picker.
            int secilen = Surucu.Sur<FormMalzemeler, int>(() => FormMalzemeler.ShowBox("", true), f =>
            {
                Gorunum(f).FocusedRowHandle = Satir(sinif, f);
                Surucu.Cagir(f, "buttonSecveKapat_Click");
            });
            Assert.Equal(0, secilen);
            Assert.Equal(new[] { "Malzeme,Hizmet Türü Uygun Değil!" }, Surucu.Mesajlar);
        }

        [Fact]
        public void DurumaGoreSuzer()
        {
            Ac();
            ComboBoxEdit durum = Surucu.Alan<ComboBoxEdit>(form, "comboBoxEditDurumu");
            // Index 1 keeps only the active rows and index 2 only the inactive ones. The company 2
            // row stays out either way.
            durum.SelectedIndex = 1;
            Assert.Equal(new[] { "Elma", "Meyveler" }, Adlar());
            durum.SelectedIndex = 2;
            Assert.Equal(new[] { "Armut" }, Adlar());
        }

        [Fact]
        public void SinifAgaciAltSiniflarlaSuzer()
        {
            // Adds a subclass under Meyveler that holds Çilek, so selecting Meyveler must also
            // bring in rows two levels down.
            int kirmizi = Ekle("S2", "Kırmızılar", 5, true, sinif);
            Ekle("M4", "Çilek", 0, true, kirmizi);
            FormMenu.AktifKullanici.MalzemeSinifAgaciniGoster = true;
            Ac();
            TreeList agac = Surucu.Alan<TreeList>(form, "treeListSinifAgaci");
            // Searches the first nine visible nodes for the one whose ID matches, and throws if
            // none does.
            Func<int, DevExpress.XtraTreeList.Nodes.TreeListNode> dugum = id => Enumerable.Range(0, 9).Select(agac.GetNodeByVisibleIndex).First(n => Convert.ToInt32(n.GetValue("ID")) == id);
            agac.FocusedNode = dugum(sinif);
            Assert.Equal(new[] { "Çilek", "Elma", "Kırmızılar" }, Adlar());
            // Node ID 0 lists all five company 1 rows: Meyveler, Elma, Armut, Kırmızılar and
            // Çilek.
            agac.FocusedNode = dugum(0);
            Assert.Equal(5, Adlar().Length);
        }

        [Fact]
        public void OzelRehberSecimiSaklanirVeAgaciGizler()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.OzelRehber.Add(new OzelRehber { RehberTurKodu = 1, SirketKodu = "1", RehberAdi = "Kasa" });
                db.SaveChanges();
            }
            FormMenu.AktifKullanici.MalzemeSinifAgaciniGoster = true;
            Ac();
            // Index 2 selects Kasa, and closing the form stores that choice for the next opening.
            Surucu.Alan<ComboBoxEdit>(form, "comboBoxEditOzelRehber").SelectedIndex = 2;
            form.Close();
            Ac();
            // When reopened with the saved guide, the list still shows the three company 1 rows
            // and the combo shows Kasa. The class tree panel is hidden even though the user
            // setting asks for it.
            Assert.Equal(3, Adlar().Length);
            Assert.Equal("Kasa", Surucu.Alan<ComboBoxEdit>(form, "comboBoxEditOzelRehber").Text);
            Assert.Equal(SplitPanelVisibility.Panel2, Surucu.Alan<SplitContainerControl>(form, "splitContainerControl1").PanelVisibility);
        }

        [Fact]
        public void TuslarlaGezinirVeF5Yeniler()
        {
            Ac();
            GridView v = Gorunum();
            // With three rows, End moves to handle 2 and Home back to 0. Ctrl+Right and Ctrl+Left
            // are expected to do the same.
            Calistir("gridViewliste_KeyDown", v, new KeyEventArgs(Keys.End));
            Assert.Equal(2, v.FocusedRowHandle);
            Calistir("gridViewliste_KeyDown", v, new KeyEventArgs(Keys.Home));
            Assert.Equal(0, v.FocusedRowHandle);
            Calistir("gridViewliste_KeyDown", v, new KeyEventArgs(Keys.Control | Keys.Right));
            Assert.Equal(2, v.FocusedRowHandle);
            Calistir("gridViewliste_KeyDown", v, new KeyEventArgs(Keys.Control | Keys.Left));
            Assert.Equal(0, v.FocusedRowHandle);
            // Ayva is added after loading, so it isn't visible until F5 reloads the list, giving
            // four rows.
            Ekle("M5", "Ayva", 0, true, null);
            Calistir("gridViewliste_KeyDown", v, new KeyEventArgs(Keys.F5));
            Assert.Equal(4, v.RowCount);
        }

        [Fact]
        public void AktifPasifYapilirVeLoglanir()
        {
            Ac();
            Odakla(elma);
            // Makes Elma inactive and Armut active through two context menu handlers. Each change
            // is expected to write one log row with ModuleNo 1.
            Calistir("kullanımDışıPasifYapToolStripMenuItem_Click");
            Odakla(armut);
            Calistir("kullaımdaAktifToolStripMenuItem_Click");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Assert.False(db.Malzemeler.Find(elma).Aktif);
                Assert.True(db.Malzemeler.Find(armut).Aktif);
                Assert.Equal(2, db.Log.Count(l => l.ModuleNo == 1 && (l.KayitId == elma || l.KayitId == armut)));
            }
        }

        [Fact]
        public void YetkisizKullaniciDurumDegistiremez()
        {
            // Without admin rights, the handler is expected to show a refusal message and leave
            // the row unchanged.
            FormMenu.AktifKullanici.AdminYetki = false;
            Ac();
            Odakla(elma);
            // This overload waits for a FormOdemeAl that never opens, so only the message
            // responder acts and answers the refusal dialog.
            Surucu.Sur(() => Calistir("kullanımDışıPasifYapToolStripMenuItem_Click"));
            Assert.Equal(new[] { "Yetkiniz Yok!" }, Surucu.Mesajlar);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.True(db.Malzemeler.Find(elma).Aktif);
        }

        [Fact]
        public void EtiketOnizlemesiKdvliFiyatVeBarkodla()
        {
            Ac();
            Odakla(elma);
            // Opens the label designer modelessly with a table built from the focused material.
            // Its first row carries the net price, the tax-inclusive price and the first barcode.
            Calistir("navBarItem1_LinkClicked");
            FormYazdirDizayn dizayn = Application.OpenForms.OfType<FormYazdirDizayn>().Single();
            DataRow satir = dizayn.GelenSerbestTablo.Rows[0];
            dizayn.Close();
            Assert.False(dizayn.hizliyazdir);
            Assert.Equal(100m, satir["Fiyat"]);
            Assert.Equal(110m, satir["FiyatKdvli"]);
            Assert.Equal("8690001", satir["Barkod1"]);
        }

        [Fact]
        public void HizliVeTopluEtiketYazdirir()
        {
            // Output goes under the folder named by the YazdirmaKlasoru app setting. Files already
            // there are listed first, so only this test's new ones are counted.
            string klasor = ConfigurationManager.AppSettings["YazdirmaKlasoru"];
            Directory.CreateDirectory(klasor);
            string[] once = Directory.GetFiles(klasor, "Rapor_1_1_*");
            Ac();
            Odakla(armut);
            // Quick-prints one label for the focused Armut. The bulk action then prints one label
            // for each selected row, Elma and Armut, giving three new files with two of them
            // mentioning Armut.
            Calistir("navBarItem2_LinkClicked");
            GridView v = Gorunum();
            v.SelectRow(Satir(elma));
            v.SelectRow(Satir(armut));
            Calistir("navBarItemTopluHizlietkietyaz_LinkClicked");
            string[] yeni = Directory.GetFiles(klasor, "Rapor_1_1_*").Except(once).Select(File.ReadAllText).ToArray();
            Assert.Equal(3, yeni.Length);
            Assert.Equal(2, yeni.Count(m => m.Contains("Armut")));
        }

        [Fact]
        public void OdaklananUrununResminiGosterir()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            using (MemoryStream ms = new MemoryStream())
            {
                // A 2×2 PNG is enough to give Elma a stored image in img1.
                new Bitmap(2, 2).Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                db.MalzemeResimleri.Add(new MalzemeResimleri { MalzemeId = elma, img1 = ms.ToArray() });
                db.SaveChanges();
            }
            Ac();
            PictureBox resim = Surucu.Alan<PictureBox>(form, "pictureBoxUrunResmi");
            Odakla(elma);
            Assert.NotNull(resim.Image);
            // Moving focus to a material without a picture is expected to clear the image rather
            // than keep Elma's.
            Odakla(armut);
            Assert.Null(resim.Image);
        }

        [Fact]
        public void ExcelPdfVeBaskiOnizleme()
        {
            Ac();
            // Each entry joins a handler name with the extension of its output. The handler name
            // is recovered by stripping the extension, and Surucu.Dosya is typed into the save
            // dialog the handler opens.
            foreach (string yontem in new[] { "navBarItemExcel_LinkClicked.xlsx", "navBarItemPdfKaydet_LinkClicked.pdf" })
            {
                Surucu.Dosya = Path.Combine(Path.GetTempPath(), "malzeme_" + yontem);
                // Deletes any file left by an earlier run, so the check below reads this run's
                // export.
                File.Delete(Surucu.Dosya);
                Surucu.Sur(() => Calistir(Path.GetFileNameWithoutExtension(yontem)));
                Assert.Contains("Elma", File.ReadAllText(Surucu.Dosya));
            }
            // Print preview opens a modeless window, which is found by its title and closed.
            Calistir("navBarItemYazdir_LinkClicked");
            Form onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Baskı Önizleme");
            onizleme.Close();
        }

        [Fact]
        public void GorunumSqldeSaklanirVeSifirlanir()
        {
            // With this flag on, the saved layout goes to the KullaniciRehberGorunum table.
            // Hazirla sets it back to false for other tests.
            FormMenu.FormRehberGorunumleriniSqldeSakla = true;
            Ac();
            Gorunum().Columns.ColumnByFieldName("Kodu").Visible = false;
            Calistir("görünümüKaydetToolStripMenuItem_Click");
            form.Close();
            Ac();
            Assert.False(Gorunum().Columns.ColumnByFieldName("Kodu").Visible);
            // The reset is expected to delete the stored layouts and ask for a restart through a
            // message, which the responder records.
            Surucu.Sur(() => Calistir("rehberDüzeniSıfırlaToolStripMenuItem_Click"));
            Assert.Equal(new[] { "Rehber Sıfırlandı.Yeniden Başlatın." }, Surucu.Mesajlar);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal(0, db.KullaniciRehberGorunum.Count());
        }

        [Fact]
        public void GorunumKayittaSaklanir()
        {
            // A random width from 100 to 199 keeps a value left by another run from passing the
            // check by chance.
            int genislik = new Random().Next(100, 200);
            Ac();
            Gorunum().Columns.ColumnByFieldName("Kodu").Width = genislik;
            // Closing without an explicit save is expected to store the layout, with SQL storage
            // off here.
            form.Close();
            Ac();
            Assert.Equal(genislik, Gorunum().Columns.ColumnByFieldName("Kodu").Width);
        }

        [Fact]
        public void PasifSatirRenkliSinifSatiriKalin()
        {
            Ac();
            GridView v = Gorunum();
            Func<int, AppearanceObject> stil = id =>
            {
                // The RowStyle handler is called directly with a fresh appearance. The default
                // font gives the bold check a font to inspect.
                AppearanceObject a = new AppearanceObject { Font = SystemFonts.DefaultFont };
                Calistir("gridViewliste_RowStyle", v, new RowStyleEventArgs(Satir(id), a));
                return a;
            };
            // Inactive rows get a LightSalmon background and the class row a bold font. An active
            // material keeps the empty default color.
            Assert.Equal(Color.LightSalmon, stil(armut).BackColor);
            Assert.True(stil(sinif).Font.Bold);
            Assert.True(stil(elma).BackColor.IsEmpty);
        }
    }
}
