/*
 * Entity row pairing a currency type number with a central-bank code.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Dovizturleri
    {
        public int ID { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public string MerkezBankasıKodu { get; set; }
    }
}
