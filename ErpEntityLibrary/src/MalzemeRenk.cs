/*
 * Settable data holder keyed by RenkId; R, G, B and Renk are separate nullable ints that nothing
 * here keeps consistent.
 */
namespace ErpEntityLibrary
{
    public class MalzemeRenk
    {
        public int RenkId { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public int? R { get; set; }
        public int? G { get; set; }
        public int? B { get; set; }
        public int? Renk { get; set; }
    }
}
