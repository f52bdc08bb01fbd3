/*
 * Entity row for a country; the account form finds it by its IkiliKod.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Ulkeler
    {
        public int ID { get; set; }
        public string IkiliKod { get; set; }
        public string UlkeAdi { get; set; }
    }
}
