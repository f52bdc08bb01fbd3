using System;

namespace Kutuphanem
{
    public static class messageboxlarım
    {
        public static void hata_mesaj(string mesaj, string baslik)
        {
            FormMesaj.ShowBox(mesaj, baslik, FormMesaj.MesajTuru.Hata);
        }

        public static void EkranaHataDetaylalarınıVer(Exception hata, string aciklama)
        {
            FormMesaj.ShowBox(aciklama + "\n" + hata.ToString(), "Hata Detayı", FormMesaj.MesajTuru.Hata);
        }
    }
}
