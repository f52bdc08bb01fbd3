/*
 * Stores one CariVadeFarkiHesaplamaKalemleri record; FaizOrani is a plain decimal? and nothing
 * here applies it to YeniFiyat or Vade.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class CariVadeFarkiHesaplamaKalemleri
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<decimal> YeniFiyat { get; set; }
        public Nullable<decimal> FaizOrani { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
    }
}
