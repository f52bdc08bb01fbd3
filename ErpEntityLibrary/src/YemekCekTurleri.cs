/*
 * Entity row for a meal-voucher type, holding its id and code.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class YemekCekTurleri
    {
        public int YemekCekTurId { get; set; }
        public string Kodu { get; set; }
    }
}
