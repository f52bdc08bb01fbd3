using System;
using System.Linq;
using ErpEntityLibrary;
using ObdaRia;

namespace Kutuphanem
{
    public static partial class Erp
    {
        public enum Modul
        {
            Cari = 2,
            FaturaIrsaliye = 3,
            Kasa = 4,
            Muhtelif = 17
        }

        public enum OzelRehberTurleri
        {
            Cariler = 2
        }

        static KullaniciYetkileri YetkiGetir(string formAdi)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int kullaniciId = FormMenu.AktifKullanici.ID;
                return db.KullaniciYetkileri.Where(y => y.KullaniciId == kullaniciId && y.Program == formAdi).FirstOrDefault();
            }
        }

        public static bool MenuYetkileriniKontrolEt(string formAdi, int yetkiTuru = 0)
        {
            return FormMenu.AktifKullanici.AdminYetki == true || YetkiGetir(formAdi)?.Oku == true;
        }

        public static bool MenuEklemeYetkileriniKontrolEt(string formAdi)
        {
            return FormMenu.AktifKullanici.AdminYetki == true || YetkiGetir(formAdi)?.Ekle == true;
        }

        public static bool MenuDuzeltmeYetkileriniKontrolEt(string formAdi)
        {
            return FormMenu.AktifKullanici.AdminYetki == true || YetkiGetir(formAdi)?.Duzenle == true;
        }

        public static bool MenuSilmeYetkileriniKontrolEt(string formAdi, int yetkiTuru = 0)
        {
            return FormMenu.AktifKullanici.AdminYetki == true || YetkiGetir(formAdi)?.Cikar == true;
        }

        public static void LogEkle(string baslik, string detay, int modul, int program, int kayitId, bool silme = false, bool degistirme = false, bool ekleme = false)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                db.Log.Add(new Log
                {
                    Tarih = DateTime.Now,
                    Header = baslik,
                    Details = detay,
                    KullaniciId = FormMenu.AktifKullanici.ID,
                    KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi,
                    ModuleNo = modul,
                    ProgramNo = program,
                    KayitId = kayitId,
                    SirketKodu = FormMenu.SirketNo,
                    Silme = silme,
                    Degistirme = degistirme,
                    Ekleme = ekleme
                });
                db.SaveChanges();
            }
        }

        public static string Fatura_Turu_SozelGetir(int turu)
        {
            return turu == 7 ? "Perakende Satış Fişi" : turu.ToString();
        }

        static NumaraSablonu SablonGetir(Erp_EntitiyEntities db, Modul modul, int turu)
        {
            int modulNo = (int)modul;
            return db.NumaraSablonu.Where(n => n.SirketKodu == FormMenu.SirketNo && n.ModulNo == modulNo && n.Islemtipi == turu).FirstOrDefault();
        }

        public static string YeniKayitNumarasiGetir(Modul modul, int turu = 210)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                NumaraSablonu sablon = SablonGetir(db, modul, turu);
                if (sablon == null)
                    return "";
                return sablon.Onek + (sablon.No ?? 0).ToString().PadLeft(sablon.Uzunluk ?? 0, '0');
            }
        }

        public static void YeniKayitNumaraArtir(Modul modul, int turu = 210)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                NumaraSablonu sablon = SablonGetir(db, modul, turu);
                if (sablon == null)
                    return;
                sablon.No = (sablon.No ?? 0) + 1;
                db.SaveChanges();
            }
        }
    }
}
