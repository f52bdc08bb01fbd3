using System;

namespace Kutuphanem
{
    public static class tarihsaatisle
    {
        public static DateTime belirli_tarihin_aybas_tarihi(DateTime tarih)
        {
            return new DateTime(tarih.Year, tarih.Month, 1);
        }

        public static DateTime belirli_tarihin_aybitis_tarihi(DateTime tarih)
        {
            return belirli_tarihin_aybas_tarihi(tarih).AddMonths(1).AddDays(-1);
        }

        public static string ayı_yazilisina_dondur(int ay)
        {
            return new[] { "Ocak", "Şubat", "Mart", "Nisan", "Mayıs", "Haziran", "Temmuz", "Ağustos", "Eylül", "Ekim", "Kasım", "Aralık" }[ay - 1];
        }
    }
}
