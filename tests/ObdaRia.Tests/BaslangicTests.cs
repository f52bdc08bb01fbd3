/*
 * Runs the program's start-up against a freshly reset database. One test calls FormLogin's private
 * Load handler by reflection and checks the static FormMenu settings it fills; two drive the
 * cashier login through Giris. The FormMenu fields are static and shared by all tests, so the
 * constructor clears AktifKullanici and the Load test clears AktifSirket before acting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ObdaRia.Tests
{
    // Programın başlangıcı: FormLogin'in yüklenmesi (test App.config'inin ayarlarıyla db.sh'nin obdaria veritabanına bağlanır)
    // ve kasiyer girişi (FormPerakendeSaticiKartOkut.OturumuAc).
    public class BaslangicTests
    {
        public BaslangicTests()
        {
            TestDb.Yeni();
            FormMenu.AktifKullanici = null;
        }

        [Fact]
        public void FormLoginYuklenirkenAyarlariOkuyupSirketiBulur()
        {
            FormMenu.AktifSirket = null;
            using (FormLogin form = new FormLogin())
                typeof(FormLogin).GetMethod("FormLogin_Load", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });
            Assert.Equal("1", FormMenu.AktifSirket.SirketKodu);
            Assert.Equal("KASA", FormMenu.OnTanimliTLKasa);
            Assert.Equal("obdaria", FormMenu.SqlSistemDatabaseName);
        }

        [Fact]
        public void DogruParolaGirisYapar()
        {
            Assert.Empty(Giris(null, "kasiyer", "1234"));
            Assert.Equal("kasiyer", FormMenu.AktifKullanici.KullaniciAdi);
        }

        [Fact]
        public void YanlisParoladaUyarirVeYenidenSorar()
        {
            bool girisYapilmadi = false;
            // Inputs are used two strings per attempt. kasiyer/9999 is typed first; the error
            // message it brings is recorded on a later tick, with the callback run while it is
            // still open, and then closed. Only after that is kasiyer/1234 entered.
            string[] mesajlar = Giris(() => girisYapilmadi = FormMenu.AktifKullanici == null, "kasiyer", "9999", "kasiyer", "1234");
            Assert.Equal(new[] { "Kullanıcı Adı Veya Parola Hatalı!" }, mesajlar);
            Assert.True(girisYapilmadi);
        }

        // Giriş penceresine sırayla kullanıcı adı ve parola yazar, Giriş'e basar; çıkan mesajları kapatıp toplar.
        static string[] Giris(Action mesajda, params string[] girisler)
        {
            int sira = 0;
            List<string> mesajlar = new List<string>();
            bool sonuc;
            // This Timer raises Tick on the test thread, which is blocked in OturumuAc, so each
            // tick runs inside a message loop that OturumuAc pumps. An open message is handled
            // before any new attempt is typed.
            using (Timer t = new Timer { Interval = 100 })
            {
                t.Tick += (s, e) =>
                {
                    Form mesaj = Application.OpenForms["FormMesaj"];
                    Form giris = Application.OpenForms["FormPerakendeSaticiKartOkut"];
                    if (mesaj != null)
                    {
                        mesajlar.Add(mesaj.Controls.OfType<Label>().First().Text);
                        mesajda?.Invoke();
                        mesaj.Close();
                    }
                    else if (giris != null && giris.Visible && sira < girisler.Length)
                    {
                        giris.Controls["textBoxKullanici"].Text = girisler[sira++];
                        giris.Controls["textBoxParola"].Text = girisler[sira++];
                        ((Button)giris.Controls["buttonGiris"]).PerformClick();
                    }
                };
                t.Start();
                sonuc = FormPerakendeSaticiKartOkut.OturumuAc();
            }
            Assert.True(sonuc);
            return mesajlar.ToArray();
        }
    }
}
