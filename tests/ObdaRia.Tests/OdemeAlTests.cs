/*
 * Drives the payment dialog FormOdemeAl from tests and checks the rows that each payment type
 * writes to the database. Surucu holds the shared helpers: Hazirla rebuilds the database and
 * resets global and static state, Alan, Tikla and Cagir reach private fields, buttons and handlers
 * through reflection, and Belge and Cari seed a document and a customer. Sur runs a blocking call
 * such as Odemeal while two timers act on the windows it opens. Because of that, the answers in
 * Surucu's static fields must be set before the call. Each payment test pays through Ode and then
 * reads back the stored rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using Xunit;

namespace ObdaRia.Tests
{
    // Modal pencereleri testten sürer: açık FormMesaj'ı MesajCevabi ile, FormCariler'i SecilecekCari ile, kaydetme
    // penceresini Dosya ile yanıtlar; T açıkken her tikte bir adımı çalıştırır, adımlar bitince T'yi kapatır.
    static class Surucu
    {
        /// <summary>
        /// MesajCevabi selects OK when it is "1" and Cancel otherwise, and Dosya is the path typed
        /// into a save dialog. Both are static and shared by every test.
        /// </summary>
        public static string MesajCevabi, Dosya;
        /// <summary>
        /// The customer id handed back when FormCariler opens. 0 makes the selection fail.
        /// </summary>
        public static int SecilecekCari;
        /// <summary>
        /// Text of every message box the responder answered, in order. Hazirla clears it.
        /// </summary>
        public static List<string> Mesajlar = new List<string>();

        public static void Hazirla()
        {
            // Gives each test a fresh database, then resets the FormMenu globals that earlier
            // tests change, such as the credit permission and SQL layout storage.
            TestDb.Yeni();
            FormMenu.SirketNo = "1";
            FormMenu.BolumNo = "1";
            FormMenu.VeresiyeYetkisi = true;
            FormMenu.FormRehberGorunumleriniSqldeSakla = false;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                FormMenu.AktifKullanici = db.Kullanicilar.First();
            MesajCevabi = "1";
            Mesajlar.Clear();
        }

        public static T Alan<T>(object nesne, string ad)
        {
            // Finds only fields declared on the runtime type, public or not. Private fields of a
            // base class aren't found, and a wrong name makes GetField return null, so GetValue
            // then throws NullReferenceException.
            return (T)nesne.GetType().GetField(ad, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(nesne);
        }

        public static void Tikla(Form form, params string[] butonlar)
        {
            foreach (string buton in butonlar)
                Alan<Button>(form, buton).PerformClick();
        }

        public static void Cagir(object form, string yontem)
        {
            // The handler receives a null sender and empty event args.
            form.GetType().GetMethod(yontem, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        public static R Sur<T, R>(Func<R> calistir, params Action<T>[] adimlar) where T : Form
        {
            // Index of the next step. It advances only on ticks when a visible T is open.
            int sira = 0;
            // Mono bir zamanlayıcıyı kendi Tick'i sürerken yeniden çalıştırmaz: adım bir pencere açarsa onu ikinci zamanlayıcı yanıtlar.
            Timer yanitlayici = new Timer { Interval = 50 }, adimci = new Timer { Interval = 50 };
            // Answers every visible dialog of the three known kinds. The DialogResult check keeps
            // a message that is already answered but still closing from being recorded twice.
            yanitlayici.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
                {
                    if (f is FormMesaj && f.DialogResult == DialogResult.None)
                    {
                        Mesajlar.Add(f.Controls.OfType<Label>().First().Text);
                        f.DialogResult = MesajCevabi == "1" ? DialogResult.OK : DialogResult.Cancel;
                    }
                    else if (f is FormCariler)
                    {
                        // Sets the picker's private static return field before closing it, so the
                        // value is in place when the picker's caller resumes.
                        typeof(FormCariler).GetField("RehberDonencariid", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, SecilecekCari);
                        f.Close();
                    }
                    else if (f.GetType().Name == "DialogForm")
                    {
                        // The editable combo box is the file name box, and the Save button is
                        // found by its text.
                        f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Dosya;
                        f.Controls.OfType<Button>().First(b => b.Text == "Save").PerformClick();
                    }
                }
            };
            adimci.Tick += (s, e) =>
            {
                // Runs one step per tick on the first visible T. The tick after the last step
                // closes T, which ends a modal call that is still waiting. Ticks before T appears
                // do nothing.
                T ana = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (ana != null && sira < adimlar.Length)
                    adimlar[sira++](ana);
                else if (ana != null)
                    ana.Close();
            };
            yanitlayici.Start();
            adimci.Start();
            try
            {
                // Runs on the test thread. The message loop of a modal dialog lets both timers
                // tick while this call waits.
                return calistir();
            }
            finally
            {
                // Disposing stops both timers, so they can't act on windows from a later call.
                yanitlayici.Dispose();
                adimci.Dispose();
            }
        }

        public static void Sur(Action calistir, params Action<FormOdemeAl>[] adimlar)
        {
            // For calls that return nothing. With no FormOdemeAl open, the step timer stays idle
            // and only the responder acts.
            Sur<FormOdemeAl, object>(() => { calistir(); return null; }, adimlar);
        }

        /// <summary>
        /// Stores the grand total in both the local and the currency field. No is "PS" followed by
        /// the amount, for example PS100, and Turu defaults to 7.
        /// </summary>
        public static int Belge(decimal tutar, int? cariId = null, short durumu = 0, int perakendeDurumu = 0, string sirket = "1", short turu = 7)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler belge = new Belgeler { Turu = turu, SirketKodu = sirket, BolumKodu = "1", No = "PS" + tutar, Tarih = DateTime.Today, CariId = cariId, GenelToplam = tutar, DovizGenelToplam = tutar, DovizTuru = 1, Durumu = durumu, PerakendeDurumu = perakendeDurumu };
                db.Belgeler.Add(belge);
                db.SaveChanges();
                return belge.BelgeId;
            }
        }

        public static int Cari()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Cari cari = new Cari { SirketKodu = "1", Kodu = "C1", Adi = "Ayşe Işık", Aktif = true };
                db.Cariler.Add(cari);
                db.SaveChanges();
                return cari.CariId;
            }
        }
    }

    public class OdemeAlTests
    {
        public OdemeAlTests()
        {
            Surucu.Hazirla();
        }

        static bool Ode(int belgeId, decimal tutar, params Action<FormOdemeAl>[] adimlar)
        {
            // Pays the whole document amount and returns Odemeal's bool result. A dialog that the
            // driver closes while an amount is still due yields false.
            return Surucu.Sur(() => FormOdemeAl.Odemeal(tutar, belgeId, false, 1, tutar), adimlar);
        }

        static decimal Tutar(FormOdemeAl form, string kutu)
        {
            // Convert.ToDecimal parses the Text using the current culture.
            return Convert.ToDecimal(Surucu.Alan<Control>(form, kutu).Text);
        }

        [Fact]
        public void AcilistaKasaPosVeButonlar()
        {
            // With credit permission off, the customer button is expected to be hidden.
            FormMenu.VeresiyeYetkisi = false;
            string kasalar = null, poslar = null;
            bool yemekCeki = true, cari = true;
            Ode(Surucu.Belge(100), 100, f =>
            {
                // Joins the cash box and POS choices with commas. The fresh database is expected
                // to hold one of each.
                kasalar = string.Join(",", Surucu.Alan<ComboBox>(f, "comboBoxKasalar").Items.Cast<object>());
                poslar = string.Join(",", Surucu.Alan<ComboBox>(f, "comboBoxPoslar").Items.Cast<object>());
                yemekCeki = Surucu.Alan<Control>(f, "simpleButtonYemekCeki").Visible;
                cari = Surucu.Alan<Control>(f, "simpleButtonCari").Visible;
            });
            Assert.Equal("KASA", kasalar);
            Assert.Equal("POS", poslar);
            Assert.False(yemekCeki);
            Assert.False(cari);
        }

        [Fact]
        public void NakitOdemeParaUstunuGosterir()
        {
            int cariId = Surucu.Cari();
            int id = Surucu.Belge(100, cariId);
            string paraUstu = null;
            // Receiving 100 and 50 gives 150 against a 100 bill. The second step reads the change
            // label on a later tick, which is expected to show 50,00.
            Assert.True(Ode(id, 100, f => Surucu.Tikla(f, "simpleButtonAlinan100", "simpleButtonAlinan50", "simpleButtonNakit"),
                f => paraUstu = Surucu.Alan<Label>(f, "labelParaustu").Text));
            Assert.Contains("50,00", paraUstu);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                KasaFisi kasa = db.KasaFisleri.Single();
                // The cash slip records the bill of 100 as Borc and the 150 received as Toplam,
                // linked to the document and to the only cash box.
                Assert.Equal(1, (int)kasa.Turu);
                Assert.Equal(100m, kasa.Borc);
                Assert.Equal(150m, kasa.Toplam);
                Assert.Equal(id, kasa.PerakendeFisId);
                Assert.Equal(db.KasaKartlari.Single().ID, kasa.KasaId);
                CariHareketleri hareket = db.CariHareketleri.Single();
                Assert.Equal(4, (int)hareket.HareketModul);
                Assert.Equal(cariId, hareket.CariId);
                Assert.Equal(100m, hareket.Alacak);
                Assert.Contains("Para Üstü", db.Belgeler.Single().Ozelkod);
            }
        }

        [Fact]
        public void KartVeKalaniNakitKomisyonlaOdenir()
        {
            int id = Surucu.Belge(100);
            decimal kalan = 0;
            // The first step is expected to put 40 on the card and leave 60 due. The second step
            // reads that 60 and pays all of it in cash.
            Assert.True(Ode(id, 100, f => Surucu.Tikla(f, "simpleButton4", "simpleButton10", "simpleButtonKredikarti"),
                f => { kalan = Tutar(f, "textEditToplam"); Surucu.Tikla(f, "simpleButtonTumu", "simpleButtonNakit"); }));
            Assert.Equal(60m, kalan);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                CariHareketFisleri kartFisi = db.CariHareketFisleri.Single();
                Assert.Equal(2, (int)kartFisi.Turu);
                Assert.Equal(40m, kartFisi.Tutar);
                CariHareketleri hareket = db.CariHareketleri.Single();
                Assert.Equal(2, (int)hareket.HareketModul);
                Assert.Equal(40m, hareket.Alacak);
                Assert.Equal(id, hareket.PerakendeFisId);
                BankaHareketleri banka = db.BankaHareketleri.Single();
                Assert.Equal(22, (int)banka.Turu);
                Assert.Equal(40m, banka.Tutar);
                // A commission of 0.8 on a card amount of 40 is 2 percent.
                Assert.Equal(0.8m, banka.Komisyon);
                KasaFisi kasa = db.KasaFisleri.Single();
                Assert.Equal(60m, kasa.Borc);
                Assert.Equal(20, (int)kasa.Turu);
            }
        }

        [Fact]
        public void EksikOdemeyleKapanirsaOdenmediDoner()
        {
            decimal kalan = 0;
            // Only 20 of the 100 is paid, leaving 80. The driver then closes the dialog, so
            // Odemeal returns false.
            Assert.False(Ode(Surucu.Belge(100), 100, f => Surucu.Tikla(f, "simpleButtonAlinan20", "simpleButtonNakit"),
                f => kalan = Tutar(f, "textEditToplam")));
            Assert.Equal(80m, kalan);
        }

        [Fact]
        public void YemekCekiyleOdenir()
        {
            int cariId = Surucu.Cari();
            int turId;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                YemekCekTurleri tur = new YemekCekTurleri { Kodu = "SODEXO" };
                db.YemekCekTurleri.Add(tur);
                db.SaveChanges();
                turId = tur.YemekCekTurId;
            }
            int id = Surucu.Belge(80, cariId);
            // Tumu fills in the whole 80, and the meal voucher button pays it with the voucher
            // type seeded above.
            Assert.True(Ode(id, 80, f => Surucu.Tikla(f, "simpleButtonTumu", "simpleButtonYemekCeki")));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                YemekCekleri cek = db.YemekCekleri.Single();
                Assert.Equal(80m, cek.Borc);
                Assert.Equal(turId, cek.YemekCekTurId);
                Assert.Equal(id, cek.PerakendeFisId);
                // The first voucher number from the template for module 17.
                Assert.Equal("YC000001", cek.No);
                Assert.Equal(2, db.NumaraSablonu.Single(n => n.ModulNo == 17).No); // sonraki çek yeni numarayı alır
                CariHareketleri hareket = db.CariHareketleri.Single();
                Assert.Equal(17, (int)hareket.HareketModul);
                Assert.Equal(80m, hareket.Alacak);
            }
        }

        [Fact]
        public void CariyeSecilenMusteriyeBorcYazilir()
        {
            Surucu.SecilecekCari = Surucu.Cari();
            int id = Surucu.Belge(100);
            // The customer picker returns SecilecekCari, which becomes the document's customer and
            // is debited the full 100.
            Assert.True(Ode(id, 100, f => Surucu.Tikla(f, "simpleButtonTumu", "simpleButtonCari")));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Assert.Equal(Surucu.SecilecekCari, db.Belgeler.Single().CariId);
                CariHareketleri hareket = db.CariHareketleri.Single();
                Assert.Equal(27, (int)hareket.Turu);
                Assert.Equal(3, (int)hareket.HareketModul);
                Assert.Equal(100m, hareket.Borc);
            }
        }

        [Fact]
        public void CariSecimiIptalEdilirseOdenmediDoner()
        {
            Surucu.SecilecekCari = 0;
            // With id 0, the error message is recorded, no customer movement is written and the
            // result is false.
            Assert.False(Ode(Surucu.Belge(100), 100, f => Surucu.Tikla(f, "simpleButtonTumu", "simpleButtonCari")));
            Assert.Contains("Cari Seçim Hatası!", Surucu.Mesajlar);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Empty(db.CariHareketleri);
        }

        [Fact]
        public void DovizliKartOdemesiDovizTutariniSaklar()
        {
            int id = Surucu.Belge(10);
            // With these arguments, the card movement stores 300 as Tutar and the document's 10 as
            // DovizTutar.
            Assert.True(Surucu.Sur<FormOdemeAl, bool>(() => FormOdemeAl.Odemeal(10, id, true, 2, 300), f => Surucu.Tikla(f, "simpleButtonKredikarti")));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                CariHareketleri hareket = db.CariHareketleri.Single();
                Assert.Equal(300m, hareket.Tutar);
                Assert.Equal(10m, hareket.DovizTutar);
            }
        }
    }
}
