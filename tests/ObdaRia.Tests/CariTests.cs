/*
 * Exercises the account list and the account card through their own UI. The constructor resets the
 * database, adds account A1 (active, three movements) and P1 (passive, none), clears the program's
 * registry key and shows FormMenu. Each test opens FormCariler from that menu. Private fields are
 * read with Alan and handlers called with Cagir. Bekle pumps messages until a condition holds, and
 * Cevapla answers the modal forms raised while an action runs, collecting message texts in
 * mesajlar. Dispose closes every extra form and then the menu, so no window outlives its test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using Xunit;

namespace ObdaRia.Tests
{
    // Cari listesi (FormCariler) ve cari kartı (FormCariYeni): menüden "Cariler" ile açılır, handler'lar forma çağrılır.
    public class CariTests : IDisposable
    {
        readonly FormMenu menu;
        /// <summary>
        /// Texts of every FormMesaj answered by Cevapla during one test; xUnit makes a new instance
        /// per test, so the list starts empty each time.
        /// </summary>
        readonly List<string> mesajlar = new List<string>();
        /// <summary>
        /// CariId values of A1 and P1, known only after SaveChanges assigns them.
        /// </summary>
        int a, p;

        public CariTests()
        {
            TestDb.Yeni();
            FormMenu.SirketNo = "1";
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                FormMenu.AktifKullanici = db.Kullanicilar.First(k => k.KullaniciAdi == "kasiyer");
                FormMenu.AktifSirket = db.Sirketler.First();
                Cari ca = new Cari { SirketKodu = "1", Kodu = "A1", Adi = "Ahmet", Aktif = true, Turu = 0 };
                Cari cp = new Cari { SirketKodu = "1", Kodu = "P1", Adi = "Pasif", Aktif = false, Turu = 1 };
                db.Cariler.Add(ca);
                db.Cariler.Add(cp);
                db.SaveChanges();
                a = ca.CariId;
                p = cp.CariId;
                // A1's movements give the list figures checked in Liste_BakiyelerleAcilir: debits
                // 100 + 40 = 140, credit 30, balance 140 − 30 = 110. In DovizTuru 1 alone the
                // balance is 100 − 30 = 70, and the DovizTuru 2 row carries DovizTutar 1, the
                // expected BakiyeUsd. These three rows are also the count cited when deleting A1
                // is refused.
                db.CariHareketleri.Add(new CariHareketleri { CariId = a, SirketKodu = "1", Borc = 100, Alacak = 0, DovizTuru = 1, Turu = 27, GirisCikisKodu = -1, Tutar = 100 });
                db.CariHareketleri.Add(new CariHareketleri { CariId = a, SirketKodu = "1", Borc = 0, Alacak = 30, DovizTuru = 1, Turu = 1, GirisCikisKodu = 1, Tutar = 30 });
                db.CariHareketleri.Add(new CariHareketleri { CariId = a, SirketKodu = "1", Borc = 40, Alacak = 0, DovizTuru = 2, DovizTutar = 1, Turu = 27, GirisCikisKodu = -1, Tutar = 40 });
                db.SaveChanges();
            }
            // The false argument makes a missing key no error; removing the key gives every test
            // the same registry state before FormMenu is built.
            Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree(@"Software\EvroRel", false);
            menu = new FormMenu();
            menu.Show();
        }

        public void Dispose()
        {
            // OpenForms is copied with ToList because disposing a form removes it from that
            // collection during the loop; the menu goes last, after the forms it opened.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != menu).ToList())
                f.Dispose();
            menu.Dispose();
        }

        static T Alan<T>(object f, string ad)
        {
            // Designer controls are private fields, so this looks them up by name on the runtime
            // type. A wrong name gives null from GetField and then a NullReferenceException.
            return (T)f.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(f);
        }

        static void Cagir(object f, string ad, object e = null)
        {
            // Handlers are called with a null sender and, unless an argument is given,
            // EventArgs.Empty, so only handlers that ignore the sender can be driven this way.
            f.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(f, new[] { null, e ?? EventArgs.Empty });
        }

        static void Bekle(Func<bool> kosul)
        {
            DateTime son = DateTime.Now.AddSeconds(15);
            // Polls for up to 15 seconds, pumping the message queue with DoEvents so that work
            // queued on this thread can run. The final Assert turns a timeout into a failure.
            while (!kosul() && DateTime.Now < son)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(kosul());
        }

        // İşlem sürerken açılan FormMesaj'lara cevap verir (1: ilk düğme, 2: ikinci) ve metinlerini toplar.
        void Cevapla(string cevap, Action islem, Action<Form> diger = null)
        {
            // A 50 ms WinForms Timer ticks on this thread, so its handler runs only inside message
            // loops that islem itself runs, such as a modal form's; this is how dialogs raised
            // during islem get answered.
            using (Timer t = new Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    // Only visible modal forms are touched; the list is copied because handling a
                    // form may close it.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal).ToList())
                    {
                        if (f is FormMesaj)
                        {
                            mesajlar.Add(f.Controls.OfType<Label>().First().Text);
                            // Setting DialogResult on a modal form closes it and makes ShowDialog
                            // return that value; every call here passes 1, giving OK.
                            f.DialogResult = cevap == "1" ? DialogResult.OK : DialogResult.Cancel;
                        }
                        else
                            diger?.Invoke(f);
                    }
                };
                t.Start();
                islem();
            }
        }

        FormCariler Cariler()
        {
            // PerformClick runs the menu item's own handler. The newest FormCariler is taken as
            // the one just opened, and Bekle waits until its grid has rows.
            Alan<ToolStripMenuItem>(menu, "carilerToolStripMenuItem").PerformClick();
            FormCariler f = Application.OpenForms.OfType<FormCariler>().Last();
            Bekle(() => Tablo(f).Rows.Count > 0);
            return f;
        }

        static DataTable Tablo(FormCariler f)
        {
            // An unbound or non-table DataSource gives an empty DataTable, so polled conditions
            // see zero rows rather than null.
            return Alan<GridControl>(f, "gridControlListe").DataSource as DataTable ?? new DataTable();
        }

        static DataRow Satir(FormCariler f, string kodu)
        {
            return Tablo(f).Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["Kodu"] == kodu);
        }

        static void Sec(FormCariler f, int cariId)
        {
            GridView v = Alan<GridView>(f, "gridViewliste");
            // LocateByValue gives the handle of the row with that CariId. Focusing it makes that
            // account the one the list's menu items act on, as the edit tests show by loading A1.
            v.FocusedRowHandle = v.LocateByValue("CariId", cariId);
        }

        FormCariYeni Kart(FormCariler f, string menuOgesi)
        {
            Alan<ToolStripMenuItem>(f, menuOgesi).PerformClick();
            // The card is taken as the newest FormCariYeni, the one the menu item just opened.
            return Application.OpenForms.OfType<FormCariYeni>().Last();
        }

        static Cari Oku(int id)
        {
            // A new context per read sees the saved state rather than cached entities;
            // FirstOrDefault gives null once the account is deleted.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                return db.Cariler.FirstOrDefault(c => c.CariId == id);
        }

        [Fact]
        public void Liste_BakiyelerleAcilir()
        {
            FormCariler f = Cariler();
            DataRow r = Satir(f, "A1");
            Assert.Equal(110m, Convert.ToDecimal(r["Bakiye"]));
            Assert.Equal(140m, Convert.ToDecimal(r["ToplamBorc"]));
            Assert.Equal(30m, Convert.ToDecimal(r["ToplamAlacak"]));
            Assert.Equal(70m, Convert.ToDecimal(r["BakiyeTry"]));
            Assert.Equal(1m, Convert.ToDecimal(r["BakiyeUsd"]));
            Assert.Equal(0m, Convert.ToDecimal(Satir(f, "P1")["Bakiye"]));
            // The list opens as an MDI child of the menu shown in the constructor.
            Assert.True(f.MdiParent == menu);
        }

        [Fact]
        public void Liste_DurumVeTureGoreSuzulur()
        {
            FormCariler f = Cariler();
            // Durumu index 2 keeps only passive accounts, so A1 goes and P1 stays. Index 0 shows
            // both again before the type filter is tried.
            Alan<ComboBoxEdit>(f, "comboBoxEditDurumu").SelectedIndex = 2;
            Bekle(() => Satir(f, "A1") == null && Satir(f, "P1") != null);
            Alan<ComboBoxEdit>(f, "comboBoxEditDurumu").SelectedIndex = 0;
            // CariTuru index 1 keeps A1, whose Turu is 0, and drops P1, whose Turu is 1.
            Alan<ComboBoxEdit>(f, "comboBoxEditCariTuru").SelectedIndex = 1;
            Bekle(() => Satir(f, "A1") != null && Satir(f, "P1") == null);
        }

        [Fact]
        public void OzelRehber_SuzgecleriKapatir()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The only saved guide of the Cariler kind shows at index 2 of the guide box.
                db.OzelRehber.Add(new OzelRehber { RehberTurKodu = (int)Erp.OzelRehberTurleri.Cariler, SirketKodu = "1", RehberAdi = "Borçlular" });
                db.SaveChanges();
            }
            FormCariler f = Cariler();
            // Durumu index 1 first hides the passive P1. Choosing the guide then disables that box
            // and P1 comes back, so the guide lifts the status filter.
            Alan<ComboBoxEdit>(f, "comboBoxEditDurumu").SelectedIndex = 1;
            Bekle(() => Satir(f, "P1") == null);
            ComboBoxEdit rehber = Alan<ComboBoxEdit>(f, "comboBoxEditOzelRehber");
            rehber.SelectedIndex = 2;
            Assert.Equal("Borçlular", rehber.Text);
            Assert.False(Alan<ComboBoxEdit>(f, "comboBoxEditDurumu").Enabled);
            Bekle(() => Satir(f, "P1") != null);
        }

        [Fact]
        public void ShowBox_KodlaAcilipSecilenCariyiDondurur()
        {
            int secilen = 0;
            // ShowBox is modal, so the callback waits until the dialog's grid has loaded with P1
            // focused from the passed code, then presses select-and-close. The value returned is
            // P1's CariId.
            Cevapla("1", () => secilen = FormCariler.ShowBox("Cari Seçiniz", true, "P1"), form =>
            {
                if (form is FormCariler fc && Satir(fc, "P1") != null && Alan<GridView>(fc, "gridViewliste").FocusedRowHandle == Alan<GridView>(fc, "gridViewliste").LocateByValue("Kodu", "P1"))
                    Alan<Button>(fc, "buttonSecveKapat").PerformClick();
            });
            Assert.Equal(p, secilen);
        }

        [Fact]
        public void ShowBox_BakiyeGosterilmesinBakiyeKolonlariniGizler()
        {
            // gorunur starts true and secilen starts at −1, so the asserts prove that the callback
            // read the column and that closing without a choice makes ShowBox return 0.
            bool gorunur = true;
            int secilen = -1;
            Cevapla("1", () => secilen = FormCariler.ShowBox("", true, true), form =>
            {
                if (form is FormCariler fc && Satir(fc, "A1") != null)
                {
                    gorunur = Alan<DevExpress.XtraGrid.Columns.GridColumn>(fc, "gridColumn5").Visible;
                    fc.Close();
                }
            });
            Assert.False(gorunur);
            Assert.Equal(0, secilen);
        }

        [Fact]
        public void YeniCari_ResimVeBankaHesabiylaKaydedilirListeYenilenir()
        {
            FormCariler f = Cariler();
            FormCariYeni k = Kart(f, "yeniToolStripMenuItem");
            Assert.Equal("C000001", Alan<TextEdit>(k, "textEditKodu").Text);
            Alan<TextEdit>(k, "textEditAdi").Text = "Yeni Müşteri";
            Alan<TextEdit>(k, "textEditVergiNo").Text = "1234567890";
            // A 4×4 bitmap is enough to give the saved account a CariResimleri row with img1 set.
            Alan<PictureBox>(k, "pictureBox1").Image = new Bitmap(4, 4);
            GridView banka = Alan<GridView>(k, "gridViewBankaHesaplari");
            // The bank row is written through the grid's focused row. BankaAdi is not set here;
            // the assert below expects the save to fill it as Banka from BankaId 1.
            banka.SetRowCellValue(banka.FocusedRowHandle, "BankaId", 1);
            banka.SetRowCellValue(banka.FocusedRowHandle, "BankaHesapNo", "555");
            Cevapla("1", () => Cagir(k, "simpleButtonKaydet_Click"));
            Assert.Contains(mesajlar, m => m.Contains("Kayıt Edildi"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Cari c = db.Cariler.Single(x => x.Kodu == "C000001");
                Assert.NotNull(db.CariResimleri.Single(r => r.CariId == c.CariId).img1);
                Assert.Equal("Banka", db.CariBankaHesaplari.Single(b => b.CariId == c.CariId && b.BankaHesapNo == "555").BankaAdi);
                Assert.True(db.Log.Any(l => l.KayitId == c.CariId));
            }
            // A successful save disposes the card, and the list reloads on its own, which Bekle
            // waits for.
            Assert.True(k.IsDisposed);
            Bekle(() => Satir(f, "C000001") != null);
        }

        [Fact]
        public void YeniCari_AyniKodReddedilir()
        {
            FormCariYeni k = Kart(Cariler(), "yeniToolStripMenuItem");
            // A1 is already taken, so the save is refused: there is still one A1, and the card
            // stays open.
            Alan<TextEdit>(k, "textEditKodu").Text = "A1";
            Alan<TextEdit>(k, "textEditVergiNo").Text = "1";
            Cevapla("1", () => Cagir(k, "simpleButtonKaydet_Click"));
            Assert.Contains(mesajlar, m => m.Contains("Zaten Başka Bir Kartta"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal(1, db.Cariler.Count(c => c.Kodu == "A1"));
            Assert.False(k.IsDisposed);
        }

        [Fact]
        public void Duzenle_KartiYukleyipKaydeder()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.CariBankaHesaplari.Add(new CariBankaHesaplari { CariId = a, BankaId = 1, BankaHesapNo = "9", BankaIban = "TR9", BankaSube = "S" });
                db.CariSube.Add(new CariSube { CariId = a, Kodu = "S1", Adi = "Şube 1" });
                Cari kayitli = db.Cariler.Find(a);
                kayitli.EmailBform = "ahmet@firma.com"; // şirket türü ve rut günü boşken de yüklenir
                kayitli.SevkGunu = 2;
                db.SaveChanges();
            }
            FormCariler f = Cariler();
            Sec(f, a);
            FormCariYeni k = Kart(f, "düzenleToolStripMenuItem");
            Assert.Equal("Ahmet", Alan<TextEdit>(k, "textEditAdi").Text);
            Assert.Equal("ahmet@firma.com", Alan<TextEdit>(k, "textEditEmailBform").Text);
            Assert.Equal(2, Alan<ComboBoxEdit>(k, "comboBoxEditSevkGunu").SelectedIndex);
            Assert.Equal(1, Alan<GridControl>(k, "gridControlSubeListe").DataSource is System.Collections.IList l ? l.Count : -1);
            Assert.Contains(((DataTable)Alan<GridControl>(k, "gridControlBankaHesaplari").DataSource).Rows.Cast<DataRow>(), r => r["BankaHesapNo"].ToString() == "9");
            // Only the name and tax number change; the asserts after saving show that the email
            // and SevkGunu loaded into the card are written back unchanged.
            Alan<TextEdit>(k, "textEditAdi").Text = "Ahmet Bey";
            Alan<TextEdit>(k, "textEditVergiNo").Text = "1";
            Cevapla("1", () => Cagir(k, "simpleButtonKaydet_Click"));
            Assert.Equal("Ahmet Bey", Oku(a).Adi);
            Assert.Equal("ahmet@firma.com", Oku(a).EmailBform);
            Assert.Equal(2, Oku(a).SevkGunu);
        }

        [Fact]
        public void Kart_SonuncusuOnEkinSonrakiKodunuVerir()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Cariler.Add(new Cari { SirketKodu = "1", Kodu = "C001", Adi = "Bir" });
                db.Cariler.Add(new Cari { SirketKodu = "1", Kodu = "C002", Adi = "İki" });
                db.SaveChanges();
            }
            FormCariYeni k = Kart(Cariler(), "yeniToolStripMenuItem");
            // With C001 and C002 saved, typing the prefix C and choosing Sonuncusu gives the next
            // number after the highest: C003.
            Alan<TextEdit>(k, "textEditKodu").Text = "C";
            Alan<ToolStripMenuItem>(k, "sonucusuToolStripMenuItem").PerformClick();
            Assert.Equal("C003", Alan<TextEdit>(k, "textEditKodu").Text);
        }

        [Fact]
        public void Kopyala_YeniKodlaYeniCariOlusturur()
        {
            FormCariler f = Cariler();
            Sec(f, a);
            // The copy keeps the source's fields, such as Adi, but gets a fresh code, so saving
            // makes a second account rather than changing A1.
            FormCariYeni k = Kart(f, "kopyalaToolStripMenuItem");
            Assert.Equal("C000001", Alan<TextEdit>(k, "textEditKodu").Text);
            Assert.Equal("Ahmet", Alan<TextEdit>(k, "textEditAdi").Text);
            Alan<TextEdit>(k, "textEditVergiNo").Text = "1";
            Cevapla("1", () => Cagir(k, "simpleButtonKaydet_Click"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal("Ahmet", db.Cariler.Single(c => c.Kodu == "C000001").Adi);
        }

        [Fact]
        public void Kart_SehirBelgeGaleriVeBankaSilme()
        {
            // GetTempFileName creates the file; the 2×2 PNG is written over it and serves as both
            // the document and the gallery image.
            string dosya = Path.GetTempFileName();
            new Bitmap(2, 2).Save(dosya, System.Drawing.Imaging.ImageFormat.Png);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Sehirler.Add(new Sehirler { SehirAdi = "İzmir", UlkeKodu = "TR" });
                db.Ulkeler.Add(new Ulkeler { IkiliKod = "TR", UlkeAdi = "Türkiye" });
                db.CariBankaHesaplari.Add(new CariBankaHesaplari { CariId = a, BankaId = 1, BankaHesapNo = "9", BankaIban = "TR9", BankaSube = "S" });
                db.CariHesapGaleriResimleri.Add(new CariHesapGaleriResimleri { CariId = a, SirketKodu = "1", GrupAdi = "", AnaResim = true });
                db.SaveChanges();
            }
            FormCariler f = Cariler();
            Sec(f, a);
            FormCariYeni k = Kart(f, "düzenleToolStripMenuItem");
            // The city button opens FormSehirler modally. The callback picks its first list entry,
            // the İzmir row added above, and calls its private Sec, after which the card shows the
            // city and the name of country TR.
            Cevapla("1", () => Cagir(k, "buttonEditIl_ButtonClick", new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(new DevExpress.XtraEditors.Controls.EditorButton())), form =>
            {
                if (form is FormSehirler)
                {
                    ListBox liste = form.Controls.OfType<ListBox>().First();
                    liste.SelectedIndex = 0;
                    form.GetType().GetMethod("Sec", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                }
            });
            Assert.Equal("İzmir", Alan<ButtonEdit>(k, "buttonEditIl").Text);
            Assert.Equal("Türkiye", Alan<TextEdit>(k, "textEditUlkeAdi").Text);

            // The dialog is never shown; setting FileName and calling the FileOk handler directly
            // is enough for the card to add the file.
            Alan<XtraOpenFileDialog>(k, "xtraOpenFileDialog1").FileName = dosya;
            Cagir(k, "xtraOpenFileDialog1_FileOk", new System.ComponentModel.CancelEventArgs());
            ImageListBoxControl belgeler = Alan<ImageListBoxControl>(k, "ımageListBoxControlBelgeler");
            Assert.Equal(1, belgeler.Items.Count);
            belgeler.SelectedIndex = 0;
            // Answering 1 confirms the deletion, emptying the list.
            Cevapla("1", () => Cagir(k, "simpleButtonBelgeSil_Click"));
            Assert.Equal(0, belgeler.Items.Count);

            Alan<OpenFileDialog>(k, "resimacfiledylgGaleri").FileName = dosya;
            Cagir(k, "resimacfiledylgGaleri_FileOk", new System.ComponentModel.CancelEventArgs());
            // The seeded main image plus the one just added make two gallery rows.
            Assert.Equal(2, ((System.Collections.IList)Alan<GridControl>(k, "gridControlresimler").DataSource).Count);
            // Ana olmayan resmi silmek ana resmi ana bırakır.
            DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView galeri = Alan<DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView>(k, "winExplorerView1");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                galeri.FocusedRowHandle = galeri.LocateByValue("ID", db.CariHesapGaleriResimleri.Single(r => r.CariId == a && r.AnaResim != true).ID);
            Cevapla("1", () => Cagir(k, "simpleButtonResimSil_Click"));

            GridView banka = Alan<GridView>(k, "gridViewBankaHesaplari");
            // Row 0 is the only bank account, the one seeded above; after the deletion none is
            // left for A1.
            banka.FocusedRowHandle = 0;
            Cevapla("1", () => Cagir(k, "bankaSilToolStripMenuItem_Click"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Assert.False(db.CariBankaHesaplari.Any(b => b.CariId == a));
                Assert.True(db.CariHesapGaleriResimleri.Single(r => r.CariId == a).AnaResim == true);
            }
        }

        // Mono'nun dosya penceresine dosya adını yazıp "Open"a (kayıtta "Save"e) basar.
        static Action<Form> DosyaSec(string dosya, string dugme = "Open")
        {
            return form =>
            {
                if (form.GetType().Name != "DialogForm")
                    return;
                // Other modal forms are skipped here, and FormMesaj boxes never reach this
                // callback because Cevapla answers them itself.
                form.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = dosya;
                form.Controls.OfType<Button>().First(b => b.Text == dugme).PerformClick();
            };
        }

        [Fact]
        public void Kart_DosyadanResimlerKaydedilirBelgeEklenir()
        {
            // Appending .png gives a path with a PNG extension. The width of 3 pixels is what the
            // asserts below use to recognise this image after reloading.
            string dosya = Path.GetTempFileName() + ".png";
            new Bitmap(3, 2).Save(dosya, System.Drawing.Imaging.ImageFormat.Png);
            FormCariler f = Cariler();
            Sec(f, a);
            FormCariYeni k = Kart(f, "düzenleToolStripMenuItem");
            DevExpress.XtraTab.XtraTabControl sekmeler = Alan<DevExpress.XtraTab.XtraTabControl>(k, "xtraTabControl1");
            sekmeler.SelectedTabPage = Alan<DevExpress.XtraTab.XtraTabPage>(k, "xtraTabPage3");
            // simpleButton2 and simpleButton8 each open a file dialog that DosyaSec fills with the
            // bitmap; the width checks after reopening show that both picture boxes received it.
            Cevapla("1", () => Alan<SimpleButton>(k, "simpleButton2").PerformClick(), DosyaSec(dosya));
            Cevapla("1", () => Alan<SimpleButton>(k, "simpleButton8").PerformClick(), DosyaSec(dosya));
            sekmeler.SelectedTabPage = Alan<DevExpress.XtraTab.XtraTabPage>(k, "xtraTabPage7");
            Cevapla("1", () => Alan<SimpleButton>(k, "simpleButtonBelgeEkle").PerformClick(), DosyaSec(dosya));
            Assert.Equal(1, Alan<ImageListBoxControl>(k, "ımageListBoxControlBelgeler").Items.Count);
            Alan<TextEdit>(k, "textEditVergiNo").Text = "1";
            Cevapla("1", () => Cagir(k, "simpleButtonKaydet_Click"));
            // The card is reopened on A1 from the list to see what the save stored.
            Sec(f, a);
            k = Kart(f, "düzenleToolStripMenuItem");
            // Kamerasız makinede kamera penceresi iptal döner; resimler yerinde kalır.
            Action<Form> kapat = form => { if (form.GetType().Name == "MessageBoxForm") form.Close(); };
            Alan<DevExpress.XtraTab.XtraTabControl>(k, "xtraTabControl1").SelectedTabPage = Alan<DevExpress.XtraTab.XtraTabPage>(k, "xtraTabPage3");
            // Any MessageBoxForm raised by the camera buttons is closed; the widths of 3 checked
            // next then prove neither image was replaced.
            Cevapla("1", () => Alan<SimpleButton>(k, "simpleButton1").PerformClick(), kapat);
            Cevapla("1", () => Alan<SimpleButton>(k, "simpleButton5").PerformClick(), kapat);
            Assert.Equal(3, Alan<PictureBox>(k, "pictureBox1").Image.Width);
            Assert.Equal(3, Alan<PictureBox>(k, "pictureBox2").Image.Width);
            Assert.Equal(1, Alan<ImageListBoxControl>(k, "ımageListBoxControlBelgeler").Items.Count);
        }

        [Fact]
        public void Sil_PasifVeHareketsizCariSilinir()
        {
            FormCariler f = Cariler();
            // P1 is passive and has no movements, so the deletion goes through, is logged, and the
            // row disappears from the list.
            Sec(f, p);
            Cevapla("1", () => Alan<ToolStripMenuItem>(f, "silToolStripMenuItem").PerformClick());
            Assert.Null(Oku(p));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.True(db.Log.Any(l => l.KayitId == p));
            Bekle(() => Satir(f, "P1") == null);
        }

        [Fact]
        public void Sil_AktifVeyaHareketliCariReddedilir()
        {
            FormCariler f = Cariler();
            Sec(f, a);
            // A1 is refused first for being active; once it is made passive, the refusal cites its
            // three movements, and A1 remains.
            Cevapla("1", () => Alan<ToolStripMenuItem>(f, "silToolStripMenuItem").PerformClick());
            Assert.Contains(mesajlar, m => m.Contains("Aktif Silinemez"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Changed directly in the database; the different message on the second try shows
                // the deletion re-reads the account.
                db.Cariler.Find(a).Aktif = false;
                db.SaveChanges();
            }
            Cevapla("1", () => Alan<ToolStripMenuItem>(f, "silToolStripMenuItem").PerformClick());
            Assert.Contains(mesajlar, m => m.Contains("3 Adet Hareket Görmüş"));
            Assert.NotNull(Oku(a));
        }

        [Fact]
        public void AktifPasifVeMobilBayraklari()
        {
            FormCariler f = Cariler();
            Sec(f, a);
            // Each of the five menu actions saves one change to A1 and writes one Log row for it,
            // giving the count of 5 checked at the end.
            Alan<ToolStripMenuItem>(f, "pasifYapToolStripMenuItem").PerformClick();
            Assert.False(Oku(a).Aktif);
            Alan<ToolStripMenuItem>(f, "toolStripMenuItemAktifYap").PerformClick();
            Assert.True(Oku(a).Aktif);
            Alan<ToolStripMenuItem>(f, "mobilGünüGeçmişİnsiyatifiVerToolStripMenuItem").PerformClick();
            Assert.True(Oku(a).MobilSatisdaGunuGecInsiyatifi);
            Alan<ToolStripMenuItem>(f, "mobilGünüGeçmişİnsiyatifiKaldırToolStripMenuItem").PerformClick();
            Assert.False(Oku(a).MobilSatisdaGunuGecInsiyatifi);
            Alan<ToolStripMenuItem>(f, "mobilRiskİnsiyatifiKaldırToolStripMenuItem").PerformClick();
            Assert.False(Oku(a).MobilSatisRiskInsiyatifli);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal(5, db.Log.Count(l => l.KayitId == a));
        }

        [Fact]
        public void HizliSatis_SeciliCariIcinAcilir()
        {
            FormCariler f = Cariler();
            Sec(f, a);
            Alan<ToolStripMenuItem>(f, "hızlıMarketSatışToolStripMenuItem").PerformClick();
            // A single quick sale form is opened, holding the focused account's CariId in
            // gelencariid.
            Assert.Equal(a, Application.OpenForms.OfType<FormHizliSatisBarkodv3>().Single().gelencariid);
        }

        [Fact]
        public void YeniIslem_ToplamlariGosterir()
        {
            FormCariler f = Cariler();
            Sec(f, a);
            // Yeni İşlem on the focused A1 opens the popup with A1's totals and a caption naming
            // the account.
            Alan<ToolStripMenuItem>(f, "yeniİşlemToolStripMenuItem").PerformClick();
            Assert.True(Alan<PopupContainerControl>(f, "popupContainerControlCariYeniIslem").Visible);
            // 30m.ToString("N2") uses the current culture, so the assert holds whatever the
            // decimal separator; 30 equals A1's one credit movement.
            Assert.Equal(30m.ToString("N2"), Alan<TextEdit>(f, "textEditNakitTahsilat").Text);
            Assert.Equal("Cari Hesap : Ahmet", Alan<LabelControl>(f, "labelControlCariBilgileri").Text);
        }

        [Fact]
        public void SmsMesajDizayniKaydedilir()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Single requires the test database to hold exactly one TopluMesajParametreleri
                // row. Setting it to "eski" first shows that the form loads the stored design.
                db.TopluMesajParametreleri.Single().CariMesajDizaynı = "eski";
                db.SaveChanges();
            }
            FormCariler f = Cariler();
            Assert.Equal("eski", Alan<MemoEdit>(f, "memoEditMeasjDizaynı").Text);
            Alan<MemoEdit>(f, "memoEditMeasjDizaynı").Text = "Bakiyeniz [CariBakiye]";
            Cevapla("1", () => Cagir(f, "simpleButtonMesajDizaynKaydet_Click"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal("Bakiyeniz [CariBakiye]", db.TopluMesajParametreleri.Single().CariMesajDizaynı);
        }

        [Fact]
        public void ListeExcelVePdfOlarakKaydedilir()
        {
            FormCariler f = Cariler();
            // A GUID name keeps the file apart from others in the temp folder. The saved file is
            // then matched by prefix, so any extension the save adds is allowed, and Single
            // requires exactly one match.
            string dosya = Path.Combine(Path.GetTempPath(), "cariler_" + Guid.NewGuid().ToString("N"));
            Cevapla("1", () => Alan<ToolStripMenuItem>(f, "listeyiKaydetToolStripMenuItem").PerformClick(), DosyaSec(dosya, "Save"));
            Assert.Contains("Ahmet", File.ReadAllText(Directory.GetFiles(Path.GetTempPath(), Path.GetFileName(dosya) + "*").Single()));
        }

        [Fact]
        public void SatirRenkleriBakiyeVeDurumaGore()
        {
            FormCariler f = Cariler();
            GridView v = Alan<GridView>(f, "gridViewliste");
            // Both rows are styled through the private RowStyle handler with fresh appearance
            // objects: the passive P1 gets a LightSalmon background, and A1, with its debit
            // balance of 110, gets red text.
            RowStyleEventArgs pasif = new RowStyleEventArgs(v.LocateByValue("Kodu", "P1"), new DevExpress.Utils.AppearanceObject());
            RowStyleEventArgs borclu = new RowStyleEventArgs(v.LocateByValue("Kodu", "A1"), new DevExpress.Utils.AppearanceObject());
            f.GetType().GetMethod("gridViewliste_RowStyle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { v, pasif });
            f.GetType().GetMethod("gridViewliste_RowStyle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { v, borclu });
            Assert.Equal(Color.LightSalmon, pasif.Appearance.BackColor);
            Assert.Equal(Color.Red, borclu.Appearance.ForeColor);
        }

        [Fact]
        public void RehberDuzeniKapanistaSqldeSaklanirAcilistaGeriGelirSifirlanir()
        {
            FormCariler f = Cariler();
            Alan<ComboBoxEdit>(f, "comboBoxEditDurumu").SelectedIndex = 2;
            Bekle(() => Satir(f, "A1") == null);
            // A status filter and a hidden Il column are the two settings whose survival across
            // closing is checked.
            Alan<GridView>(f, "gridViewliste").Columns.ColumnByFieldName("Il").Visible = false;
            f.Close();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal("FormCariler", db.KullaniciRehberGorunum.Single().FormName);
            FormCariler yeni = Cariler();
            Assert.Equal(2, Alan<ComboBoxEdit>(yeni, "comboBoxEditDurumu").SelectedIndex);
            // Cariler() waited for rows, which under the restored filter means P1 only, so A1 is
            // already absent.
            Assert.Null(Satir(yeni, "A1"));
            Assert.False(Alan<GridView>(yeni, "gridViewliste").Columns.ColumnByFieldName("Il").Visible);
            // Resetting deletes the stored layout, shows the restart message and disposes the
            // list.
            Cevapla("1", () => Alan<ToolStripMenuItem>(yeni, "sıfırlaToolStripMenuItem").PerformClick());
            Assert.Contains("Rehber Sıfırlandı.Yeniden Başlatın.", mesajlar);
            Assert.True(yeni.IsDisposed);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.False(db.KullaniciRehberGorunum.Any());
        }

        [Fact]
        public void YetkisizKullaniciListeyiAcamazYeniEkleyemez()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Kullanicilar k = db.Kullanicilar.First();
                k.AdminYetki = false;
                // The user loses admin rights and gets read but not add rights on FormCariler, so
                // the list opens but Yeni is refused.
                db.KullaniciYetkileri.Add(new KullaniciYetkileri { KullaniciId = k.ID, Program = "FormCariler", Oku = true, Ekle = false });
                db.SaveChanges();
                FormMenu.AktifKullanici = k;
            }
            FormCariler f = Cariler();
            Cevapla("1", () => Alan<ToolStripMenuItem>(f, "yeniToolStripMenuItem").PerformClick());
            Assert.Contains("Yetkiniz Yok!", mesajlar);
            Assert.Empty(Application.OpenForms.OfType<FormCariYeni>());
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // With every right removed, constructing FormCariler already leaves it disposed,
                // so the list cannot open at all.
                db.KullaniciYetkileri.RemoveRange(db.KullaniciYetkileri);
                db.SaveChanges();
            }
            Assert.True(new FormCariler().IsDisposed);
        }
    }
}
