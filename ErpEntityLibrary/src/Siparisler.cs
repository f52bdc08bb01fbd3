/*
 * Entity row for an order: type, account id, completion status and grand totals in local and
 * foreign currency.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Siparisler
    {
        public int Id { get; set; }
        public Nullable<short> Turu { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<short> GerceklesmeDurumu { get; set; }
        public Nullable<decimal> GenelToplam { get; set; }
        public Nullable<decimal> DovizGenelToplam { get; set; }
    }
}
