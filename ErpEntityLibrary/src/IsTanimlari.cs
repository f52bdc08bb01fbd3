/*
 * Holds one large record of forty-seven auto-properties with no behavior. Several values are
 * stored twice, once as a numeric code and once as its text: Durumu and DurumAciklamasi,
 * OncelikDurumu and OncelikDurumAciklamasi, Turu and TurAdi, Tipi and TipAdi. Nothing here keeps
 * each pair in step. The Cari* strings are kept beside CariHesapId as their own copies, so
 * changing one does not update the others.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsTanimlari
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        /// <summary>
        /// DetayliHtmlNot is a byte array and DetayliTextNote a string; neither is derived from the
        /// other.
        /// </summary>
        public byte[] DetayliHtmlNot { get; set; }
        public string DetayliTextNote { get; set; }
        public Nullable<System.DateTime> BaslamaTarihi { get; set; }
        public Nullable<System.DateTime> BitirmeTarihi { get; set; }
        /// <summary>
        /// The two budgets are independent nullable decimals; negative or null values are not
        /// rejected.
        /// </summary>
        public Nullable<decimal> HarcamaButcesi { get; set; }
        public Nullable<decimal> KazancButcesi { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string DurumAciklamasi { get; set; }
        public Nullable<int> OncelikDurumu { get; set; }
        public string OncelikDurumAciklamasi { get; set; }
        /// <summary>
        /// Each user is recorded both by name string and by nullable int Id, so a name can remain
        /// after its Id changes, or the reverse.
        /// </summary>
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<int> Turu { get; set; }
        public string TurAdi { get; set; }
        public string BolumKodu { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Devirıd contains a dotless ı. Keep the exact spelling wherever the property is
        /// referenced.
        /// </summary>
        public Nullable<int> Devirıd { get; set; }
        public Nullable<int> Tipi { get; set; }
        public string TipAdi { get; set; }
        /// <summary>
        /// These renewal values are plain nullable ints with no range rule; zero, negative and null
        /// are all accepted.
        /// </summary>
        public Nullable<int> Yenilenen { get; set; }
        public Nullable<int> YenilenmeAdeti { get; set; }
        public Nullable<int> YenilenmePeryot { get; set; }
        public Nullable<int> YenilenmeIsGunu { get; set; }
        /// <summary>
        /// TamamlandiKapandi and Faturalandi are separate three-state flags, and FaturaId is not
        /// required when Faturalandi is true.
        /// </summary>
        public Nullable<bool> TamamlandiKapandi { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<int> CariHesapId { get; set; }
        public string CariAdi { get; set; }
        public string CariVknoTck { get; set; }
        public string CariTel { get; set; }
        public string CariEmail { get; set; }
        public string CariMahalle { get; set; }
        public string CariIlce { get; set; }
        public string CariIl { get; set; }
        public string CariUlke { get; set; }
        public string CariAdres { get; set; }
        /// <summary>
        /// AnimsatmaZamani and Animsatilacak are independent, so a time can be set while the flag
        /// is false or null.
        /// </summary>
        public Nullable<System.DateTime> AnimsatmaZamani { get; set; }
        public Nullable<bool> Animsatilacak { get; set; }
    }
}
