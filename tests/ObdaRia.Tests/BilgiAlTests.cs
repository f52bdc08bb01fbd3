/*
 * Runs the "Bilgi Al" download end to end. PortAyarla points the program's client endpoint at a
 * free local port, and ServisBaslat starts the RetailService program there under mono with
 * RetailData.xml. BilgiAl then calls the private DoWork handler off the test thread, and the tests
 * count and check the rows written to the reset database. The first test also checks that a second
 * run adds nothing. The second leaves the port unserved and follows the error through the log grid
 * and the completion handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading.Tasks;
using ErpEntityLibrary;
using Xunit;

namespace ObdaRia.Tests
{
    // FormBilgiAl ("Bilgi Al"): merkez servisinin yerine geçen stubs/RetailService, RetailData.xml ile.
    public class BilgiAlTests
    {
        public BilgiAlTests()
        {
            TestDb.Yeni();
            FormMenu.SirketNo = "1";
            FormMenu.BolumNo = "1";
            FormMenu.OndegerAmbarKodu = "1";
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                FormMenu.AktifKullanici = db.Kullanicilar.First(k => k.KullaniciAdi == "kasiyer");
        }

        // Programın varsayılan uç noktasını (yapılandırmadaki client/endpoint) boş bir porta çevirir.
        static int PortAyarla()
        {
            // Listening on port 0 lets the OS pick a free port; the listener is stopped at once so
            // the service process can bind that same port.
            TcpListener dinleyici = new TcpListener(IPAddress.Loopback, 0);
            dinleyici.Start();
            int port = ((IPEndPoint)dinleyici.LocalEndpoint).Port;
            dinleyici.Stop();
            var uclar = ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints;
            // With no endpoint configured, one is added for the service contract, so index 0
            // exists for the address change below.
            if (uclar.Count == 0)
                uclar.Add(new ChannelEndpointElement { Contract = "IxdeRoRetailService.RetailServiceSoap", Binding = "basicHttpBinding" });
            uclar[0].Address = new Uri("http://127.0.0.1:" + port + "/RetailService.asmx");
            return port;
        }

        static Process ServisBaslat(int port)
        {
            string kok = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(kok, "stubs", "RetailService")))
                kok = Path.GetDirectoryName(kok.TrimEnd(Path.DirectorySeparatorChar));
            string klasor = Path.Combine(kok, "stubs", "RetailService");
            Process servis = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(klasor, "bin", "Debug", "net48", "RetailService.exe") + "\" \"" + Path.Combine(klasor, "RetailData.xml") + "\" " + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // RetailService's Main writes this line only after host.Open, so reading it waits
            // until the service is listening.
            servis.StandardOutput.ReadLine(); // "RetailService hazır: ..."
            return servis;
        }

        // "Bilgi Al" düğmesinin BackgroundWorker ile çalıştırdığı iş (DoWork), yine bir iş parçacığında; fırlattığı hatayı döndürür.
        static Exception BilgiAl(FormBilgiAl form)
        {
            // Invoke wraps whatever DoWork throws in a TargetInvocationException, so the inner
            // exception is returned, or null on success. .Result blocks the test until the work
            // ends. DoWork gets null for both sender and arguments.
            return Task.Run(() =>
            {
                try
                {
                    typeof(FormBilgiAl).GetMethod("backgroundWorkerBilgiAl_DoWork", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
                    return null;
                }
                catch (TargetInvocationException e)
                {
                    return e.InnerException;
                }
            }).Result;
        }

        // Formun günlük ızgarasındaki satırlar.
        static List<Rapor> Gunluk(FormBilgiAl form)
        {
            return (List<Rapor>)form.Controls.OfType<DevExpress.XtraGrid.GridControl>().Single().DataSource;
        }

        static int[] Sayilar(Erp_EntitiyEntities db)
        {
            // The order of these seven counts is the order of the array asserted after the first
            // run; for example, 3 Malzemeler and 4 barcodes.
            return new[] { db.Malzemeler.Count(), db.MalzemeBarkodlari.Count(), db.Fiyatlar.Count(), db.PerakendeOdemeTipleri.Count(), db.DovizKurlari.Count(), db.Cariler.Count(), db.Plasiyer.Count() };
        }

        [Fact]
        public void BilgiAl_MerkezVerisiniYazar_IkinciCalismadaYeniKayitEklemez()
        {
            Process servis = ServisBaslat(PortAyarla());
            try
            {
                using (FormBilgiAl form = new FormBilgiAl())
                {
                    Assert.Null(BilgiAl(form));
                    Assert.DoesNotContain(Gunluk(form), r => r.Konu == "Hata !");
                }
                int[] ilk;
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    ilk = Sayilar(db);
                    Assert.Equal(new[] { 3, 4, 3, 2, 2, 2, 2 }, ilk);
                    Malzeme su = db.Malzemeler.Single(m => m.Kodu == "M001");
                    Assert.Equal(new object[] { "Su 0,5 L", 10m, "ADET", "KOLI", 24m }, new object[] { su.Adi, su.Kdv, su.Brm1, su.Brm2, su.Brm2Carpan });
                    Assert.Equal(su.MalzemeId, db.MalzemeBarkodlari.Single(b => b.Barkod == "8690000000028").MalzemeId);
                    int ekmekId = db.Malzemeler.Single(m => m.Kodu == "M002").MalzemeId;
                    // RetailService answers FiyatBilgi only with elements for the request's
                    // AmbarKodu or with none, so a single price of 10 shows the warehouse 2
                    // element was left out.
                    Assert.Equal(10m, db.Fiyatlar.Single(f => f.MalzemeId == ekmekId).Fiyat); // ambar 2'nin fiyatı (11) gelmez
                    Assert.Equal(30.1234m, db.DovizKurlari.Single(k => k.MerkezBankasiKodu == "USD").SatisKuru);
                    Assert.Equal("11111111110", db.Cariler.Single(c => c.Kodu == "C002").TckNo);
                    Assert.Equal("Zeynep Çelik", db.Plasiyer.Single(p => p.Kodu == "T02").Adi);
                    Assert.Equal(0, db.MarketHizliSatisButonlari.Count()); // butonlar yalnız önceden var olan ürünlere
                }
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    db.MarketHizliSatisButonlari.Add(new MarketHizliSatisButonlari { ButonNo = 9, SirlketNo = "2" }); // başka şirketin butonu kalır
                    db.SaveChanges();
                }
                using (FormBilgiAl form = new FormBilgiAl())
                    Assert.Null(BilgiAl(form));
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // The second run must update rather than duplicate, so all seven counts equal
                    // the first run's. It also creates buttons 1 and 2, which the first run did
                    // not because its products were new then, and it keeps button 9 of company 2.
                    Assert.Equal(ilk, Sayilar(db));
                    Assert.Equal(new[] { 1, 2, 9 }, db.MarketHizliSatisButonlari.Select(b => b.ButonNo.Value).OrderBy(n => n).ToArray());
                }
            }
            finally
            {
                // The process is killed in finally so that a failed assertion does not leave it
                // holding the port. WaitForExit makes sure it has ended before the next test.
                servis.Kill();
                servis.WaitForExit();
            }
        }

        [Fact]
        public void BilgiAl_ServisKapali_HatayiGunlugeYazar()
        {
            // The port is chosen and configured, but no service is started, so the client finds
            // nothing listening.
            PortAyarla();
            using (FormBilgiAl form = new FormBilgiAl())
            {
                // Malzeme adımı hatayı günlüğe yazar; sonraki adımın hatası işi durdurur ve başarı yerine hata gösterilir.
                Exception hata = BilgiAl(form);
                Assert.IsType<EndpointNotFoundException>(hata);
                Assert.Contains(Gunluk(form), r => r.Konu == "Hata !" && r.Detay.Contains("EndpointNotFoundException"));
                // Cleared first so that only the messages from the completion handler are
                // compared.
                Surucu.Mesajlar.Clear();
                // The completion handler gets the exception as the Error of
                // RunWorkerCompletedEventArgs, with a null result and not cancelled, as
                // BackgroundWorker passes it after a failed DoWork.
                Surucu.Sur<FormBilgiAl, object>(() => typeof(FormBilgiAl).GetMethod("backgroundWorkerBilgiAl_RunWorkerCompleted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, new RunWorkerCompletedEventArgs(null, hata, false) }));
                Assert.Equal(new[] { hata.Message }, Surucu.Mesajlar);
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                Assert.Equal(0, db.Malzemeler.Count());
        }
    }
}
