/*
 * Data holder with no logic; TamIstisna is a bool?, so it can be true, false or null.
 */
namespace ErpEntityLibrary
{
    public partial class KdvIstisnaKodlari
    {
        public int Id { get; set; }
        public string Kodu { get; set; }
        public string Adi { get; set; }
        public bool? TamIstisna { get; set; }
    }
}
