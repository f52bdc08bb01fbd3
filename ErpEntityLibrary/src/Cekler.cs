/*
 * Stores one Cekler record in auto-properties with no logic. Id is the only non-nullable field,
 * though it is declared in the middle of the list; the rest start null. Resim keeps raw bytes,
 * returned by reference.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Cekler
    {
        public Nullable<short> Tur { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        /// <summary>
        /// DovizTutari, DovizTuru and DovizKuru sit apart from Tutar; no member converts between
        /// them, so a change to one leaves the others as they were.
        /// </summary>
        public Nullable<decimal> DovizTutari { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public string SeriNo { get; set; }
        public string Banka { get; set; }
        public Nullable<int> BankaId { get; set; }
        public string BankaHesapNo { get; set; }
        public string BankaIBAN { get; set; }
        public string BorcluAdi { get; set; }
        public string BorcluVergiNoTckNo { get; set; }
        public int Id { get; set; }
        public string Ozelkod { get; set; }
        public string Aciklama { get; set; }
        public Nullable<short> Durumu { get; set; }
        public Nullable<bool> Ciro { get; set; }
        public string OdemeYeri { get; set; }
        public string SirketKodu { get; set; }
        public byte[] Resim { get; set; }
        public Nullable<int> TahsileCikilanBankaHesapId { get; set; }
        /// <summary>
        /// VerenCariId and VerilenCariId are separate int? links that may be null or equal; nothing
        /// here compares them.
        /// </summary>
        public Nullable<int> VerenCariId { get; set; }
        public Nullable<int> VerilenCariId { get; set; }
        public Nullable<int> DevirId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public string DisProgramFizikselKod { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> ZimmetPlasiyerId { get; set; }
        public string ZimmetAciklamasi { get; set; }
    }
}
