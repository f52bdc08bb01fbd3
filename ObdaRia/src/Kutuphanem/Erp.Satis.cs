/*
 * Looks up prices and exchange rates in the ERP entity database, removes special-account links,
 * and turns enum codes into text. Each lookup opens its own context, filters by the company in
 * FormMenu.SirketNo and returns 0 when nothing matches. Both public price methods pass their work
 * to FiyatBul, which filters in the database, matches customer codes in memory and picks the most
 * specific entry.
 */
using System;
using System.Linq;
using ErpEntityLibrary;
using ObdaRia;

namespace Kutuphanem
{
    public static partial class Erp
    {
        public enum Cari_Hareket_Turu
        {
            Tahsilat = 2
        }

        public enum Giris_Cikis_Kodu
        {
            Giris = 1
        }

        public enum Doviz_Turu
        {
            TL = 1
        }

        public enum KasaFisi_Turu
        {
            Odeme_Makbuzu = 1,
            Kasa_Acilis_Kapanisi = 20
        }

        public enum BankaHareket_Turu
        {
            Pos_Tahsilati = 22
        }

        public static decimal SatisFiyatGetir(int malzemeId, DateTime tarih, int turu, string cariKodu, string cariGrupKodu, string cariAltGrupKodu, string ozelKod1, string ozelKod2, string ozelKod3, string ozelKod4, string ozelKod5)
        {
            // The eight codes go in this fixed order because FiyatBul reads them by index; a null
            // payment code accepts only prices that have none.
            return FiyatBul(malzemeId, tarih, turu, new[] { cariKodu, cariGrupKodu, cariAltGrupKodu, ozelKod1, ozelKod2, ozelKod3, ozelKod4, ozelKod5 }, null);
        }

        public static decimal SatisFiyatGetirOdemeKodu(int malzemeId, DateTime tarih, int turu, string cariKodu, string cariGrupKodu, string cariAltGrupKodu, string ozelKod1, string ozelKod2, string ozelKod3, string ozelKod4, string ozelKod5, string odemeKodu)
        {
            return FiyatBul(malzemeId, tarih, turu, new[] { cariKodu, cariGrupKodu, cariAltGrupKodu, ozelKod1, ozelKod2, ozelKod3, ozelKod4, ozelKod5 }, odemeKodu);
        }

        // Boş veya "*" olan alan her değere uyar; turu -1 her fiyat türüne uyar. Cariye özel fiyat grup fiyatından önce gelir.
        static decimal FiyatBul(int malzemeId, DateTime tarih, int turu, string[] cari, string odemeKodu)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string sirket = FormMenu.SirketNo;
                // Start dates are compared with the full time but end dates with the day only, so
                // a price ending at midnight of that day still matches later that same day.
                DateTime gun = tarih.Date;
                // The database filter stops at ToList, and the matching after it runs in memory
                // because the query provider cannot translate Uyar and Bos. Among the matches, a
                // customer code wins, then a sub-group, then a group, then the latest start date.
                var fiyat = db.Fiyatlar.Where(f => f.MalzemeId == malzemeId && f.SirketKodu == sirket && f.Aktif == true && (turu == -1 || f.Turu == turu)
                    && (f.BaslangicTarihi == null || f.BaslangicTarihi <= tarih) && (f.BitisTarihi == null || f.BitisTarihi >= gun)).ToList()
                    .Where(f => Uyar(f.CariKodu, cari[0]) && Uyar(f.CariGrupKodu, cari[1]) && Uyar(f.CariAltGrupKodu, cari[2]) && Uyar(f.CariOzelKod1, cari[3])
                        && Uyar(f.CariOzelKod2, cari[4]) && Uyar(f.CariOzelKod3, cari[5]) && Uyar(f.CariOzelKod4, cari[6]) && Uyar(f.CariOzelKod5, cari[7])
                        && (odemeKodu == null ? Bos(f.OdemeKodu) : f.OdemeKodu == odemeKodu))
                    .OrderByDescending(f => !Bos(f.CariKodu)).ThenByDescending(f => !Bos(f.CariAltGrupKodu)).ThenByDescending(f => !Bos(f.CariGrupKodu))
                    .ThenByDescending(f => f.BaslangicTarihi).FirstOrDefault();
                // No match and a match with a null Fiyat both give 0.
                return fiyat == null ? 0 : fiyat.Fiyat ?? 0;
            }
        }

        static bool Bos(string deger)
        {
            return string.IsNullOrEmpty(deger) || deger == "*";
        }

        static bool Uyar(string fiyattaki, string verilen)
        {
            // For example, a stored "*" or empty value matches any given code, a stored "A"
            // matches only "A", and a null given code matches only an empty or "*" entry.
            return Bos(fiyattaki) || fiyattaki == verilen;
        }

        public static decimal KurSatisGetir(DateTime tarih, int dovizTuru, int kurTipi)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string sirket = FormMenu.SirketNo;
                // Takes the newest rate dated on or before tarih for the company and currency, and
                // returns 0 when there is none.
                var kur = db.DovizKurlari.Where(k => k.SirketKodu == sirket && k.DovizTuru == dovizTuru && k.Tarih <= tarih).OrderByDescending(k => k.Tarih).FirstOrDefault();
                return kur == null ? 0 : Convert.ToDecimal(kur.SatisKuru);
            }
        }

        public static bool OzelHesapBaglantiSil(int cariHareketId, bool kaydet = true)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Removes every link in which the movement is either the debit side or the credit
                // side.
                db.CariOzelHesap.RemoveRange(db.CariOzelHesap.Where(o => o.CariHareketBorcId == cariHareketId || o.CariHareketAlacakId == cariHareketId));
                if (kaydet)
                    db.SaveChanges();
                return true;
            }
        }

        public static string KasaFisi_Turu_SozelGetir(int turu)
        {
            // For example, 20 gives "Kasa Acilis Kapanisi", while a value with no enum member,
            // such as 3, gives "3".
            return ((KasaFisi_Turu)turu).ToString().Replace('_', ' ');
        }

        public static string CariFisi_Turu_SozelGetir(int turu)
        {
            return ((Cari_Hareket_Turu)turu).ToString().Replace('_', ' ');
        }
    }

    public static class Base
    {
        public enum HareketModulu
        {
            CariHareket = 2,
            KasaFisi = 4
        }
    }
}
