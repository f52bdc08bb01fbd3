/*
 * Exercises the retail receipt list form end to end with xUnit. Each test seeds documents through
 * Surucu, opens FormPerakendeSatisFisleri, focuses a grid row by BelgeId and runs a menu handler
 * by name. It then checks the database through Erp_EntitiyEntities, the grid's DataTable or the
 * messages collected in Surucu.Mesajlar. Tests that go through payment dialogs pass
 * Action<FormOdemeAl> steps that click named buttons in order. Only data seeded before the form
 * opens is in the list until the refresh handler runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Xunit;

namespace ObdaRia.Tests
{
    public class PerakendeSatisFisleriTests : IDisposable
    {
        /// <summary>
        /// Stays null until Ac runs; Dispose disposes it only if it was opened.
        /// </summary>
        FormPerakendeSatisFisleri form;

        public PerakendeSatisFisleriTests()
        {
            // xUnit builds a new instance for every test, so Hazirla runs once before each test.
            Surucu.Hazirla();
        }

        public void Dispose()
        {
            form?.Dispose();
        }

        void Ac()
        {
            form = new FormPerakendeSatisFisleri();
            form.Show();
        }

        DataTable Liste()
        {
            // The grid's DataSource is cast to DataTable, so the cast throws if the grid is bound
            // to anything else.
            return (DataTable)Surucu.Alan<GridControl>(form, "gridControlListe").DataSource;
        }

        void Calistir(int belgeId, string yontem, params Action<FormOdemeAl>[] adimlar)
        {
            // The form opens only on first use, so every row seeded before this call is in the
            // loaded list.
            if (form == null)
                Ac();
            DataTable liste = Liste();
            // Select finds the row with this BelgeId and its index in the table becomes the
            // focused row; indexing [0] throws if the document is not in the list.
            Surucu.Alan<GridView>(form, "gridViewliste").FocusedRowHandle = liste.Rows.IndexOf(liste.Select("BelgeId = " + belgeId)[0]);
            // The handler and the dialog steps go to Surucu.Sur together, so the steps act on the
            // payment dialog the handler opens.
            Surucu.Sur(() => Surucu.Cagir(form, yontem), adimlar);
        }

        // Kartla 40, kalanı nakit; müşterili fişte hareketleriyle birlikte.
        static void KartVeNakitOde(int id)
        {
            // The first step clicks simpleButton4, simpleButton10 and simpleButtonKredikarti in
            // that order; the second clicks simpleButtonTumu, then simpleButtonNakit.
            Surucu.Sur(() => FormOdemeAl.Odemeal(100, id, false, 1, 100),
                f => Surucu.Tikla(f, "simpleButton4", "simpleButton10", "simpleButtonKredikarti"),
                f => Surucu.Tikla(f, "simpleButtonTumu", "simpleButtonNakit"));
        }

        [Fact]
        public void FisleriListelerVeYeniler()
        {
            // Four documents are seeded, but only the 100 one with a customer and the plain 50 one
            // are expected in the list; the 70 document for company "2" and the 80 one of type 8
            // are left out.
            int cariId = Surucu.Cari();
            Surucu.Belge(100, cariId);
            Surucu.Belge(50);
            Surucu.Belge(70, sirket: "2");
            Surucu.Belge(80, turu: 8);
            Ac();
            Assert.Equal(2, Liste().Rows.Count);
            // Only the 100 document has a customer, so exactly one row should match the code of
            // the customer from Surucu.Cari.
            DataRow satir = Liste().Select("CariKodu = 'C1'").Single();
            Assert.Equal("Ayşe Işık", satir["CariAdi"]);
            Assert.Equal("Bekliyor", satir["PerakendeDurumuYazi"]);
            // Added after the form opened, this document shows up only once the refresh handler
            // runs, which raises the count from 2 to 3.
            Surucu.Belge(30);
            Surucu.Cagir(form, "yenileToolStripMenuItem_Click");
            Assert.Equal(3, Liste().Rows.Count);
        }

        [Fact]
        public void YeniSatisEkraniniAcar()
        {
            Ac();
            Surucu.Sur(() => Surucu.Cagir(form, "yeniToolStripMenuItem_Click"));
            // Single fails if the handler opened no sales form or more than one; disposing it
            // keeps it from staying open for later tests.
            FormHizliSatisBarkodv3 satis = Application.OpenForms.OfType<FormHizliSatisBarkodv3>().Single();
            satis.Dispose();
        }

        [Fact]
        public void SilFisiOdemeleriyleSilerDetaylariBirakir()
        {
            int id = Surucu.Belge(100, Surucu.Cari());
            KartVeNakitOde(id);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Adding a detail row and a customer movement lets the test show that deletion
                // removes the movement but keeps the detail.
                db.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = id, Turu = 7 });
                db.CariHareketleri.Add(new CariHareketleri { HareketBelgeId = id, HareketModul = 3, Turu = 27, Borc = 100 });
                db.SaveChanges();
            }
            Calistir(id, "silToolStripMenuItem_Click");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Assert.False(db.Belgeler.Any());
                Assert.False(db.KasaFisleri.Any());
                Assert.False(db.CariHareketleri.Any());
                Assert.False(db.CariHareketFisleri.Any());
                Assert.False(db.BankaHareketleri.Any());
                Assert.Equal(1, db.BelgeDetaylari.Count());
            }
            Assert.Equal(0, Liste().Rows.Count);
        }

        [Fact]
        public void SilOnaylanmazsaSilmez()
        {
            int id = Surucu.Belge(100);
            // The confirmation is answered with this reply, so the handler shows its prompt and
            // leaves the document in place.
            Surucu.MesajCevabi = "2";
            Calistir(id, "silToolStripMenuItem_Click");
            Assert.Contains("Silinecek", Surucu.Mesajlar.Single());
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.True(db.Belgeler.Any());
        }

        [Fact]
        public void OdemeDuzeltmeEskiOdemeyiSilipYenisiniAlir()
        {
            int id = Surucu.Belge(100);
            // A first payment of 100 is taken in cash; the correction then clicks simpleButtonTumu
            // and simpleButtonKredikarti, after which no KasaFisleri row remains and one
            // CariHareketFisleri row holds 100.
            Surucu.Sur(() => FormOdemeAl.Odemeal(100, id, true, 1, 100), f => Surucu.Tikla(f, "simpleButtonNakit"));
            Calistir(id, "ödemeDüzeltmeToolStripMenuItem_Click", f => Surucu.Tikla(f, "simpleButtonTumu", "simpleButtonKredikarti"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Assert.False(db.KasaFisleri.Any());
                Assert.Equal(100m, db.CariHareketFisleri.Single().Tutar);
            }
            Assert.Contains(Surucu.Mesajlar, m => m.StartsWith("Ödeme İşlemi Başarılı"));
        }

        [Fact]
        public void TeslimEdildiOdemesiAlininca()
        {
            int id = Surucu.Belge(100);
            // Paying in cash through this handler moves PerakendeDurumu from 0 to 1.
            Calistir(id, "teslimEdildiÖdemesiGeldiToolStripMenuItem_Click", f => Surucu.Tikla(f, "simpleButtonNakit"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal(1, db.Belgeler.Single().PerakendeDurumu);
        }

        [Fact]
        public void BekliyoraAlir()
        {
            int id = Surucu.Belge(100, perakendeDurumu: 1);
            Calistir(id, "bekliyorToolStripMenuItem_Click");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal(0, db.Belgeler.Single().PerakendeDurumu);
        }

        [Fact]
        public void IptalEdilmisFisBekliyoraAlinmaz()
        {
            // A document with Durumu 1 and PerakendeDurumu 2 keeps the value 2 and only a message
            // is shown.
            int id = Surucu.Belge(100, durumu: 1, perakendeDurumu: 2);
            Calistir(id, "bekliyorToolStripMenuItem_Click");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal(2, db.Belgeler.Single().PerakendeDurumu);
            Assert.Contains(Surucu.Mesajlar, m => m.StartsWith("İptal Edilmiş Belge"));
        }

        [Fact]
        public void IptalEtDurumlariYazarHareketiSiler()
        {
            int id = Surucu.Belge(100, Surucu.Cari());
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // GirisCikisKodu starts at -1, so the check for 0 after cancelling proves the
                // handler rewrote it.
                db.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = id, Turu = 7, GirisCikisKodu = -1 });
                db.CariHareketleri.Add(new CariHareketleri { HareketBelgeId = id, HareketModul = 3, Turu = 27, Borc = 100 });
                db.SaveChanges();
            }
            Calistir(id, "iptalEtToolStripMenuItem_Click");
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Belgeler belge = db.Belgeler.Single();
                Assert.Equal((short)1, belge.Durumu);
                Assert.Equal(2, belge.PerakendeDurumu);
                Assert.Equal((short)0, db.BelgeDetaylari.Single().GirisCikisKodu);
                Assert.False(db.CariHareketleri.Any());
            }
        }

        [Fact]
        public void ListeyiExcelVePdfOlarakKaydeder()
        {
            Surucu.Belge(100);
            Ac();
            // Each entry joins a handler name and a file extension, so
            // "listeyiKaydetToolStripMenuItem_Click.xlsx" gives ".xlsx" for the file path and the
            // handler name once the extension is stripped.
            foreach (string yontem in new[] { "listeyiKaydetToolStripMenuItem_Click.xlsx", "kaydetPdfToolStripMenuItem_Click.pdf" })
            {
                // A new Guid-based temp path is set before each handler runs.
                Surucu.Dosya = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + Path.GetExtension(yontem));
                Surucu.Sur(() => Surucu.Cagir(form, Path.GetFileNameWithoutExtension(yontem)));
                Assert.Contains("PS100", File.ReadAllText(Surucu.Dosya));
                // The file is deleted only after the assertion passes.
                File.Delete(Surucu.Dosya);
            }
        }

        [Fact]
        public void BaskiOnizlemeAcar()
        {
            Surucu.Belge(100);
            Ac();
            Surucu.Cagir(form, "listeyiYazdırToolStripMenuItem_Click");
            // The preview is found by its window title; Single fails unless exactly one such form
            // is open.
            Form onizleme = Application.OpenForms.Cast<Form>().Single(f => f.Text == "Baskı Önizleme");
            Assert.Contains("PS100", onizleme.Controls[0].Text);
            onizleme.Dispose();
        }

        [Fact]
        public void IptalEdilmisSatirRenklenir()
        {
            int iptal = Surucu.Belge(100, durumu: 1);
            Surucu.Belge(50);
            Ac();
            GridView gorunum = Surucu.Alan<GridView>(form, "gridViewliste");
            DataTable liste = Liste();
            foreach (DataRow satir in liste.Rows)
            {
                // Each row gets a fresh AppearanceObject, so a colour left from one row cannot
                // reach the next; the handler is private and is called through reflection.
                RowStyleEventArgs e = new RowStyleEventArgs(liste.Rows.IndexOf(satir), new DevExpress.Utils.AppearanceObject());
                form.GetType().GetMethod("gridViewliste_RowStyle", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { gorunum, e });
                // Only the cancelled document's row should come back IndianRed; the other keeps
                // Color.Empty.
                Assert.Equal((int)satir["BelgeId"] == iptal ? Color.IndianRed : Color.Empty, e.Appearance.BackColor);
            }
        }

        [Fact]
        public void RehberDuzeniSqldeSaklanirVeSifirlanir()
        {
            // The flag is set before Ac so the form saves its grid layout to SQL when it closes.
            FormMenu.FormRehberGorunumleriniSqldeSakla = true;
            Ac();
            Surucu.Alan<DevExpress.XtraGrid.Columns.GridColumn>(form, "gridColumn2").Visible = false;
            form.Close();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal("FormPerakendeSatisFisleri", db.KullaniciRehberGorunum.Single().FormName);
            // The reopened form loads the stored layout, so the column hidden before closing is
            // still hidden.
            Ac();
            Assert.False(Surucu.Alan<DevExpress.XtraGrid.Columns.GridColumn>(form, "gridColumn2").Visible);
            Surucu.Sur(() => Surucu.Cagir(form, "rehberDüzeniSıfırlaToolStripMenuItem_Click"));
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.False(db.KullaniciRehberGorunum.Any());
        }
    }
}
