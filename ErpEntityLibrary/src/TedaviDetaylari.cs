/*
 * Holds one record of values as public auto-properties with no constructor, validation or logic,
 * so each value is exactly what a caller last assigned. A new instance starts with Id 0 and every
 * other member null, because all other members are nullable value types or strings.
 */
using System;
using System.ComponentModel.DataAnnotations;





namespace ErpEntityLibrary
{
   public class TedaviDetaylari
    {
        public int Id { get; set; }
        /// <summary>
        /// Nullable and unchecked: nothing in the class ties this int to an existing Tedaviler.Id,
        /// so null or any number is accepted.
        /// </summary>
        public int? TedaviId { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public short? Turu { get; set; }
        public DateTime? Tarih { get; set; }
        public string No { get; set; }
        public int? MalzemeId { get; set; }
        public decimal? Miktar { get; set; }
        public string Aciklama { get; set; }
        public bool? Tamamlandi { get; set; }
        /// <summary>
        /// The decimal amounts below are stored independently and none is derived from another
        /// here, so a caller that changes one has to update the rest itself.
        /// </summary>
        public decimal? Fiyat { get; set; }
        public decimal? Brut { get; set; }
        public decimal? Isk { get; set; }
        public decimal? Net { get; set; }
        public decimal? KdvOrani { get; set; }
        public decimal? Kdv { get; set; }
        public decimal? Genel { get; set; }
        public decimal? Isk1 { get; set; }
        public bool? Teklif { get; set; }
        public bool? TedaviSilindi { get; set; }
        public int? TemsilciId { get; set; }
        public DateTime? TamamlanmaTarihi { get; set; }
        public decimal? DovizTutari { get; set; }
        public decimal? DovizKuru { get; set; }
        public int? DovizTuru { get; set; }
        public string DovizTuruYazi { get; set; }
        public string EkleyenKullanici { get; set; }
        public DateTime? EklemeZamani { get; set; }
        public string DuzenleyenKullanici { get; set; }
        public DateTime? DuzenlemeZamani { get; set; }
        public string TamamlayanKullanici { get; set; }
        public DateTime? TamamlamaZamani { get; set; }
        public string SesionKey { get; set; }
    }


}
