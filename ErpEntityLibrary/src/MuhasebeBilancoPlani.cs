/*
 * Plain record with group, code and two name strings, plus a tri-state active flag.
 */
namespace ErpEntityLibrary
{
    public class MuhasebeBilancoPlani
    {
        public int Id { get; set; }
        public string Grup { get; set; }
        public string Kod { get; set; }
        public string Adi { get; set; }
        public bool? Aktif { get; set; }

        public string NameEnglish { get; set; }
    }
}
