/*
 * Stores one record as a partial class of auto-properties. SUretimId, MalzemeId, AmbarId and LotId
 * are nullable ints that nothing here checks.
 */
namespace ErpEntityLibrary
{
    using System;
    public partial class SerbestUretimDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> SUretimId { get; set; }
        public string SirketKodu { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        /// <summary>
        /// AnaMiktari, Oran and the Fire fields are stored as given; nothing here recomputes them
        /// from Miktar or BrmCarpani.
        /// </summary>
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<decimal> Oran { get; set; }
        public Nullable<decimal> FireMiktar { get; set; }
        public Nullable<decimal> FireOran { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> LotId { get; set; }
    }
}
