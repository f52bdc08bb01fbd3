/*
 * Plain data holder of four auto-properties: an int Id and three unchecked strings.
 */
namespace ErpEntityLibrary
{
    public class EfaturaOzelKodAciklamaEsleme
    {
        public int Id { get; set; }
        public string OzelKod { get; set; }
        public string EfaturaAciklama { get; set; }
        public string EirsaliyeAciklama { get; set; }
    }
}
