/*
 * Declares LantekIsYerlesim, a mutable record of auto-properties with a non-nullable Id and every
 * other member nullable. Its LotId, MalzemeId, FasonGelenSaciKendinden and SacMiktari share names
 * and types with members of LantekIsListesi, which also carries a YerlesimId. No link between the
 * two classes is enforced here.
 */
using System;
using System.Data.SqlClient;
using System.Windows;
using Excel = Microsoft.Office.Interop.Excel;

namespace ErpEntityLibrary
{
    public class LantekIsYerlesim
    {

        public int Id { get; set; }


        public Nullable<int> LotId { get; set; }


        public string Jobno { get; set; }


        public Nullable<System.DateTime> Tarih { get; set; }


        public string SirketKodu { get; set; }


        public Nullable<int> KesimIscilikHizmetId { get; set; }


        public Nullable<decimal> KesimIscilikHizmetMiktar { get; set; }


        public Nullable<decimal> KesimIscilikHizmetFiyat { get; set; }


        public Nullable<decimal> SacKgFiyati { get; set; }


        public Nullable<decimal> SacToplamKg { get; set; }


        public Nullable<decimal> HurdaToplamKg { get; set; }


        public Nullable<decimal> HurdaKgFiyati { get; set; }


        public Nullable<decimal> KesimSuresiToplamDk { get; set; }


        public string Aciklama { get; set; }


        public Nullable<int> MalzemeId { get; set; }


        public Nullable<int> HurdaMalzemeId { get; set; }


        public Nullable<decimal> SacKullaniciKg { get; set; }


        /// <summary>
        /// ToplamMaliyet and KgMaliyeti are stored values; nothing here recomputes them when the
        /// Kg, fiyat or other maliyet fields change.
        /// </summary>
        public Nullable<decimal> ToplamMaliyet { get; set; }


        public Nullable<decimal> KgMaliyeti { get; set; }


        public Nullable<decimal> FasonMaliyeti { get; set; }


        public Nullable<decimal> BukumMaliyeti { get; set; }
        /// <summary>
        /// eğer true ise Saç kesim emir listesindeki GEÇ bilgisine göre caridekinden kendinden kullanıla KULLANILAN KADARINI cariden ALACAK kaydı olarak düşer
        /// false ise mevcut şekilde devam eder. bütün stoğu alacak yazarak bölüm maliyetlerinden hesaplar
        /// </summary>
        public Nullable<bool> FasonGelenSaciKendinden { get; set; }


        /// <summary>
        /// SacMiktari and TeslimEdilenSacMiktari are independent nullable decimals, so nothing
        /// stops the second from exceeding the first. SacTeslimZamani can be null even when both
        /// are set.
        /// </summary>
        public Nullable<decimal> SacMiktari { get; set; }


        public Nullable<int> SarfFisId { get; set; }


        public Nullable<decimal> TeslimEdilenSacMiktari { get; set; }


        public Nullable<System.DateTime> SacTeslimZamani { get; set; }
    }

}
