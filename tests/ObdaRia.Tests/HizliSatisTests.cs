/*
 * Drives the quick sale form FormHizliSatisBarkodv3 as a cashier would: a fresh database, static
 * FormMenu settings and three seeded products, then Show(), scanned barcodes and clicked buttons.
 * Private fields and handlers are reached by name through reflection with Alan and Cagir. Mesaj
 * watches for FormMesaj dialogs and closes them. The effects are checked in the form's
 * TabloSiparis rows, its total label, the database tables and the print folder. Dispose closes
 * every form a test opened, so the next test starts with Application.OpenForms empty.
 */
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.WinExplorer;
using ErpEntityLibrary;
using Kutuphanem;
using Xunit;

namespace ObdaRia.Tests
{
    // Hızlı satış ekranı (FormHizliSatisBarkodv3), menünün açtığı gibi: Show() ile açılır, düğmelere basılır.
    public class HizliSatisTests : IDisposable
    {
        /// <summary>
        /// MalzemeId values of the three seeded products, so assertions can compare ids without
        /// looking them up again.
        /// </summary>
        int elma, su, peynir;

        /// <summary>
        /// Runs before each test. The FormMenu statics are shared by all forms, so each one is
        /// reset here, and tests that need a different value (OnTanimliCari, Ekran2Aktif,
        /// YuvarlamaTipi) set it again after this.
        /// </summary>
        public HizliSatisTests()
        {
            TestDb.Yeni();
            FormMenu.SirketNo = "1";
            FormMenu.BolumNo = "1";
            FormMenu.OndegerAmbarKodu = "1";
            FormMenu.OnTanimliCari = "";
            FormMenu.OnTanimliTLKasa = "KASA";
            FormMenu.OnTanimliTLPos = "POS";
            FormMenu.TartiliUrunBaslangicBarkodu = "27";
            FormMenu.YuvarlamaTipi = 0;
            FormMenu.VeresiyeYetkisi = true;
            FormMenu.Ekran2Aktif = false;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                FormMenu.AktifKullanici = db.Kullanicilar.First(k => k.KullaniciAdi == "kasiyer");
            // Elma: 10 with 10% VAT gives 11 per unit; it is the only product with a category and
            // the only one with a quick sale button.
            elma = Urun("Elma", 10, "111", 10m, "MEYVE", false);
            // Su: 5 with 20% VAT gives 6, so scanning Elma and Su gives the 17 total used in
            // several tests.
            su = Urun("Su", 20, "222", 5m, null, false);
            // Peynir is weighed and its barcode starts with the "27" set in
            // TartiliUrunBaslangicBarkodu above; with 0 VAT its line amount is price times weight.
            peynir = Urun("Peynir", 0, "2712345", 100m, null, true);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.MarketHizliSatisButonlari.Add(new MarketHizliSatisButonlari { ButonNo = 1, MalzemeId = elma, SirlketNo = "1" });
                db.SaveChanges();
            }
        }

        public void Dispose()
        {
            // ToList takes a snapshot first, because disposing a form removes it from
            // Application.OpenForms while the loop runs.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                f.Dispose();
        }

