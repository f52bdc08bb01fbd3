/*
 * Entity row for a card POS with company, code, linked bank account id and commission rate; its
 * integer id is PosId.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class VisaPoslar
    {
        public int PosId { get; set; }
        public string SirketKodu { get; set; }
        public string Kodu { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public Nullable<decimal> KomisyonOrani { get; set; }
    }
}
