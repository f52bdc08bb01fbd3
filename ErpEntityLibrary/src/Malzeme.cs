/*
 * Declares Malzeme, a wide mutable record of auto-properties keyed by the non-nullable int
 * MalzemeId, with no constructor or logic. A new instance has MalzemeId 0 and Turu 0, and every
 * other member is null. Fields fall into repeated families: the Brm1 to Brm4 unit groups, the
 * MuhasebeHesap strings, the PazarYeri price and send fields, the Fiyat slots, and the Ekleyen and
 * Duzelten user, name and time triples. Any rule across a family lives in the code that reads or
 * writes it.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class Malzeme
    {
        /// <summary>
        /// The key is named MalzemeId rather than Id, unlike most sibling classes. Several other
        /// classes here, such as MalzemeBarkodlari and MalzemeAmbarParametreleri, hold a nullable
        /// int with the same name.
        /// </summary>
        public int MalzemeId { get; set; }


        /// <summary>
        /// Turu is a non-nullable short, so an unset instance reads as 0 and cannot signal absence;
        /// its codes are not defined in this class.
        /// </summary>
        public short Turu { get; set; }


        public string Kodu { get; set; }


        public string Adi { get; set; }


        public string Kategorikodu { get; set; }


        public string AltKategorikodu { get; set; }


        public string GrupKodu { get; set; }


        public string Ozelkod1 { get; set; }


        public string Ozelkod2 { get; set; }


        public string Ozelkod3 { get; set; }


        public string Ozelkod4 { get; set; }


        public string Ozelkod5 { get; set; }


        /// <summary>
        /// Kdv and AlisKdv are independent nullable decimals with no stated scale or range here.
        /// </summary>
        public Nullable<decimal> Kdv { get; set; }


        public Nullable<decimal> AlisKdv { get; set; }


        /// <summary>
        /// The MuhasebeHesap fields are independent strings with no format check. The summaries on
        /// the two Iade Kdv fields are the only places where a null value is given a stated
        /// meaning.
        /// </summary>
        public string MuhasebeHesapAlis { get; set; }


        public string MuhasebeHesapSatis { get; set; }


        public string MuhasebeHesapAlisKdv { get; set; }


        public string MuhasebeHesapSatisKdv { get; set; }


        public string MuhasebeHesapDiger { get; set; }


        public string OdemeKodu { get; set; }


        public Nullable<int> StokDurmaGunSayisi { get; set; }


        /// <summary>
        /// Brm1 to Brm4 are text labels. Brm2 to Brm4 each have a Carpan field here and a Bolen
        /// field further down, but Brm1 has neither. Each of the four has its own NetKg, BrutKg and
        /// Hacim fields.
        /// </summary>
        public string Brm1 { get; set; }


        public string Brm2 { get; set; }


        /// <summary>
        /// The Carpan values are nullable, so multiplying a quantity by a null Carpan gives null
        /// rather than the original quantity: 12 * null is null.
        /// </summary>
        public Nullable<decimal> Brm2Carpan { get; set; }


        public string Brm3 { get; set; }


        public Nullable<decimal> Brm3Carpan { get; set; }


        public string Brm4 { get; set; }


        public Nullable<decimal> Brm4Carpan { get; set; }


        public string Aciklama1 { get; set; }


        public string Aciklama2 { get; set; }


        public Nullable<bool> Aktif { get; set; }


        /// <summary>
        /// Each NetKg, BrutKg and Hacim field is set independently, so nothing here stops a BrutKg
        /// from being below its NetKg.
        /// </summary>
        public Nullable<decimal> Brm1NetKg { get; set; }


        public Nullable<decimal> Brm1BrutKg { get; set; }


        public Nullable<decimal> Brm1Hacim { get; set; }


        public Nullable<decimal> Brm2NetKg { get; set; }


        public Nullable<decimal> Brm2BrutKg { get; set; }


        public Nullable<decimal> Brm2Hacim { get; set; }


        public Nullable<decimal> Brm3NetKg { get; set; }


        public Nullable<decimal> Brm3BrutKg { get; set; }


        public Nullable<decimal> Brm3Hacim { get; set; }


        public Nullable<decimal> Brm4NetKg { get; set; }


        public Nullable<decimal> Brm4BrutKg { get; set; }


        public Nullable<decimal> Brm4Hacim { get; set; }


        public string SirketKodu { get; set; }


        public string BolumKodu { get; set; }


        public Nullable<bool> TaritiliUrun { get; set; }


        public string DisProgramFiziksel { get; set; }


        public Nullable<bool> TeknikServisTakipli { get; set; }


        public Nullable<int> MalzemeSinifId { get; set; }


        /// <summary>
        /// The Tevfikat fields come as Pay and Payda pairs for Satis and Alis, plus a TevfikatVar
        /// flag. Dividing a Pay by a Payda that holds 0 throws DivideByZeroException, and the flag
        /// is not tied to the pairs here.
        /// </summary>
        public Nullable<decimal> TevfikatSatisPay { get; set; }


        public Nullable<decimal> TevfikatSatisPayda { get; set; }


        public Nullable<decimal> TevfikatAlisPay { get; set; }


        public Nullable<decimal> TevfikatAlisPayda { get; set; }


        public Nullable<bool> TevfikatVar { get; set; }


        public Nullable<int> DevirId { get; set; }


        /// <summary>
        /// The identifier contains a dotless ı, so reflection, column mapping or string lookups
        /// must use that exact character.
        /// </summary>
        public Nullable<decimal> UretimKgDaKullanıilanAmbalaj { get; set; }


        /// <summary>
        /// WebResimYol has no number while its siblings run from 2 to 5, so code that builds these
        /// names in a loop must treat the first one separately.
        /// </summary>
        public string WebResimYol { get; set; }


        public Nullable<decimal> WebBasicFiyat { get; set; }


        public Nullable<bool> WebKampanyaliUrun { get; set; }


        public Nullable<decimal> WebBasicFiyatBrut { get; set; }


        public Nullable<bool> WebOneCikanUrun { get; set; }


        public string WebResimYol2 { get; set; }


        public string WebResimYol3 { get; set; }


        public string WebResimYol4 { get; set; }


        public string WebResimYol5 { get; set; }


        public Nullable<decimal> WebStok { get; set; }


        /// <summary>
        /// HtmlData is a string while EticaretHtmlAciklama is a byte array, so copying one into the
        /// other needs an encoding chosen by the caller.
        /// </summary>
        public string HtmlData { get; set; }


        public Nullable<bool> LotTakibi { get; set; }


        public string MuhasebeHesapSarf { get; set; }


        public string MuhasebeHesapUretimdenGiris { get; set; }


        public string MuhasebeHesapFire { get; set; }


        public string MuhasebeHesapSatisIade { get; set; }


        public string MuhasebeHesapAlimIade { get; set; }


        /// <summary>
        /// En, Boy and Yukseklik are bare numbers whose unit is the separate OlcuBrm text.
        /// </summary>
        public Nullable<decimal> En { get; set; }


        public Nullable<decimal> Boy { get; set; }


        public Nullable<decimal> Yukseklik { get; set; }


        public string OlcuBrm { get; set; }


        public string GtipKodu { get; set; }


        /// <summary>
        /// The Ekleyen fields and the Duzelten fields each store a user id, the user's name as text
        /// and a time side by side; nothing here keeps the name in step with the id.
        /// </summary>
        public string EkleyenKullaniciAdiSoyadi { get; set; }


        public Nullable<int> EkleyenKullaniciId { get; set; }


        public Nullable<System.DateTime> EklemeZamani { get; set; }


        public string DuzeltenKullaniciAdiSoyadi { get; set; }


        public Nullable<int> DuzeltenKullaniciId { get; set; }


        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }


        public Nullable<int> DinamikNumaraSablonuId { get; set; }


        public string MuhasebeHesapSatisYurtDisi { get; set; }


        public string MuhasebeHesapSatisIhracKayitli { get; set; }


        public Nullable<decimal> EkVergiOrani { get; set; }


        public Nullable<decimal> EkVergiKdvOrani { get; set; }


        public string EkVergiKodu { get; set; }


        public Nullable<decimal> EkVergiOraniAlis { get; set; }


        public Nullable<decimal> ETicaretFiyat { get; set; }


        /// <summary>
        /// Not every PazarYeriFiyat field has a matching Brut field or PazarYeriGonder flag, and
        /// one suffix has different casing in its Fiyat and Gonder names. Code that pairs these
        /// fields by name must therefore list each pair explicitly.
        /// </summary>
        public Nullable<decimal> PazarYeriFiyatTrendyol { get; set; }


        public Nullable<decimal> PazarYeriFiyatN11 { get; set; }


        public Nullable<decimal> PazarYeriFiyatHepsiBurada { get; set; }


        public Nullable<decimal> PazarYeriFiyatGittiGidiyor { get; set; }


        public Nullable<decimal> PazarYeriFiyatCicekSepeti { get; set; }


        /// <summary>
        /// The PazarYeriGonder flags are three-state; null and false are different values, so
        /// readers need == true when only an explicit true should count.
        /// </summary>
        public Nullable<bool> PazarYeriGonderTrendyol { get; set; }


        public Nullable<bool> PazarYeriGonderN11 { get; set; }


        public Nullable<bool> PazarYeriGonderHepsiburada { get; set; }


        public Nullable<bool> PazarYeriGonderGittigidiyor { get; set; }


        public Nullable<bool> PazarYeriGonderCicekSepeti { get; set; }


        public byte[] EticaretHtmlAciklama { get; set; }


        public Nullable<bool> ETicaretYayinla { get; set; }


        public string PazarYeriKategoriIdTrendyol { get; set; }


        public string PazarYeriMarkaiIdTrendyol { get; set; }


        public string PazarYeriKargoFirmasiTrendyol { get; set; }


        public string UretimYeriUlke { get; set; }


        /// <summary>
        /// EtiketCarpan and EtiketBolen are nullable. Applying both to a value gives null if either
        /// is null, and throws if EtiketBolen holds 0.
        /// </summary>
        public Nullable<decimal> EtiketCarpan { get; set; }


        public Nullable<decimal> EtiketBolen { get; set; }


        public string MuhasebeSayimEksikHesabi { get; set; }


        public string MuhasebeSayimFazlasiHesabi { get; set; }


        public string PazarYeriKargoFirmasiHepsiburada { get; set; }


        public string PazarYeriKargoFirmasiCicekSepeti { get; set; }


        public string PazarYeriHepsiBuradaSku { get; set; }

        /// <summary>
        /// Null geldiği zaman eski faturalaarda sorun çıkmaması için satış iadenin ayrı kdv hesabı yok ise bunu 391 eski defterde kullanınış olan hesaptn kullan
        ///  şayet null değil ise alanda yazan hesaba muhasebeleştir.
        /// </summary>
        public string MuhasebeHesapSatisIadeKdv { get; set; }
        /// <summary>
        ///  Null geldiği zaman eski faturalaarda sorun çıkmaması için alış iadenin ayrı kdv hesabı yok ise bunu 191 eski defterde kullanınış olan hesaptn kullan
        /// şayet null değil ise alanda yazan hesaba muhasebeleştir.
        /// </summary>
        public string MuhasebeHesapAlimIadeKdv { get; set; }


        public Nullable<decimal> KimyasalAktifMaddeDegeri { get; set; }


        public string Adi2 { get; set; }


        public string Adi3 { get; set; }


        public Nullable<int> ProjeId { get; set; }


        /// <summary>
        /// TasinmazTipi is an int code and the Insaat fields are strings; no code list or
        /// validation for them is defined here.
        /// </summary>
        public Nullable<int> TasinmazTipi { get; set; }


        public string InsaatBlok { get; set; }


        public string InsaatKat { get; set; }


        public string InsaatNo { get; set; }


        public string UreticiKodu { get; set; }


        public string PazarYeriEntegraId { get; set; }


        public Nullable<int> DepozitoBaglantiId { get; set; }


        public Nullable<decimal> PazarYeriFiyatAmazon { get; set; }


        public Nullable<bool> PazarYeriGonderAmazon { get; set; }


        public Nullable<decimal> PazarYeriFiyatAliexpress { get; set; }


        public Nullable<bool> PazarYeriGonderAliexpress { get; set; }


        public Nullable<decimal> PazarYeriFiyatEptt { get; set; }


        public Nullable<bool> PazarYeriGonderEptt { get; set; }


        /// <summary>
        /// The four DepoKonum fields are plain nullable ints with no range or lookup defined in
        /// this class.
        /// </summary>
        public Nullable<int> DepoKonumBolum { get; set; }


        public Nullable<int> DepoKonumBlok { get; set; }


        public Nullable<int> DepoKonumKat { get; set; }


        public Nullable<int> DepoKonumRaf { get; set; }


        public Nullable<int> TedarikTuru { get; set; }


        /// <summary>
        /// TevkifatKodu is spelled with k, while the earlier Pay and Payda fields use Tevfikat, so
        /// a search for one spelling misses the other.
        /// </summary>
        public string TevkifatKodu { get; set; }


        /// <summary>
        /// Each Bolen field pairs by unit number with the earlier Carpan field. Decimal division by
        /// a Bolen holding 0 throws DivideByZeroException, while a null Bolen yields null.
        /// </summary>
        public Nullable<decimal> Brm2Bolen { get; set; }


        public Nullable<decimal> Brm3Bolen { get; set; }


        public Nullable<decimal> Brm4Bolen { get; set; }


        public Nullable<decimal> PazarYeriFiyatAmazonBrut { get; set; }


        public Nullable<decimal> PazarYeriFiyatAliexpressBrut { get; set; }


        public Nullable<decimal> PazarYeriFiyatEpttBrut { get; set; }


        public Nullable<decimal> PazarYeriFiyatTrendyolBrut { get; set; }


        public Nullable<decimal> PazarYeriFiyatN11Brut { get; set; }


        public Nullable<decimal> PazarYeriFiyatCicekSepetiBrut { get; set; }


        public Nullable<decimal> PazarYeriFiyatN11ProBrut { get; set; }


        public Nullable<decimal> PazarYeriFiyatN11Pro { get; set; }


        public Nullable<int> HksUrunCinsId { get; set; }


        public Nullable<int> HksUrunMiktarBrm1Id { get; set; }


        public Nullable<bool> HksAnalizeGonderilir { get; set; }


        /// <summary>
        /// There are five FiyatS, five FiyatA, three FiyatM, two FiyatSI and two FiyatAI slots, all
        /// nullable decimals with no default or ordering rule in this class.
        /// </summary>
        public Nullable<decimal> FiyatS1 { get; set; }


        public Nullable<decimal> FiyatS2 { get; set; }


        public Nullable<decimal> FiyatS3 { get; set; }


        public Nullable<decimal> FiyatS4 { get; set; }


        public Nullable<decimal> FiyatS5 { get; set; }


        public Nullable<decimal> FiyatA1 { get; set; }


        public Nullable<decimal> FiyatA2 { get; set; }


        public Nullable<decimal> FiyatA3 { get; set; }


        public Nullable<decimal> FiyatA4 { get; set; }


        public Nullable<decimal> FiyatA5 { get; set; }


        public Nullable<decimal> FiyatM1 { get; set; }


        public Nullable<decimal> FiyatM2 { get; set; }


        public Nullable<decimal> FiyatM3 { get; set; }


        public Nullable<decimal> FiyatSI1 { get; set; }


        public Nullable<decimal> FiyatSI2 { get; set; }


        public Nullable<decimal> FiyatAI1 { get; set; }


        public Nullable<decimal> FiyatAI2 { get; set; }


        public Nullable<bool> BinekAracGiderleri { get; set; }


        public Nullable<bool> BinekAracKiralama { get; set; }


        public string MuhasebeKKEGHesabi { get; set; }


        public string PazarYeriSentosId { get; set; }


        public Nullable<decimal> PazarYeriFiyatHepsiBuradaBrut { get; set; }


        /// <summary>
        /// KaynakSirketMalzemeId, like MalzemeBarkodlari.KaynakSirketBarkodId, is a nullable int
        /// that is null on a new instance.
        /// </summary>
        public Nullable<int> KaynakSirketMalzemeId { get; set; }


        public string YetkiKodu { get; set; }


        /// <summary>
        /// B2bYayinla and the later B2BEticaretEftKartIndirimOrani spell B2b with different casing,
        /// which matters for case-sensitive name lookups.
        /// </summary>
        public Nullable<bool> B2bYayinla { get; set; }


        /// <summary>
        /// Tipi1 to Tipi5 and EkAlan1 to EkAlan5 are free strings with no validation or length rule
        /// here.
        /// </summary>
        public string Tipi1 { get; set; }


        public string Tipi2 { get; set; }


        public string Tipi3 { get; set; }


        public string Tipi4 { get; set; }


        public string Tipi5 { get; set; }


        public string EkAlan1 { get; set; }


        public string EkAlan2 { get; set; }


        public string EkAlan3 { get; set; }


        public string EkAlan4 { get; set; }


        public string EkAlan5 { get; set; }


        public string Marka { get; set; }


        public Nullable<decimal> B2BEticaretEftKartIndirimOrani { get; set; }
    }

}