        /// <summary>
        /// The first SaveChanges gives the new Malzeme its MalzemeId, which the barcode and price
        /// rows need. With fiyat 0 no Fiyatlar row is written at all, which is how the
        /// unpriced-product test is set up.
        /// </summary>
        static int Urun(string adi, decimal kdv, string barkod, decimal fiyat, string kategori, bool tartili)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Malzeme m = new Malzeme { Adi = adi, Kodu = adi, Kdv = kdv, SirketKodu = "1", Aktif = true, Turu = 1, Kategorikodu = kategori, TaritiliUrun = tartili, Brm1 = "AD" };
                db.Malzemeler.Add(m);
                db.SaveChanges();
                db.MalzemeBarkodlari.Add(new MalzemeBarkodlari { MalzemeId = m.MalzemeId, Barkod = barkod, SirketKodu = "1", BirimSira = 1 });
                if (fiyat > 0)
                    db.Fiyatlar.Add(new Fiyatlar { MalzemeId = m.MalzemeId, SirketKodu = "1", Turu = 1, Aktif = true, Fiyat = fiyat });
                db.SaveChanges();
                return m.MalzemeId;
            }
        }

        // Ön tanımlı perakende carisi (PER).
        static void OnTanimliCari()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Cariler.Add(new Cari { Kodu = "PER", Adi = "Perakende", SirketKodu = "1" });
                db.SaveChanges();
            }
            FormMenu.OnTanimliCari = "PER";
        }

        static T Alan<T>(object f, string ad)
        {
            // GetField returns null for a wrong name, so a renamed field shows up as a
            // NullReferenceException here and not as a failed assertion.
            return (T)f.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(f);
        }

        static void Cagir(object f, string ad, object e)
        {
            // Calls the handler with a null sender; only non-public instance methods are searched.
            f.GetType().GetMethod(ad, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new[] { null, e });
        }

        static void Tikla(FormHizliSatisBarkodv3 f, params string[] dugmeler)
        {
            foreach (string ad in dugmeler)
                Alan<SimpleButton>(f, ad).PerformClick();
        }

        static FormHizliSatisBarkodv3 Ac()
        {
            FormHizliSatisBarkodv3 f = new FormHizliSatisBarkodv3();
            f.Show();
            return f;
        }

        static void Okut(FormHizliSatisBarkodv3 f, string barkod)
        {
            // The text is set first, then Enter goes to the barcode box's KeyDown handler, as a
            // scanner ending with Enter would.
            Alan<TextEdit>(f, "textEditBarkod").Text = barkod;
            Cagir(f, "textEditBarkod_KeyDown_1", new KeyEventArgs(Keys.Enter));
        }

        static void Tus(FormHizliSatisBarkodv3 f, Keys tus)
        {
            // The barcode box's Leave handler runs before the form-level KeyDown receives the
            // shortcut key.
            Cagir(f, "textEditBarkod_Leave", EventArgs.Empty);
            Cagir(f, "FormHizliSatis2_KeyDown", new KeyEventArgs(tus));
        }

        static DataTable Satirlar(FormHizliSatisBarkodv3 f)
        {
            return Alan<DataTable>(f, "TabloSiparis");
        }

        static string Toplam(FormHizliSatisBarkodv3 f)
        {
            return Alan<Label>(f, "labelTotalTl").Text;
        }

        // İşlem sırasında açılan FormMesaj'ı kapatır ve metnini döndürür.
        static string Mesaj(Action islem)
        {
            string metin = null;
            // This is the Windows Forms Timer, so Tick runs on the test thread only while messages
            // are pumped, for example inside the loop of a dialog opened by islem. If no FormMesaj
            // appears, metin stays null; tests use that to assert that no message was shown.
            using (Timer t = new Timer { Interval = 100 })
            {
                t.Tick += (s, e) =>
                {
                    Form m = Application.OpenForms["FormMesaj"];
                    if (m == null)
                        return;
                    // Reads the first Label of the dialog as the message text.
                    metin = m.Controls.OfType<Label>().First().Text;
                    m.Close();
                };
                t.Start();
                islem();
            }
            return metin;
        }

        static string[] Yazdirilanlar()
        {
            string klasor = ConfigurationManager.AppSettings["YazdirmaKlasoru"];
            // With no YazdirmaKlasoru setting, the temp folder is searched.
            klasor = string.IsNullOrEmpty(klasor) ? Path.GetTempPath() : klasor;
            // A missing folder counts as zero files. Callers compare counts taken before and after
            // printing.
            return Directory.Exists(klasor) ? Directory.GetFiles(klasor, "Rapor_3_1_*") : new string[0];
        }

        [Fact]
        public void Acilis_OdemeKodlari_OnTanimliCari_FisNo_Kutular()
        {
            OnTanimliCari();
            FormHizliSatisBarkodv3 f = Ac();
            // Payment codes are expected in this order, so SelectedIndex 1 means "PEŞİN" in the
            // price selection test.
            Assert.Equal(new[] { "YOK", "PEŞİN", "30 GÜN" }, Alan<ComboBoxEdit>(f, "comboBoxEditOdemekodu").Properties.Items.Cast<object>().Select(o => o.ToString()));
            Assert.Equal("PER", Alan<Cari>(f, "aktifcari").Kodu);
            // The first document number on an empty database.
            Assert.Equal("PS000001", Alan<TextBox>(f, "textBoxSiparisNo").Text);
            // One "Tümü" tile plus one tile per category in use; only Elma has a category.
            Assert.Equal(new[] { "Tümü", "MEYVE" }, Alan<TileNavPane>(f, "tileNavPane1").Controls.OfType<Button>().Select(b => b.Text));
            // The quick sale list starts with the product behind button 1, Elma.
            Assert.Equal(elma, Alan<WinExplorerView>(f, "winExplorerView1").GetRowCellValue(0, "MalzemeId"));
        }

        [Fact]
        public void BarkodOkutma_FiyatKdvToplam()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            Okut(f, "222");
            // Rows[1] is Elma although it was scanned first, so the newest line is expected at the
            // top. 10 × 1.10 = 11 with 1 VAT, and 11 + 6 = 17.
            DataRow satir = Satirlar(f).Rows[1];
            Assert.Equal("Elma", satir["MalzemeAdi"]);
            Assert.Equal(11.0, (double)satir["Tutar"], 6);
            Assert.Equal(1.0, (double)satir["kdvtutar"], 6);
            Assert.Equal(10.0, (double)satir["kdvoran"], 6);
            Assert.Equal(17m.ToString("C2"), Toplam(f));
            // After each scan the barcode box is expected to be empty again.
            Assert.Equal("", Alan<TextEdit>(f, "textEditBarkod").Text);
        }

        [Fact]
        public void BilinmeyenBarkod_Soylenir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Assert.Equal("Bu Barkodlu Ürün Bulunamadı!", Mesaj(() => Okut(f, "999")));
            Assert.Empty(Satirlar(f).Rows);
        }

        [Fact]
        public void FiyatiOlmayanUrun_SatiraEklenmez()
        {
            Urun("Fiyatsız", 10, "333", 0, null, false);
            FormHizliSatisBarkodv3 f = Ac();
            Assert.Equal("Fiyatı 0(Sıfır) Olan Ürün Satışı Yapılamaz!", Mesaj(() => Okut(f, "333")));
            Assert.Empty(Satirlar(f).Rows);
        }

        [Fact]
        public void TartiliBarkod_AgirlikMiktarOlur_TartiliOlmayanUrunBulunmaz()
        {
            Urun("Ekmek", 0, "2799999", 10m, null, false);
            FormHizliSatisBarkodv3 f = Ac();
            // The scan starts with Peynir's barcode and is expected to give a quantity of 1.25; at
            // 100 with 0 VAT this is 125.
            Okut(f, "2712345012505");
            Assert.Equal(1.25, (double)Satirlar(f).Rows[0]["Miktar"], 6);
            Assert.Equal(125.0, (double)Satirlar(f).Rows[0]["Tutar"], 6);
            // Ekmek's barcode also starts with "27", but the product is not flagged as weighed, so
            // the weighed-barcode lookup does not find it and no second line is added.
            Assert.Equal("Bu Barkodlu Ürün Bulunamadı!", Mesaj(() => Okut(f, "2799999002005")));
            Assert.Single(Satirlar(f).Rows);
        }

        [Fact]
        public void TusTakimi_OkutmadanOnceMiktar()
        {
            FormHizliSatisBarkodv3 f = Ac();
            // C clears the box; the second comma is ignored, so 1, comma and 5 give "1,5".
            Tikla(f, "simpleButtonNumC", "simpleButtonNum1", "simpleButtonvirgul", "simpleButtonvirgul", "simpleButtonNum5");
            Assert.Equal("1,5", Alan<TextBox>(f, "textBoxMiktar").Text);
            Okut(f, "111");
            Assert.Equal(1.5, (double)Satirlar(f).Rows[0]["Miktar"], 6);
            // After a scan the quantity goes back to "1".
            Assert.Equal("1", Alan<TextBox>(f, "textBoxMiktar").Text);
            // Sıfır miktarlı satır hesaplanır; onunla kayıt hata verir ve yarım belge bırakmaz.
            Alan<TextBox>(f, "textBoxMiktar").Text = "0";
            Okut(f, "222");
            // Rows[0] is the newest line, Su with quantity 0, so its amount is 0.
            Assert.Equal(0.0, (double)Satirlar(f).Rows[0]["Tutar"], 6);
            // Saving a sale that has a zero-quantity line is expected to fail with
            // DivideByZeroException inside the message, and no Belgeler row may be left behind.
            Assert.Contains("DivideByZeroException", Mesaj(() => Tikla(f, "simpleButtonNakit")));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Empty(db.Belgeler);
        }

        [Fact]
        public void Satir_ArtirAzaltDegistirBedelsizSil()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            // The line buttons act on the focused grid row, so the single line is focused first.
            Alan<GridView>(f, "gridViewliste").FocusedRowHandle = 0;
            DataRow satir = Satirlar(f).Rows[0];
            Tikla(f, "simpleButtonMiktarArtir");
            // Quantity 2 × 11 = 22.
            Assert.Equal(22.0, (double)satir["Tutar"], 6);
            Tikla(f, "simpleButtonMiktarAzalt", "simpleButtonMiktarAzalt");
            // Two decreases from 2 leave 1, so a decrease is not expected to go below 1.
            Assert.Equal(1.0, (double)satir["Miktar"], 6);
            Tikla(f, "simpleButtonDuzenle", "simpleButtonNumC", "simpleButtonNum4", "simpleButtonNumEnter");
            // Edit, clear, 4, Enter sets the quantity to 4: 4 × 11 = 44.
            Assert.Equal(44.0, (double)satir["Tutar"], 6);
            Tikla(f, "simpleButtonBedelsiz");
            // Bedelsiz makes the line free of charge.
            Assert.Equal(0.0, (double)satir["Tutar"], 6);
            Tikla(f, "simpleButtonSilme");
            Assert.Empty(Satirlar(f).Rows);
        }

        [Fact]
        public void BelgeIndirimi_ToplamdanDusulur_KayitlaraGecer_FazlasiReddedilir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            Okut(f, "222");
            Alan<GridView>(f, "gridViewliste").FocusedRowHandle = 0;
            // A discount of 50 on a 17 total is rejected and the total stays 17.
            Assert.Equal("Belge Tutarından Daha Fazla İndirim Girilmiş.!", Mesaj(() => Tikla(f, "simpleButtonIndirim", "simpleButtonNumC", "simpleButtonNum5", "simpleButtonNum0", "simpleButtonNumEnter")));
            Assert.Equal(17m.ToString("C2"), Toplam(f));
            Tikla(f, "simpleButtonIndirim", "simpleButtonNumC", "simpleButtonNum2", "simpleButtonNumEnter");
            // A discount of 2 takes the total from 17 to 15, and 15 is what is stored as
            // GenelToplam, Isk 2 and the cash slip's Borc.
            Assert.Equal(15m.ToString("C2"), Toplam(f));
            Tikla(f, "simpleButtonNakit");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler belge = db.Belgeler.Single();
                Assert.Equal(15m, belge.GenelToplam);
                Assert.Equal(2m, belge.Isk);
                Assert.Equal(15m, db.KasaFisleri.Single().Borc);
            }
        }

        [Fact]
        public void KutuyaDokunma_UrunEklenir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Alan<TileNavPane>(f, "tileNavPane1").Controls.OfType<Button>().Single(b => b.Text == "MEYVE").PerformClick();
            // Clicking the MEYVE tile leaves a single product button in the menu grid, Elma's, and
            // clicking it adds a line.
            Alan<DevExpress.XtraGrid.GridControl>(f, "gridControlMenuler").Controls[0].Controls.OfType<Button>().Single().PerformClick();
            Assert.Equal(elma, Satirlar(f).Rows[0]["MalzemeId"]);
        }

        [Fact]
        public void HizliNakit_BelgeDetayCariHareketKasaFisi_YeniEkranAcilir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            Okut(f, "222");
            Tikla(f, "simpleButtonNakit");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler belge = db.Belgeler.Single();
                // A cash sale is saved as a document of type 7 numbered PS000001, with one detail
                // per line, a type 27 Cari movement and a KM-numbered cash slip linked back
                // through PerakendeFisId.
                Assert.Equal((short)7, belge.Turu);
                Assert.Equal("PS000001", belge.No);
                Assert.Equal(17m, belge.GenelToplam);
                Assert.Equal(2, db.BelgeDetaylari.Count(d => d.BelgeId == belge.BelgeId));
                Assert.Equal(17m, db.CariHareketleri.Single(c => c.Turu == 27).Borc);
                KasaFisi kasa = db.KasaFisleri.Single();
                Assert.Equal(17m, kasa.Borc);
                Assert.Equal("KM000001", kasa.No);
                Assert.Equal(belge.BelgeId, kasa.PerakendeFisId);
            }
            // After saving, a new quick sale form opens with the next number, PS000002.
            FormHizliSatisBarkodv3 yeni = Application.OpenForms.OfType<FormHizliSatisBarkodv3>().Single(x => x != f);
            Assert.Equal("PS000002", Alan<TextBox>(yeni, "textBoxSiparisNo").Text);
            // The old form is disposed later through the message queue, so messages are pumped for
            // up to 50 × 20 ms, one second, before the check.
            for (int i = 0; i < 50 && !f.IsDisposed; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            Assert.True(f.IsDisposed);
        }

        [Fact]
        public void HizliKart_F3_CariHareketFisiBankaHareketiKomisyonla()
        {
            OnTanimliCari();
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            Okut(f, "222");
            // F3 pays by card: a KK-numbered movement slip, a type 2 collection of 17 tied to the
            // single Visa POS, and a type 22 bank movement whose commission of 0.34 is 2% of 17.
            Tus(f, Keys.F3);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                CariHareketFisleri fis = db.CariHareketFisleri.Single();
                Assert.Equal("KK000001", fis.No);
                CariHareketleri tahsilat = db.CariHareketleri.Single(c => c.Turu == 2);
                Assert.Equal(17m, tahsilat.Alacak);
                Assert.Equal(db.VisaPoslar.Single().PosId, tahsilat.PosId);
                BankaHareketleri banka = db.BankaHareketleri.Single();
                Assert.Equal(17m, banka.Tutar);
                Assert.Equal(0.34m, banka.Komisyon);
                Assert.Equal((short)22, banka.Turu);
            }
        }

        // Dört basamaktan uzun kuruşlar: MariaDB decimal(18,4)'e yuvarlar, satış yine kaydedilir.
        [Fact]
        public void KusuratliTutarlar_TartiliNakitVeKomisyonluKartKaydedilir()
        {
            OnTanimliCari();
            Urun("Domates", 1, "2700003", 25.9m, null, true);
            FormHizliSatisBarkodv3 f = Ac();
            // Weighed at 1.25: 25.9 × 1.01 × 1.25 = 32.69875, stored as 32.6988. The card
            // commission 0.653975 is stored as 0.654.
            Okut(f, "2700003012508");
            // A null result means no error dialog appeared while saving.
            Assert.Null(Mesaj(() => Tikla(f, "simpleButtonNakit")));
            // The disposed first form may still be in OpenForms, so the new one is picked by not
            // being f and not being disposed.
            FormHizliSatisBarkodv3 yeni = Application.OpenForms.OfType<FormHizliSatisBarkodv3>().Single(x => x != f && !x.IsDisposed);
            Okut(yeni, "2700003012508");
            Assert.Null(Mesaj(() => Tus(yeni, Keys.F3)));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Assert.Equal(2, db.Belgeler.Count());
                Assert.Equal(2, db.BelgeDetaylari.Count());
                Assert.Equal(2, db.CariHareketleri.Count(c => c.Turu == 27));
                Assert.Equal(32.6988m, db.KasaFisleri.Single().Borc);
                Assert.Equal(0.654m, db.BankaHareketleri.Single().Komisyon);
            }
        }

        [Fact]
        public void FisYazdirma_YTusu_YazdirmaKlasorune()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            Tikla(f, "simpleButtonNakit");
            // The count is taken after the sale and before Y, so the one extra file comes from the
            // Y key alone.
            int once = Yazdirilanlar().Length;
            Tus(f, Keys.Y);
            string[] dosyalar = Yazdirilanlar();
            Assert.Equal(once + 1, dosyalar.Length);
            // The newest file by write time is the one just printed, and it has to contain the
            // product name.
            Assert.Contains("Elma", File.ReadAllText(dosyalar.OrderBy(File.GetLastWriteTime).Last()));
        }

        [Fact]
        public void Onizleme_SatisYokkenUyarir_VarkenTabloyuGosterir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            // Before any sale is saved, preview only warns.
            Assert.Equal("Dizayn İçin Sistemde Kayıtlı Bir Perakende Satış Fişi Olmalı!", Mesaj(() => Tikla(f, "simpleButtonBaskiOnizleme")));
            Okut(f, "111");
            Tikla(f, "simpleButtonNakit", "simpleButtonBaskiOnizleme");
            FormYazdirDizayn onizleme = (FormYazdirDizayn)Application.OpenForms["FormYazdirDizayn"];
            // Preview opens FormYazdirDizayn in preview mode, not quick print, with the saved
            // lines in GelenSerbestTablo.
            Assert.False(onizleme.hizliyazdir);
            Assert.Equal("Elma", onizleme.GelenSerbestTablo.Rows[0]["MalzemeAdi"]);
        }

        [Fact]
        public void OtomatikYazdirma_RegistrydeSaklanir_SatistanSonraYazdirir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            try
            {
                // Checking the box writes "True" to the registry at once, and the new form after
                // the sale reads it back as checked.
                Alan<CheckEdit>(f, "checkEditOtoFisYaz").Checked = true;
                Assert.Equal("True", regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\HizliYazdir", "FormHizliSatisBarkodv3"));
                Okut(f, "111");
                int once = Yazdirilanlar().Length;
                Tikla(f, "simpleButtonNakit");
                // With auto print on, the cash sale alone adds one printed file.
                Assert.Equal(once + 1, Yazdirilanlar().Length);
                Assert.True(Alan<CheckEdit>(Application.OpenForms.OfType<FormHizliSatisBarkodv3>().Single(x => x != f), "checkEditOtoFisYaz").Checked);
            }
            finally
            {
                // Resets the registry value even when an assertion fails, so later forms in other
                // tests do not print automatically.
                regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\HizliYazdir", "FormHizliSatisBarkodv3", "False");
            }
        }

        [Fact]
        public void BekletYeni_IkinciEkranAcilir_IlkiSatirlariylaKalir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            Tikla(f, "simpleButtonBekletYeni");
            // Hold-and-new opens a second form; the first stays open with its line.
            Assert.Equal(2, Application.OpenForms.OfType<FormHizliSatisBarkodv3>().Count());
            Assert.False(f.IsDisposed);
            Assert.Single(Satirlar(f).Rows);
        }

        [Fact]
        public void FiyatGor_F6_BarkodunFiyatiniGosterir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            string fiyat = null;
            // FormFiyatGor is handled from inside the timer, like Mesaj: it gets the barcode and
            // Enter, its price label is read, and it is closed so the F6 call can return.
            using (Timer t = new Timer { Interval = 100 })
            {
                t.Tick += (s, e) =>
                {
                    Form fg = Application.OpenForms["FormFiyatGor"];
                    if (fg == null)
                        return;
                    Alan<TextBox>(fg, "textBoxBarkod").Text = "111";
                    Cagir(fg, "textBoxBarkod_KeyDown", new KeyEventArgs(Keys.Enter));
                    fiyat = Alan<Label>(fg, "labelFiyat").Text;
                    fg.Close();
                };
                t.Start();
                Tus(f, Keys.F6);
            }
            // The price shown includes VAT: Elma 10 + 10% = 11.
            Assert.Equal(11m.ToString("C2"), fiyat);
        }

        [Fact]
        public void MusteriEkrani_SatirlarVeToplam()
        {
            // Turning on the second screen before the form opens makes it also open
            // FormPerakendeMusteriEkrani, which lists lines and shows the total.
            FormMenu.Ekran2Aktif = true;
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "111");
            Form ekran = Application.OpenForms["FormPerakendeMusteriEkrani"];
            Assert.Single(ekran.Controls.OfType<ListBox>().Single().Items);
            // The comma in "11,00" expects a culture that uses a decimal comma.
            Assert.Contains("11,00", ekran.Controls.OfType<Label>().Single().Text);
        }

        [Fact]
        public void FiyatSecimSirasi_OdemeKoduCariGrupGenel()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Fiyatlar.Add(new Fiyatlar { MalzemeId = su, SirketKodu = "1", Turu = 1, Aktif = true, Fiyat = 4, CariGrupKodu = "G1" });
                db.Fiyatlar.Add(new Fiyatlar { MalzemeId = su, SirketKodu = "1", Turu = 1, Aktif = true, Fiyat = 3, CariKodu = "C1" });
                db.Fiyatlar.Add(new Fiyatlar { MalzemeId = su, SirketKodu = "1", Turu = 1, Aktif = true, Fiyat = 2, OdemeKodu = "PEŞİN" });
                db.Fiyatlar.Add(new Fiyatlar { MalzemeId = su, SirketKodu = "1", Turu = 1, Aktif = true, Fiyat = 9, CariKodu = "C2", BitisTarihi = DateTime.Today.AddDays(-1) });
                db.Fiyatlar.Add(new Fiyatlar { MalzemeId = su, SirketKodu = "1", Turu = 1, Aktif = false, Fiyat = 8, CariKodu = "C3" });
                db.Fiyatlar.Add(new Fiyatlar { MalzemeId = elma, SirketKodu = "1", Turu = 0, Aktif = true, Fiyat = 7, CariOzelKod1 = "*" });
                db.SaveChanges();
            }
            DateTime simdi = DateTime.Now;
            // With no matching customer, group or payment code, the general price 5 applies.
            Assert.Equal(5m, Erp.SatisFiyatGetir(su, simdi, 1, "", "", "", "", "", "", "", ""));
            // Group G1 gives 4.
            Assert.Equal(4m, Erp.SatisFiyatGetir(su, simdi, 1, "C9", "G1", "", "", "", "", "", ""));
            // The customer price 3 wins over the group price 4 when both match.
            Assert.Equal(3m, Erp.SatisFiyatGetir(su, simdi, 1, "C1", "G1", "", "", "", "", "", ""));
            // C2's price ended yesterday and C3's is inactive, so both fall back to 5.
            Assert.Equal(5m, Erp.SatisFiyatGetir(su, simdi, 1, "C2", "", "", "", "", "", "", ""));
            Assert.Equal(5m, Erp.SatisFiyatGetir(su, simdi, 1, "C3", "", "", "", "", "", "", ""));
            // The price for "PEŞİN" does not apply to "30 GÜN", and the result is 0.
            Assert.Equal(0m, Erp.SatisFiyatGetirOdemeKodu(su, simdi, 1, "", "", "", "", "", "", "", "", "30 GÜN"));
            Assert.Equal(10m, Erp.SatisFiyatGetir(elma, simdi, 1, "", "", "", "", "", "", "", ""));
            // Elma's extra price row has Turu 0, so with type 1 the general 10 is returned and
            // with type 2 there is no price.
            Assert.Equal(0m, Erp.SatisFiyatGetir(elma, simdi, 2, "", "", "", "", "", "", "", ""));
            FormHizliSatisBarkodv3 f = Ac();
            Alan<ComboBoxEdit>(f, "comboBoxEditOdemekodu").SelectedIndex = 1;
            Okut(f, "222");
            // Selecting "PEŞİN" before scanning Su picks the price 2: 2 × 1.20 = 2.4.
            Assert.Equal(2.4, (double)Satirlar(f).Rows[0]["Tutar"], 6);
        }

        [Fact]
        public void FisNumarasi_KullanilmisNumaraReddedilir()
        {
            FormHizliSatisBarkodv3 f = Ac();
            // Both forms open with PS000001 because neither has saved yet.
            FormHizliSatisBarkodv3 ikinci = Ac();
            Okut(f, "111");
            Tikla(f, "simpleButtonNakit");
            Okut(ikinci, "222");
            // The second save is refused because the number is already used. Only one document
            // exists, and the number template for ModulNo 3, Islemtipi 7 has moved to 2.
            Assert.StartsWith("PS000001 Numaralı Kayıtlı Bir Belge Var.", Mesaj(() => Tikla(ikinci, "simpleButtonNakit")));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Assert.Equal(1, db.Belgeler.Count());
                Assert.Equal(2, db.NumaraSablonu.Single(n => n.ModulNo == 3 && n.Islemtipi == 7).No);
            }
        }

        [Theory]
        [InlineData(1, "10,12")]
        [InlineData(2, "10,13")]
        public void Yuvarlama_YuvarlamaTipineGore(int tip, string beklenen)
        {
            // The price 10.125 with 0 VAT is a half-kuruş value, so the total shows how each
            // YuvarlamaTipi rounds: 1 gives 10,12 and 2 gives 10,13.
            Urun("Kuruşlu", 0, "444", 10.125m, null, false);
            FormMenu.YuvarlamaTipi = tip;
            FormHizliSatisBarkodv3 f = Ac();
            Okut(f, "444");
            Assert.Contains(beklenen, Toplam(f));
        }
    }
}
