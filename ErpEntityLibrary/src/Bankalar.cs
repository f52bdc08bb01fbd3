/*
 * Entity row with an integer ID, a company code and a name.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Bankalar
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public string Adi { get; set; }
    }
}
