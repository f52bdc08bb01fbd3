/*
 * Entity row for a custom lookup entry with a company code, type code and name.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class OzelRehber
    {
        public int ID { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> RehberTurKodu { get; set; }
        public string RehberAdi { get; set; }
    }
}
