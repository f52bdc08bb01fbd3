/*
 * Round-trip tests that write a Cari and a Malzeme through one Erp_EntitiyEntities context and
 * read them back through a second one. Each test compares Turkish text, four-decimal amounts and
 * second-precision dates with the values it wrote.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using Xunit;

namespace ObdaRia.Tests
{
    public class EntityTests
    {
        /// <summary>
        /// Holds every Turkish letter with a dotted or dotless variant in both cases, so a lossy
        /// character set on the way to the database fails the Adi comparisons.
        /// </summary>
        const string Turkce = "Çağrı Işık Şükrü Öğüt ğüşıöçİ";

        /// <summary>
        /// xUnit builds a new instance for each test, so TestDb.Yeni runs before every test and the
        /// fixed codes do not collide.
        /// </summary>
        public EntityTests()
        {
            TestDb.Yeni();
        }

        [Fact]
        public void CariKaydedilipOkunur()
        {
            DateTime dogum = new DateTime(1985, 3, 14, 10, 20, 30);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Cariler.Add(new Cari { SirketKodu = "1", Turu = 1, Kodu = "C000001", Adi = Turkce, Risklimit = 12345.6789m, SahisDogumTarihi = dogum });
                db.SaveChanges();
            }
            // A second context has no tracked entities, so Single must read the row back from the
            // database instead of returning the object added above.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Cari cari = db.Cariler.Single(c => c.Kodu == "C000001");
                Assert.Equal(Turkce, cari.Adi);
                // Four decimal places check that Risklimit keeps 12345.6789 without rounding.
                Assert.Equal(12345.6789m, cari.Risklimit);
                Assert.Equal(dogum, cari.SahisDogumTarihi);
            }
        }

        [Fact]
        public void MalzemeKaydedilipOkunur()
        {
            DateTime ekleme = new DateTime(2024, 12, 31, 23, 59, 58);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Malzemeler.Add(new Malzeme { SirketKodu = "1", Turu = 1, Kodu = "M-İĞ", Adi = Turkce, Kdv = 20m, FiyatS1 = 99.9901m, EklemeZamani = ekleme });
                db.SaveChanges();
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Malzeme malzeme = db.Malzemeler.Single(m => m.Kodu == "M-İĞ");
                Assert.Equal(Turkce, malzeme.Adi);
                Assert.Equal(99.9901m, malzeme.FiyatS1);
                Assert.Equal(20m, malzeme.Kdv);
                Assert.Equal(ekleme, malzeme.EklemeZamani);
            }
        }
    }
}
