/*
 * Holds one record as seventeen auto-properties with no logic. Dates and times are
 * Nullable<DateTime>, and the links such as UlkeId, MakineId, PersonelId, VardiyaId and MainId are
 * bare nullable ints.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public class IsPlani
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Tamamlandi is stored separately from the times, so it can be true while TamamlanmaZamani
        /// is null.
        /// </summary>
        public Nullable<bool> Tamamlandi { get; set; }
        public Nullable<int> UlkeId { get; set; }
        public Nullable<int> MakineId { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string GorevAdi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// The class does not require TamamlanmaZamani or TeslimZamani to fall after BaslamaZamani.
        /// </summary>
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        public Nullable<System.DateTime> TamamlanmaZamani { get; set; }
        public string Ekleyen { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public Nullable<int> VardiyaId { get; set; }
        public string Sonuc { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// MainId is an unconstrained nullable int; nothing in this class ties it to
        /// IsPlaniMain.Id.
        /// </summary>
        public Nullable<int> MainId { get; set; }
        public Nullable<System.DateTime> TeslimZamani { get; set; }
    }
}
