/*
 * Entity row for a retail payment type: its number, description, cash-box and POS codes and
 * currency type, keyed by an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class PerakendeOdemeTipleri
    {
        public int Id { get; set; }
        public Nullable<int> OdemeTipi { get; set; }
        public string Aciklama { get; set; }
        public string KasaKodu { get; set; }
        public string PosKodu { get; set; }
        public Nullable<int> DovizTipi { get; set; }
    }
}
